// Stands in for UnityEngine.UI.Toggle: only whether it is on.
namespace UnityEngine.UI
{
    public partial class Toggle : Selectable
    {
        public bool isOn;
    }
}
