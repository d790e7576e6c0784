/// <summary>
/// Holds the level's target score, which the scores panel shows after a slash.
/// </summary>
public class LevelConfig
{
    public int TargetScore;
}
