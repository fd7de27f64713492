/*
 * Provides hook events for CurveFsmAction's constructor, Reset, OnEnter, Init and OnUpdate.
 * Handlers are hook_* delegates, registered through HookEndpointManager.Add and removed with
 * Remove. Unlike the CurveColor and CurveFloat hooks, the constructor and Init are looked up with
 * non-public instance binding flags, which is why System.Reflection is imported. Reset, OnEnter
 * and OnUpdate use the public parameterless lookup, and there is no OnExit event here. Each
 * handler receives an orig_* continuation and the action instance.
 */
using System;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class CurveFsmAction
    {
        /// <summary>
        /// The constructor is found with BindingFlags.Instance | NonPublic, so only a non-public
        /// parameterless instance constructor matches. A public one would not be returned by this
        /// lookup.
        /// </summary>
        public static event CurveFsmAction.hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CurveFsmAction.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CurveFsmAction).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CurveFsmAction.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CurveFsmAction).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Reset has the same add/remove shape as the other public-member events. Only the name
        /// string and delegate type differ.
        /// </summary>
        public static event CurveFsmAction.hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CurveFsmAction.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CurveFsmAction).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CurveFsmAction.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CurveFsmAction).GetMethod("Reset", new Type[0]), value);
            }
        }

        public static event CurveFsmAction.hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CurveFsmAction.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CurveFsmAction).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CurveFsmAction.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CurveFsmAction).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        /// <summary>
        /// Init is resolved among non-public instance methods with no parameters. The null binder
        /// and null modifier arguments select default binding. Add and remove must use the same
        /// flags to resolve the same member.
        /// </summary>
        public static event CurveFsmAction.hook_Init Init
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CurveFsmAction.hook_Init>(typeof(global::HutongGames.PlayMaker.Actions.CurveFsmAction).GetMethod("Init", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CurveFsmAction.hook_Init>(typeof(global::HutongGames.PlayMaker.Actions.CurveFsmAction).GetMethod("Init", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// OnUpdate uses the public-only overload of GetMethod, so it would not see a non-public
        /// OnUpdate.
        /// </summary>
        public static event CurveFsmAction.hook_OnUpdate OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CurveFsmAction.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CurveFsmAction).GetMethod("OnUpdate", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CurveFsmAction.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CurveFsmAction).GetMethod("OnUpdate", new Type[0]), value);
            }
        }

        /// <summary>
        /// hook_Init lets a handler wrap the non-public Init: calling orig(self) runs it, and
        /// omitting the call skips it. The handler does not need reflection to reach that member.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(CurveFsmAction.orig_Init orig, global::HutongGames.PlayMaker.Actions.CurveFsmAction self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(CurveFsmAction.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.CurveFsmAction self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(CurveFsmAction.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.CurveFsmAction self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(CurveFsmAction.orig_Reset orig, global::HutongGames.PlayMaker.Actions.CurveFsmAction self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(CurveFsmAction.orig_ctor orig, global::HutongGames.PlayMaker.Actions.CurveFsmAction self);

        /// <summary>
        /// orig_Init and the other orig_* delegates take only the instance, since every hooked
        /// member here is parameterless and returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::HutongGames.PlayMaker.Actions.CurveFsmAction self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.CurveFsmAction self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.CurveFsmAction self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.CurveFsmAction self);

        /// <summary>
        /// orig_ctor continues construction for self. A constructor hook that never calls it does
        /// not reach the constructor body for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.CurveFsmAction self);
    }
}
