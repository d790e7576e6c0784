/*
 * Base for panels that refresh a count on demand: Sync asks the subclass for a new count, stores
 * it as the current one, then lets the subclass redraw its labels.
 */
using UnityEngine;

public abstract class TargetItem : MonoBehaviour
{
    public UILabel count;
    public Color colorZero;
    public Color colorMany;

    protected int newCount;
    protected int currentCount;

    public abstract void SetNewCount();

    public abstract void SyncLabels();

    // Labels change only when Sync is called.
    public void Sync()
    {
        SetNewCount();
        currentCount = newCount;
        SyncLabels();
    }
}
