/*
 * Holds the float score and a strategy stack whose last push is current.
 */
using System.Collections.Generic;

public class GameLogic
{
    public float score;
    public Stack<Strategy> strategies = new Stack<Strategy>();

    public Strategy GetTopStrategy()
    {
        // Peek throws InvalidOperationException on an empty stack.
        return strategies.Peek();
    }
}
