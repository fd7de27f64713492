/*
 * Exposes one IL-manipulation event for the public parameterless constructor of
 * TMP_InputField.SubmitEvent, routing the manipulator to HookEndpointManager.Modify on subscribe
 * and Unmodify on unsubscribe.
 */
namespace IL.TMPro
{
    public static partial class TMP_InputField
    {
        /// <summary>
        /// Class SubmitEvent.
        /// </summary>
        public static class SubmitEvent
        {
            /// <summary>
            /// Triggers on TMPro.TMP_InputField+SubmitEvent..ctor.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The empty Type array picks the public parameterless SubmitEvent constructor, the
                // same form used for OnChangeEvent.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.SubmitEvent.hook_ctor>(typeof(global::TMPro.TMP_InputField.SubmitEvent).GetConstructor(new global::System.Type[] { }), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.SubmitEvent.hook_ctor>(typeof(global::TMPro.TMP_InputField.SubmitEvent).GetConstructor(new global::System.Type[] { }), value);
            }


        }

    }
}
