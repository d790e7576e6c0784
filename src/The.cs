/// <summary>
/// Global access to the game logic and level; both stay null until assigned, as Main and the tests
/// do first.
/// </summary>
public static class The
{
    public static GameLogic gameLogic;
    public static LevelConfig level;
}
