/*
 * Gives IL-level access to the PlayMaker iTweenLookTo action. Subscribing a manipulator to ctor,
 * Reset, OnEnter, OnExit or DoiTween applies it to that member's body through
 * HookEndpointManager.Modify, and unsubscribing passes the same manipulator to Unmodify. Each
 * accessor finds its target by reflection at the moment it runs, so nothing is cached and the
 * class has no fields. The public members are found with public-only searches, and DoiTween with
 * NonPublic | Instance.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    using global::System;
    using global::MonoMod.Cil;

    /// <summary>
    /// Each event here matches an event of the same name in
    /// On.HutongGames.PlayMaker.Actions.iTweenLookTo. Each Modify call is typed with the hook
    /// delegate declared there for the same member.
    /// </summary>
    public static class iTweenLookTo
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The constructor lookup asks for no parameters. This agrees with orig_ctor in the
                // On class, whose only argument is the instance being built.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenLookTo.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenLookTo).GetConstructor(new System.Type[0]), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenLookTo.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenLookTo).GetConstructor(new System.Type[0]), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenLookTo.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenLookTo).GetMethod("Reset", new System.Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenLookTo.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenLookTo).GetMethod("Reset", new System.Type[] { }), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // OnEnter is resolved as a public parameterless method, so any overload of it with
                // parameters is ignored here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenLookTo.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenLookTo).GetMethod("OnEnter", new System.Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenLookTo.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenLookTo).GetMethod("OnEnter", new System.Type[] { }), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                // OnExit and OnEnter resolve to separate MethodBase values, so a manipulator added
                // to one is registered only against that member.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenLookTo.hook_OnExit>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenLookTo).GetMethod("OnExit", new System.Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenLookTo.hook_OnExit>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenLookTo).GetMethod("OnExit", new System.Type[] { }), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator DoiTween
        {
            add
            {
                // This GetMethod overload passes null for the binder and the parameter modifiers,
                // which leaves default matching in place. The empty Type array restricts the match
                // to a DoiTween with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenLookTo.hook_DoiTween>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenLookTo).GetMethod("DoiTween", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenLookTo.hook_DoiTween>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenLookTo).GetMethod("DoiTween", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
    }

}
