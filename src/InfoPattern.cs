using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Tuning for one boss attack pattern, keyed by indexPattern.
/// </summary>
[Serializable]
public class InfoPattern
{
    public int indexPattern;        // Id định danh của pattern
    public float fireRate;          // Tốc độ bắn của đạn trong pattern
    public float damage;            // Sát thương của đạn trong pattern
    public int numberBulletInOneWay; // Số lượng đạn tham gia vào tấn công trong 1 trục dọc
    [Header("Speed move between 2 lane")]
    public float speedChangeLane;   // Tốc độc di chuyển từ lane này sang lane khác (khi boss di chuyển)
    [Header("Time take a rest after move")]
    public float timeTakeARestBetweenPattern; // Thời gian nghỉ sau mỗi pattern (khi boss di chuyển)
    [Header("Number Pattern move before take a rest")]
    public float numberPatternPlay; // Số lần lặp pattern trong 1 lân process bắn đạn
    /// <summary>
    /// Points the boss moves through during the pattern, each a lane plus a height.
    /// </summary>
    public List<PositionMove> listPointMove;
}
