/*
 * Offers detour hooks on the game's KeepFloatPositive action. A handler added to one of the static
 * events takes over calls to the constructor, Reset, OnEnter, OnUpdate or the non-public
 * KeepPositive. Each add accessor finds the target by reflection and hands it, with the handler,
 * to HookEndpointManager.Add; remove hands the same pair to Remove. A handler receives an orig
 * delegate and the action instance. The original body runs only if the handler calls orig(self).
 * The nested delegate pairs fix these signatures, one orig and one hook per target.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    public static class KeepFloatPositive
    {
        /// <summary>
        /// A constructor hook gets the already allocated instance as self, so orig(self) runs the
        /// constructor body on it. Code placed before orig sees the object before that body has set
        /// its fields.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The constructor is resolved again on each += instead of being cached. The same
                // handler instance must later be given to -= to detach the hook.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.KeepFloatPositive).GetConstructor(new System.Type[] { }),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::HutongGames.PlayMaker.Actions.KeepFloatPositive).GetConstructor(new System.Type[] { }),
                    value);
            }
        }
        /// <summary>
        /// Reset is found as a public member with no parameters. A handler that skips orig(self)
        /// leaves the action's own Reset logic unrun.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.KeepFloatPositive).GetMethod("Reset", new System.Type[] { }),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
                    typeof(global::HutongGames.PlayMaker.Actions.KeepFloatPositive).GetMethod("Reset", new System.Type[] { }),
                    value);
            }
        }
        public static event hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.KeepFloatPositive).GetMethod("OnEnter", new System.Type[] { }),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::HutongGames.PlayMaker.Actions.KeepFloatPositive).GetMethod("OnEnter", new System.Type[] { }),
                    value);
            }
        }
        /// <summary>
        /// Example: OnUpdate += (orig, self) =&gt; { orig(self); } runs the original OnUpdate, then
        /// any code placed after the call. Returning without calling orig(self) skips the action's
        /// update body for that call.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.KeepFloatPositive).GetMethod("OnUpdate", new System.Type[] { }),
                    value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(
                    typeof(global::HutongGames.PlayMaker.Actions.KeepFloatPositive).GetMethod("OnUpdate", new System.Type[] { }),
                    value);
            }
        }
        /// <summary>
        /// KeepPositive is not public, so the lookup needs Instance | NonPublic. Without those
        /// flags GetMethod would find no match.
        /// </summary>
        public static event hook_KeepPositive KeepPositive
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_KeepPositive>(
                    typeof(global::HutongGames.PlayMaker.Actions.KeepFloatPositive).GetMethod(
                        "KeepPositive",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new System.Type[] { },
                        null),
                    value);
            }
            // This repeats the add lookup with identical flags and parameters, so the hook is
            // removed from the method it was attached to.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_KeepPositive>(
                    typeof(global::HutongGames.PlayMaker.Actions.KeepFloatPositive).GetMethod(
                        "KeepPositive",
                        global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new System.Type[] { },
                        null),
                    value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion, though they
        /// still appear as the events' handler types. Each orig_ delegate takes the instance as an
        /// explicit first parameter because every target is an instance member with no arguments of
        /// its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KeepPositive(global::HutongGames.PlayMaker.Actions.KeepFloatPositive self);
        /// <summary>
        /// The handler's first argument continues the call. Because the target returns void, a hook
        /// can only act on the instance, not replace a return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KeepPositive(orig_KeepPositive orig, global::HutongGames.PlayMaker.Actions.KeepFloatPositive self);

        /// <summary>
        /// OnEnter's pair follows the same shape: the hook receives orig_OnEnter and the action
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.KeepFloatPositive self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.KeepFloatPositive self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.KeepFloatPositive self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.KeepFloatPositive self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.KeepFloatPositive self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.KeepFloatPositive self);

        /// <summary>
        /// The constructor is modelled as a void method on self, matching how an instance
        /// constructor runs against an object that already exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.KeepFloatPositive self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.KeepFloatPositive self);
    }
}
