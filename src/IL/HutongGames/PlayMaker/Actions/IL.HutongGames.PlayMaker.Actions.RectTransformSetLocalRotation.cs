/*
 * Exposes IL-manipulation events for the PlayMaker RectTransformSetLocalRotation action, covering
 * its parameterless constructor, Reset, OnEnter, OnActionUpdate and the non-public DoSetValues.
 * Each add forwards the reflected member and the manipulator to HookEndpointManager.Modify, and
 * each remove forwards them to Unmodify. Both accessors of an event run the same reflection call
 * each time they are used. CS1591 warnings stay suppressed from here to the closing restore.
 */
#pragma warning disable CS1591

using System;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// The real action type is always written with global::, because inside
    /// IL.HutongGames.PlayMaker.Actions a bare HutongGames would resolve to IL.HutongGames.
    /// </summary>
    public static class RectTransformSetLocalRotation {
        public static event ILContext.Manipulator ctor {
            // The empty Type array limits the match to the public constructor with no parameters.
            // The generic argument is the On hook delegate for that same constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation).GetConstructor(new global::System.Type[] { }), value);
            // Removal resolves the constructor exactly as the add does, so the manipulator is
            // withdrawn from the same member.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation).GetConstructor(new global::System.Type[] { }), value);
        }
        /// <summary>
        /// GetMethod(string, Type[]) searches only public members, so Reset must be public and take
        /// no parameters to be found.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation).GetMethod("Reset", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation).GetMethod("Reset", new global::System.Type[] { }), value);
        }
        public static event ILContext.Manipulator OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation).GetMethod("OnEnter", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation).GetMethod("OnEnter", new global::System.Type[] { }), value);
        }
        public static event ILContext.Manipulator OnActionUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation).GetMethod("OnActionUpdate", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation).GetMethod("OnActionUpdate", new global::System.Type[] { }), value);
        }
        public static event ILContext.Manipulator DoSetValues {
            // This event uses the overload with explicit binding flags, because DoSetValues is a
            // non-public instance method that the public-only lookup of the other events cannot
            // see.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation.hook_DoSetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation).GetMethod("DoSetValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation.hook_DoSetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalRotation).GetMethod("DoSetValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}

#pragma warning restore CS1591
