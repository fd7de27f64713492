/*
 * Lets callers rewrite the IL bodies of five members of the PlayMaker iTweenLookFrom action by
 * subscribing an ILContext.Manipulator to the matching static event. The five are its
 * parameterless constructor, Reset, OnEnter, OnExit and the non-public DoiTween. Each add accessor
 * finds its target by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. No
 * state is kept here, so every subscription and removal looks the member up anew.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    using global::System;
    using global::MonoMod.Cil;

    /// <summary>
    /// Unsubscribe with the very same delegate instance you added, because the remove accessors
    /// hand that value to Unmodify for the same member. A fresh lambda with an identical body is a
    /// different delegate.
    /// </summary>
    public static class iTweenLookFrom
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects only the public constructor that
                // takes no arguments. The type argument is the hook_ctor delegate of the On
                // namespace class for this action, so this IL edit is keyed to the same member
                // that On hooks use.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenLookFrom.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenLookFrom).GetConstructor(new System.Type[0]), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenLookFrom.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenLookFrom).GetConstructor(new System.Type[0]), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // GetMethod with a name and an empty Type array searches public methods only and
                // picks the overload with no parameters, so a Reset that takes arguments would not
                // match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenLookFrom.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenLookFrom).GetMethod("Reset", new System.Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenLookFrom.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenLookFrom).GetMethod("Reset", new System.Type[] { }), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenLookFrom.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenLookFrom).GetMethod("OnEnter", new System.Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenLookFrom.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenLookFrom).GetMethod("OnEnter", new System.Type[] { }), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenLookFrom.hook_OnExit>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenLookFrom).GetMethod("OnExit", new System.Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenLookFrom.hook_OnExit>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenLookFrom).GetMethod("OnExit", new System.Type[] { }), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator DoiTween
        {
            add
            {
                // The NonPublic | Instance flags leave out public members, so this lookup only
                // finds a non-public instance DoiTween with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenLookFrom.hook_DoiTween>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenLookFrom).GetMethod("DoiTween", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                // Removal repeats the exact lookup used when adding, so both accessors resolve the
                // same method. Changing the flags in only one of them would make removal target a
                // different member.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenLookFrom.hook_DoiTween>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenLookFrom).GetMethod("DoiTween", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
    }

}
