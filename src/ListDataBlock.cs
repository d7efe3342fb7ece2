/*
 * Serializable wrapper class around a List of DataBlock entries.
 */
using System;
using System.Collections.Generic;

[Serializable]
public class ListDataBlock 
{
    public List<DataBlock> dataBlocks;
}
