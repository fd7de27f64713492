// Stands in for UnityEngine.UI.InputField: only activating and deactivating it, which sets isFocused.
namespace UnityEngine.UI
{
    public partial class InputField : Selectable
    {
        public bool isFocused { get; private set; }

        public void ActivateInputField()
        {
            isFocused = true;
        }

        public void DeactivateInputField()
        {
            isFocused = false;
        }
    }
}
