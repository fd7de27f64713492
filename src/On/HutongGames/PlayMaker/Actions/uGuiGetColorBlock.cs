/*
 * Lets callers wrap the uGuiGetColorBlock action's parameterless constructor and its Reset,
 * OnEnter, OnUpdate and DoGetValue methods with detour hooks. Each member has a pair of delegates.
 * orig_X takes the action instance, and hook_X takes an orig_X plus that instance. Each member
 * also has an event: its add accessor resolves the target by reflection and hands the hook to
 * HookEndpointManager.Add, and its remove accessor resolves the target again and calls Remove. A
 * hook runs in place of the method and chooses whether and when to call orig(self); skipping that
 * call skips the original body.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    using System;
    using MonoMod.RuntimeDetour.HookGen;

    public static class uGuiGetColorBlock
    {
        /// <summary>Defines the needed signature for the <see cref="ctor"/> hook.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.uGuiGetColorBlock self);

        /// <summary>Defines the needed signature for the <see cref="ctor"/> hook.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.uGuiGetColorBlock self);

        /// <summary>
        /// The hook receives an instance that already exists, so calling orig(self) runs the
        /// constructor body on it. The empty Type array picks only the public no-argument
        /// constructor. Remove with the very delegate instance that was added, because a second
        /// lambda with identical code is a different delegate.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGetColorBlock).GetConstructor(new Type[] { }), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGetColorBlock).GetConstructor(new Type[] { }), value); }
        }

        /// <summary>Defines the needed signature for the <see cref="Reset"/> hook.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.uGuiGetColorBlock self);

        /// <summary>Defines the needed signature for the <see cref="Reset"/> hook.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.uGuiGetColorBlock self);

        /// <summary>
        /// The lookup uses an empty Type array and no binding flags, so only a public,
        /// parameterless Reset is matched. The hook gets orig_Reset and the action, and can run
        /// code before or after calling orig.
        /// </summary>
        public static event hook_Reset Reset
        {
            add { HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGetColorBlock).GetMethod("Reset", new Type[] { }), value); }
            remove { HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGetColorBlock).GetMethod("Reset", new Type[] { }), value); }
        }

        /// <summary>Defines the needed signature for the <see cref="OnEnter"/> hook.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.uGuiGetColorBlock self);

        /// <summary>Defines the needed signature for the <see cref="OnEnter"/> hook.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.uGuiGetColorBlock self);

        /// <summary>
        /// A delegate passed to add stays attached to OnEnter until Remove is called with that same
        /// instance. Re-adding it without removing it first attaches it again.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGetColorBlock).GetMethod("OnEnter", new Type[] { }), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGetColorBlock).GetMethod("OnEnter", new Type[] { }), value); }
        }

        /// <summary>Defines the needed signature for the <see cref="OnUpdate"/> hook.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.uGuiGetColorBlock self);

        /// <summary>Defines the needed signature for the <see cref="OnUpdate"/> hook.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.uGuiGetColorBlock self);

        /// <summary>
        /// The hook wraps every call to OnUpdate, so anything placed before or after orig(self)
        /// runs on each of those calls too.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add { HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGetColorBlock).GetMethod("OnUpdate", new Type[] { }), value); }
            remove { HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGetColorBlock).GetMethod("OnUpdate", new Type[] { }), value); }
        }

        /// <summary>Defines the needed signature for the <see cref="DoGetValue"/> hook.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetValue(global::HutongGames.PlayMaker.Actions.uGuiGetColorBlock self);

        /// <summary>Defines the needed signature for the <see cref="DoGetValue"/> hook.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetValue(orig_DoGetValue orig, global::HutongGames.PlayMaker.Actions.uGuiGetColorBlock self);

        /// <summary>
        /// DoGetValue is resolved with Instance | NonPublic, so the hook attaches to a non-public
        /// instance method. A public one of that name would not be found. Both delegates return
        /// void, so the hook has no result to pass back to the caller.
        /// </summary>
        public static event hook_DoGetValue DoGetValue
        {
            add { HookEndpointManager.Add<hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGetColorBlock).GetMethod("DoGetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_DoGetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiGetColorBlock).GetMethod("DoGetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value); }
        }
    }
}
