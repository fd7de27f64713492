/*
 * Lets callers rewrite the IL of the touch object action's constructor, Reset and OnUpdate. Adding
 * a manipulator to an event hands it to HookEndpointManager.Modify together with the reflected
 * member, and removing it calls Unmodify with the same member.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class TouchObjectEvent {
        public static event ILContext.Manipulator ctor {
            // Each accessor redoes the reflection lookup. The empty Type array limits it to public
            // parameterless members, so the constructor, Reset and OnUpdate lookups all rely on
            // that signature.
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.TouchObjectEvent).GetConstructor(new System.Type[] {}), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.TouchObjectEvent).GetConstructor(new System.Type[] {}), value);
        }

        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.TouchObjectEvent).GetMethod("Reset", new System.Type[] {}), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.TouchObjectEvent).GetMethod("Reset", new System.Type[] {}), value);
        }

        public static event ILContext.Manipulator OnUpdate {
            add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.TouchObjectEvent).GetMethod("OnUpdate", new System.Type[] {}), value);
            remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.TouchObjectEvent).GetMethod("OnUpdate", new System.Type[] {}), value);
        }
    }
}
