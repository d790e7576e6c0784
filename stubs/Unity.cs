// Stand-in for Unity, DOTween and NGUI, which can't run here: only what the scripts use.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public struct Color
    {
        public float r, g, b, a;
    }
}

namespace UnityEngine.UI
{
}

namespace DG.Tweening
{
}

public class UILabel
{
    public string text;
    public UnityEngine.Color color;
}
