/// <summary>
/// Holds the tag strings that scripts compare with object tags or pass to FindGameObjectWithTag, so
/// each name is spelled in one place.
/// </summary>
public static class Tags {
    public static string keyTag = "Key";
    public static string playerTag = "Player";
    public static string exitPoint = "ExitPoint";
    public static string levelManager = "LevelManager";
    public static string pauseGUI = "PauseGUI";
    public static string pauseHideGUI = "PauseHideGUI";
    public static string levelFinishedGUI = "LevelFinishedGUI";
}
