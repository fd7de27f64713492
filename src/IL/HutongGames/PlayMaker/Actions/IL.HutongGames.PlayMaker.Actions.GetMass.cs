/*
 * Lets callers rewrite the IL body of members of the GetMass PlayMaker action by subscribing
 * ILContext.Manipulator delegates. Adding a handler passes it to HookEndpointManager.Modify with
 * the target member, and removing it calls Unmodify with that same member. Each accessor finds its
 * target by reflection again on every add and remove, so no MethodBase is cached.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using HutongGames.PlayMaker.Actions;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// This static class has the same name as the real action type, so inside this namespace the
    /// plain name refers to the class itself. That is why every reference to the action goes
    /// through global::.
    /// </summary>
    public static class GetMass {
        public static event ILContext.Manipulator ctor {
            // The generic argument is the matching On hook delegate type. GetConstructor with an
            // empty Type array selects the public parameterless constructor.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetMass.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMass).GetConstructor(new System.Type[]{ }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetMass.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMass).GetConstructor(new System.Type[]{ }), value);
        }
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetMass.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMass).GetMethod("Reset", new System.Type[]{ }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetMass.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMass).GetMethod("Reset", new System.Type[]{ }), value);
        }
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetMass.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMass).GetMethod("OnEnter", new System.Type[]{ }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetMass.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMass).GetMethod("OnEnter", new System.Type[]{ }), value);
        }
        public static event ILContext.Manipulator DoGetMass {
            // NonPublic | Instance limits the lookup to a non-public instance DoGetMass that takes
            // no parameters. A public or static method of that name would not match.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetMass.hook_DoGetMass>(typeof(global::HutongGames.PlayMaker.Actions.GetMass).GetMethod("DoGetMass", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetMass.hook_DoGetMass>(typeof(global::HutongGames.PlayMaker.Actions.GetMass).GetMethod("DoGetMass", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }
    }
}
