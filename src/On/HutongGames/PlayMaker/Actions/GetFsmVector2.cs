/*
 * Provides the orig_ and hook_ delegate types and static events used to wrap five members of the
 * GetFsmVector2 action with handler code at run time: its parameterless constructor, Reset,
 * OnEnter, OnUpdate and DoGetFsmVector2. A handler gets the orig_ delegate and the action
 * instance, and decides whether and when to call orig(self). Subscribing finds the member by
 * reflection and calls HookEndpointManager.Add, while unsubscribing repeats the lookup and calls
 * Remove. All five members take no arguments and return void, so each delegate carries only self.
 */
namespace On.HutongGames.PlayMaker.Actions {
    using global::System;
    using global::System.ComponentModel;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    public static class GetFsmVector2 {
        /// <summary>
        /// EditorBrowsable(Never) hides this type from editor completion. It stays public so
        /// handlers can use it in their signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetFsmVector2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetFsmVector2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetFsmVector2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetFsmVector2 self);

        /// <summary>
        /// Stands for DoGetFsmVector2. A handler invokes it to run the existing implementation on
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetFsmVector2(global::HutongGames.PlayMaker.Actions.GetFsmVector2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetFsmVector2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetFsmVector2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetFsmVector2 self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetFsmVector2 self);

        /// <summary>
        /// The handler receives orig first and self second. Calling orig with a different instance
        /// runs the member on that instance instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetFsmVector2(orig_DoGetFsmVector2 orig, global::HutongGames.PlayMaker.Actions.GetFsmVector2 self);

        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector2).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector2).GetConstructor(new Type[0]), value);
            }
        }
        /// <summary>
        /// Reset is looked up only among public methods, through the name-and-types overload of
        /// GetMethod with no parameters.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector2).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector2).GetMethod("Reset", new Type[0]), value);
            }
        }
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector2).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector2).GetMethod("OnEnter", new Type[0]), value);
            }
        }
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector2).GetMethod("OnUpdate", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector2).GetMethod("OnUpdate", new Type[0]), value);
            }
        }
        /// <summary>
        /// DoGetFsmVector2 is searched only with NonPublic | Instance flags. The null binder and
        /// modifiers keep default overload matching.
        /// </summary>
        public static event hook_DoGetFsmVector2 DoGetFsmVector2
        {
            add
            {
                HookEndpointManager.Add<hook_DoGetFsmVector2>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector2).GetMethod("DoGetFsmVector2", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Remove receives the same method that Add did, so a handler removed here stops
                // wrapping DoGetFsmVector2 for later calls.
                HookEndpointManager.Remove<hook_DoGetFsmVector2>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector2).GetMethod("DoGetFsmVector2", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
