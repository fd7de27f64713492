/*
 * Exposes IL manipulation for six members of the PlayMaker iTweenLookUpdate action: the
 * parameterless constructor, Reset, OnEnter, OnExit, OnUpdate and the non-public DoiTween. Adding
 * a manipulator to one of the static events resolves that member by reflection and registers the
 * pair through HookEndpointManager.Modify. Removing it runs the same lookup and calls Unmodify.
 * Compared with the iTweenLookFrom and iTweenLookTo IL classes, OnUpdate is the extra endpoint.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    using global::System;
    using global::MonoMod.Cil;

    /// <summary>
    /// Nothing is stored between calls. Each add or remove only resolves a member and forwards the
    /// manipulator, so correct pairing depends on callers removing exactly what they added.
    /// </summary>
    public static class iTweenLookUpdate
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The ctor event targets the instance constructor body, which runs each time an
                // action of this type is created. A manipulator registered here therefore shapes
                // every new instance.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenLookUpdate.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenLookUpdate).GetConstructor(new System.Type[0]), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenLookUpdate.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenLookUpdate).GetConstructor(new System.Type[0]), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // Reset is bound by name with public-only reflection and an empty parameter list,
                // the same rule used for OnEnter, OnExit and OnUpdate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenLookUpdate.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenLookUpdate).GetMethod("Reset", new System.Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenLookUpdate.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenLookUpdate).GetMethod("Reset", new System.Type[] { }), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenLookUpdate.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenLookUpdate).GetMethod("OnEnter", new System.Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenLookUpdate.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenLookUpdate).GetMethod("OnEnter", new System.Type[] { }), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenLookUpdate.hook_OnExit>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenLookUpdate).GetMethod("OnExit", new System.Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenLookUpdate.hook_OnExit>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenLookUpdate).GetMethod("OnExit", new System.Type[] { }), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add
            {
                // Among the three IL classes, only this one has an OnUpdate event. Its lookup
                // follows the same public, parameterless rule as the other public methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenLookUpdate.hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenLookUpdate).GetMethod("OnUpdate", new System.Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenLookUpdate.hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenLookUpdate).GetMethod("OnUpdate", new System.Type[] { }), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator DoiTween
        {
            add
            {
                // DoiTween needs explicit NonPublic | Instance flags because the name-and-types
                // overload used for the other methods sees only public members.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.iTweenLookUpdate.hook_DoiTween>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenLookUpdate).GetMethod("DoiTween", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                // Unmodify receives the same hook_DoiTween type argument and the same MethodBase
                // lookup as Modify, which keeps this removal paired with the earlier registration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.iTweenLookUpdate.hook_DoiTween>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.iTweenLookUpdate).GetMethod("DoiTween", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
    }

}
