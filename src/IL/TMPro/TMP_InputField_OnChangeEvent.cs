/*
 * Exposes one IL-manipulation event for the public parameterless constructor of
 * TMP_InputField.OnChangeEvent, passing the manipulator to HookEndpointManager.Modify on subscribe
 * and to Unmodify on unsubscribe.
 */
namespace IL.TMPro
{
    public static partial class TMP_InputField
    {
        /// <summary>
        /// Class OnChangeEvent.
        /// </summary>
        public static class OnChangeEvent
        {
            /// <summary>
            /// Triggers on TMPro.TMP_InputField+OnChangeEvent..ctor.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // GetConstructor with only a Type array searches public instance constructors, and
                // the empty array selects the parameterless one.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.OnChangeEvent.hook_ctor>(typeof(global::TMPro.TMP_InputField.OnChangeEvent).GetConstructor(new global::System.Type[] { }), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.OnChangeEvent.hook_ctor>(typeof(global::TMPro.TMP_InputField.OnChangeEvent).GetConstructor(new global::System.Type[] { }), value);
            }


        }

    }
}
