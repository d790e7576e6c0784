/// <summary>
/// Holds one strategy's current cards in a row, which the cards panel displays.
/// </summary>
public class Strategy
{
    public int currentCardsInRow;
}
