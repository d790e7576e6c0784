/*
 * Holds an item kind, color and remaining count that starts at one and is decremented until empty.
 */
using UnityEngine;

using UIExtentions;

public class ItemCount
{
    public int ItemKind;
    public ColorKind Color;
    public int Count = 1;

    public override string ToString()
    {
        return string.Format("ItemKind: {0}, Color: {1}, Count: {2}", ItemKind, Color, Count);
    }

    public void Decrease()
    {
        Count--;
    }

    public bool Empty()
    {
        return Count <= 0;
    }
}
