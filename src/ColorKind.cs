/*
 * Four colour kinds; a value prints as its name, such as Green.
 */
namespace UIExtentions
{
    public enum ColorKind
    {
        Red,
        Green,
        Blue,
        Yellow
    }
}
