/*
 * Exposes IL-manipulation events for the members of the TMP_InputField.OnValidateInput delegate
 * type: its constructor, Invoke, BeginInvoke and EndInvoke. Each event resolves its member by
 * reflection with public lookups and an exact parameter list, then passes the manipulator to
 * HookEndpointManager.Modify on subscribe and Unmodify on unsubscribe. No state is shared, so each
 * add and remove pair must keep identical lookups.
 */
namespace IL.TMPro
{
    public static partial class TMP_InputField
    {
        /// <summary>
        /// Class OnValidateInput.
        /// </summary>
        public static class OnValidateInput
        {
            /// <summary>
            /// Triggers on TMPro.TMP_InputField+OnValidateInput..ctor.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // A delegate type's constructor takes the target object and a native method
                // pointer, which is why the constructor is matched by (object, IntPtr) rather than
                // by any user-visible parameters.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.OnValidateInput.hook_ctor>(typeof(global::TMPro.TMP_InputField.OnValidateInput).GetConstructor(new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.OnValidateInput.hook_ctor>(typeof(global::TMPro.TMP_InputField.OnValidateInput).GetConstructor(new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }), value);
            }


            /// <summary>
            /// Triggers on TMPro.TMP_InputField+OnValidateInput.Invoke.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // Invoke carries the delegate's own signature, (string, int, char), the same
                // parameter list that TMP_InputField.Validate uses.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.OnValidateInput.hook_Invoke>(typeof(global::TMPro.TMP_InputField.OnValidateInput).GetMethod("Invoke", new global::System.Type[] { typeof(string), typeof(int), typeof(char) }), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.OnValidateInput.hook_Invoke>(typeof(global::TMPro.TMP_InputField.OnValidateInput).GetMethod("Invoke", new global::System.Type[] { typeof(string), typeof(int), typeof(char) }), value);
            }


            /// <summary>
            /// Triggers on TMPro.TMP_InputField+OnValidateInput.BeginInvoke.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // BeginInvoke appends the standard AsyncCallback and state object to Invoke's
                // three parameters, giving a five-element Type array.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.OnValidateInput.hook_BeginInvoke>(typeof(global::TMPro.TMP_InputField.OnValidateInput).GetMethod("BeginInvoke", new global::System.Type[] { typeof(string), typeof(int), typeof(char), typeof(global::System.AsyncCallback), typeof(object) }), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.OnValidateInput.hook_BeginInvoke>(typeof(global::TMPro.TMP_InputField.OnValidateInput).GetMethod("BeginInvoke", new global::System.Type[] { typeof(string), typeof(int), typeof(char), typeof(global::System.AsyncCallback), typeof(object) }), value);
            }


            /// <summary>
            /// Triggers on TMPro.TMP_InputField+OnValidateInput.EndInvoke.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // EndInvoke is matched by its single IAsyncResult parameter, the value that
                // BeginInvoke returns.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.OnValidateInput.hook_EndInvoke>(typeof(global::TMPro.TMP_InputField.OnValidateInput).GetMethod("EndInvoke", new global::System.Type[] { typeof(global::System.IAsyncResult) }), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.OnValidateInput.hook_EndInvoke>(typeof(global::TMPro.TMP_InputField.OnValidateInput).GetMethod("EndInvoke", new global::System.Type[] { typeof(global::System.IAsyncResult) }), value);
            }


        }

    }
}
