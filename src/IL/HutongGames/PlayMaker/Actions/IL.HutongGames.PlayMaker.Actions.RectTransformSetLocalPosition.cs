#pragma warning disable CS1591

using System;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Every reference to the action type starts with global:: because inside this namespace a bare
    /// HutongGames would resolve to IL.HutongGames and not the game's root namespace.
    /// </summary>
    public static class RectTransformSetLocalPosition {
        /// <summary>
        /// GetConstructor with an empty Type array selects the public constructor that takes no
        /// arguments, so a manipulator added here rewrites that constructor's IL.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The type argument is the On-side hook_ctor delegate, which describes the signature
            // of the same member being modified.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition).GetConstructor(new global::System.Type[] { }), value);
            // Unmodify gets the member from the same lookup as the add accessor, so a manipulator
            // is removed from the member it was added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition).GetConstructor(new global::System.Type[] { }), value);
        }
        public static event ILContext.Manipulator Reset {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition).GetMethod("Reset", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition).GetMethod("Reset", new global::System.Type[] { }), value);
        }
        public static event ILContext.Manipulator OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition).GetMethod("OnEnter", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition).GetMethod("OnEnter", new global::System.Type[] { }), value);
        }
        public static event ILContext.Manipulator OnActionUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition).GetMethod("OnActionUpdate", new global::System.Type[] { }), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition).GetMethod("OnActionUpdate", new global::System.Type[] { }), value);
        }
        public static event ILContext.Manipulator DoSetValues {
            // DoSetValues is found with NonPublic | Instance and an empty parameter list, so only
            // a non-public instance method with no parameters matches. The public-only
            // GetMethod(string, Type[]) overload used for the other members would not find it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition.hook_DoSetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition).GetMethod("DoSetValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition.hook_DoSetValues>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetLocalPosition).GetMethod("DoSetValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}

#pragma warning restore CS1591
