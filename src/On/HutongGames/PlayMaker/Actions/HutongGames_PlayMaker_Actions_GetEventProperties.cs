/*
 * Exposes hook points for the GetEventProperties action's parameterless constructor, Reset and
 * OnEnter, as two static classes of events. Adding a handler to an On event passes it to
 * HookEndpointManager.Add, which installs a detour so the handler runs in place of the target and
 * gets an orig delegate for calling the target itself. Removing a handler calls Remove with the
 * same method lookup, so it should be given the same delegate that was added. The IL events
 * instead pass an ILContext.Manipulator to Modify or Unmodify, which edits the target's
 * instruction body rather than wrapping the call. Each accessor looks up its target by reflection
 * again on every add or remove.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HutongGames.PlayMaker.Actions {
    public static class GetEventProperties {
        /// <summary>
        /// Calling this delegate inside a hook_Reset handler runs Reset on self; a handler that
        /// never calls it replaces that method's work entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetEventProperties self);

        /// <summary>
        /// GetConstructor with an empty Type array matches only the public constructor that takes
        /// no parameters; the handler runs as each instance is built, and the constructor body runs
        /// only when the handler calls orig with self.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetEventProperties).GetConstructor(new Type[] { }), (Delegate)value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetEventProperties).GetConstructor(new Type[] { }), (Delegate)value); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetEventProperties self);

        /// <summary>
        /// Only the public Reset overload with no parameters is resolved, so an overload that takes
        /// arguments is never detoured by this event.
        /// </summary>
        public static event hook_Reset Reset { add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetEventProperties).GetMethod("Reset", new Type[] { }), (Delegate)value); remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetEventProperties).GetMethod("Reset", new Type[] { }), (Delegate)value); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetEventProperties self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetEventProperties self);

        public static event hook_OnEnter OnEnter { add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetEventProperties).GetMethod("OnEnter", new Type[] { }), (Delegate)value); remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetEventProperties).GetMethod("OnEnter", new Type[] { }), (Delegate)value); }

        /// <summary>
        /// A handler can run code before or after calling orig, or leave orig uncalled to stop
        /// OnEnter's body for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetEventProperties self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetEventProperties self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::MonoMod.RuntimeDetour.HookGen;
    public static class GetEventProperties {
        /// <summary>
        /// The On delegate type serves only as Modify's type argument; the cast to MethodBase lets
        /// the ConstructorInfo go through the same call used for ordinary methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetEventProperties.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetEventProperties).GetConstructor(new global::System.Type[] { }), value); remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetEventProperties.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.GetEventProperties).GetConstructor(new global::System.Type[] { }), value); }

        public static event global::MonoMod.Cil.ILContext.Manipulator Reset { add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetEventProperties.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetEventProperties).GetMethod("Reset", new global::System.Type[] { }), value); remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetEventProperties.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetEventProperties).GetMethod("Reset", new global::System.Type[] { }), value); }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter { add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetEventProperties.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetEventProperties).GetMethod("OnEnter", new global::System.Type[] { }), value); remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetEventProperties.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetEventProperties).GetMethod("OnEnter", new global::System.Type[] { }), value); }
    }
}
