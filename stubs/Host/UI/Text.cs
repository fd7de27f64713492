// Stands in for UnityEngine.UI.Text: a UI label, only its contents.
namespace UnityEngine.UI
{
    public partial class Text : Graphic
    {
        public string text;
    }
}
