// Stands in for UnityEngine.UI.Image: its sprite, and SetNativeSize, which here only records that the image
// was given its sprite's own size (the stand-in does no layout).
namespace UnityEngine.UI
{
    public partial class Image : Graphic
    {
        public Sprite sprite;

        public bool hasNativeSize { get; private set; }

        public void SetNativeSize()
        {
            hasNativeSize = sprite != null;
        }
    }
}
