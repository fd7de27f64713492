/*
 * Exposes IL-editing hooks for the PlayMaker GetComponent action. Each static event takes a
 * subscribed ILContext.Manipulator and passes it to HookEndpointManager.Modify for one member of
 * that class; unsubscribing passes it to Unmodify. Every target is found by reflection on each
 * call, by name with an empty parameter list, so only parameterless overloads can be reached. No
 * state is held here, since the endpoint manager keeps the registrations.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    using System;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    public static class GetComponent
    {
        public static event ILContext.Manipulator DoGetComponent
        {
            add
            {
                // DoGetComponent is non-public, so this lookup needs Instance | NonPublic. The
                // plain name-and-types overload used for the other members searches public members
                // only.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetComponent.hook_DoGetComponent>(typeof(global::HutongGames.PlayMaker.Actions.GetComponent).GetMethod("DoGetComponent", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0]{}, null), value);
            }
            remove
            {
                // This repeats the exact lookup of the add accessor so that removal reaches the
                // same method. A change to the name or flags has to be made in both accessors.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetComponent.hook_DoGetComponent>(typeof(global::HutongGames.PlayMaker.Actions.GetComponent).GetMethod("DoGetComponent", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0]{}, null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The type argument is the On-side hook delegate for the same method, which pairs
                // this IL edit with the On.GetComponent.OnEnter event.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetComponent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetComponent).GetMethod("OnEnter", new Type[0]{}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetComponent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetComponent).GetMethod("OnEnter", new Type[0]{}), value);
            }
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetComponent.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetComponent).GetMethod("OnUpdate", new Type[0]{}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetComponent.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetComponent).GetMethod("OnUpdate", new Type[0]{}), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetComponent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetComponent).GetMethod("Reset", new Type[0]{}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetComponent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetComponent).GetMethod("Reset", new Type[0]{}), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty array selects the public parameterless constructor,
                // so the manipulator edits the body that runs for new GetComponent().
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetComponent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetComponent).GetConstructor(new Type[0]{}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetComponent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetComponent).GetConstructor(new Type[0]{}), value);
            }
        }
    }
}
