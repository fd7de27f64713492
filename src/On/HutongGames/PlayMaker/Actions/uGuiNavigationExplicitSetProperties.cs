/*
 * Lets callers detour the uGuiNavigationExplicitSetProperties action's parameterless constructor
 * and its Reset, OnEnter, DoSetValue and OnExit methods. For each member, an orig_X delegate
 * matches the original call shape (the action instance only), and a hook_X delegate adds the
 * orig_X in front. An event registers a hook_X through HookEndpointManager.Add or drops it through
 * HookEndpointManager.Remove, after finding the member by reflection on each call. A hook replaces
 * the member's behaviour; the original body runs only if the hook invokes orig(self). The class
 * keeps no fields of its own.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    using System;
    using MonoMod.RuntimeDetour.HookGen;

    public static class uGuiNavigationExplicitSetProperties
    {
        /// <summary>Defines the needed signature for the <see cref="ctor"/> hook.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitSetProperties self);

        /// <summary>Defines the needed signature for the <see cref="ctor"/> hook.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitSetProperties self);

        /// <summary>
        /// GetConstructor with an empty Type array resolves the public no-argument constructor. The
        /// hook sees the instance before that body runs and can call orig(self) to execute it.
        /// Removing requires the delegate instance originally added.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitSetProperties).GetConstructor(new Type[] { }), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitSetProperties).GetConstructor(new Type[] { }), value); }
        }

        /// <summary>Defines the needed signature for the <see cref="Reset"/> hook.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitSetProperties self);

        /// <summary>Defines the needed signature for the <see cref="Reset"/> hook.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitSetProperties self);

        /// <summary>
        /// Reset is matched by name with an empty Type array and the default public lookup, so only
        /// a public Reset without parameters can be hooked here.
        /// </summary>
        public static event hook_Reset Reset
        {
            add { HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitSetProperties).GetMethod("Reset", new Type[] { }), value); }
            remove { HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitSetProperties).GetMethod("Reset", new Type[] { }), value); }
        }

        /// <summary>Defines the needed signature for the <see cref="OnEnter"/> hook.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitSetProperties self);

        /// <summary>Defines the needed signature for the <see cref="OnEnter"/> hook.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitSetProperties self);

        /// <summary>
        /// OnEnter is resolved the same way as Reset, as a public parameterless method. Work a hook
        /// does before calling orig runs ahead of the original body, and work after it runs once
        /// that body has returned.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitSetProperties).GetMethod("OnEnter", new Type[] { }), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitSetProperties).GetMethod("OnEnter", new Type[] { }), value); }
        }

        /// <summary>Defines the needed signature for the <see cref="DoSetValue"/> hook.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetValue(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitSetProperties self);

        /// <summary>Defines the needed signature for the <see cref="DoSetValue"/> hook.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetValue(orig_DoSetValue orig, global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitSetProperties self);

        /// <summary>
        /// DoSetValue is non-public, so the lookup passes Instance | NonPublic with an empty Type
        /// array. Without those flags GetMethod would search only public members and would not
        /// match it.
        /// </summary>
        public static event hook_DoSetValue DoSetValue
        {
            add { HookEndpointManager.Add<hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitSetProperties).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitSetProperties).GetMethod("DoSetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        }

        /// <summary>Defines the needed signature for the <see cref="OnExit"/> hook.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitSetProperties self);

        /// <summary>Defines the needed signature for the <see cref="OnExit"/> hook.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitSetProperties self);

        /// <summary>
        /// OnExit gets its own public, parameterless lookup, so a hook here wraps only OnExit and
        /// leaves OnEnter unaffected. Detach it by passing the same delegate instance to Remove.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add { HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitSetProperties).GetMethod("OnExit", new Type[] { }), value); }
            remove { HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiNavigationExplicitSetProperties).GetMethod("OnExit", new Type[] { }), value); }
        }
    }
}
