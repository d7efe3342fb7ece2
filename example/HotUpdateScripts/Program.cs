namespace HotUpdateScripts
{
    /// <summary>
    /// The script assembly's entry, invoked by InitJEngine once the domain is up.
    /// </summary>
    public static class Program
    {
        public static void RunGame()
        {
            StartSceneLoader.instance = new StartSceneLoader();
            DataController.instance = new DataController();
            UnityEngine.Debug.Log("HotUpdateScripts started");
        }
    }
}
