/*
 * Lets callers wrap TextMeshOrderingLayer's public parameterless constructor and its non-public
 * Start. Each event passes the handler to HookEndpointManager.Add on subscription and to Remove on
 * unsubscription. A handler receives orig, which runs the original method, together with the
 * instance.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0419 // ambiguous reference in cref attribute

namespace On {
    public static partial class TextMeshOrderingLayer {
        /// <summary>
        /// Both the constructor lookup and the Start lookup use global:: so that they target the
        /// game type and not this class of the same name.
        /// </summary>
        public static event hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::TextMeshOrderingLayer).GetConstructor(new System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::TextMeshOrderingLayer).GetConstructor(new System.Type[] { }), value);
        }
        /// <summary>
        /// Start is found only as a non-public instance method with no parameters. A public Start
        /// would make the lookup return null.
        /// </summary>
        public static event hook_Start Start {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::TextMeshOrderingLayer).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::TextMeshOrderingLayer).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// orig_ctor runs the original constructor body on the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TextMeshOrderingLayer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TextMeshOrderingLayer self);
        /// <summary>
        /// A hook_Start handler can run code before or after calling orig. If it never calls orig,
        /// the original Start body is skipped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::TextMeshOrderingLayer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::TextMeshOrderingLayer self);
    }
}

#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0419 // ambiguous reference in cref attribute
