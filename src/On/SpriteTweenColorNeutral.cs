/*
 * Lets callers wrap three SpriteTweenColorNeutral members: its public parameterless constructor,
 * and its non-public ColorReturnNeutral and onEnable methods. Each event registers or removes a
 * handler with HookEndpointManager.Add or Remove on the member found by reflection. Each handler
 * gets an orig delegate for the original method and the instance. Whether and when the handler
 * calls orig decides whether the original body runs and what runs around it.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0419 // ambiguous reference in cref attribute

namespace On {
    public static partial class SpriteTweenColorNeutral {
        /// <summary>
        /// global:: picks the game's SpriteTweenColorNeutral type instead of this static class with
        /// the same name.
        /// </summary>
        public static event hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SpriteTweenColorNeutral).GetConstructor(new System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SpriteTweenColorNeutral).GetConstructor(new System.Type[] { }), value);
        }
        /// <summary>
        /// ColorReturnNeutral must be a non-public instance method with no parameters, or GetMethod
        /// returns null.
        /// </summary>
        public static event hook_ColorReturnNeutral ColorReturnNeutral {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ColorReturnNeutral>(typeof(global::SpriteTweenColorNeutral).GetMethod("ColorReturnNeutral", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ColorReturnNeutral>(typeof(global::SpriteTweenColorNeutral).GetMethod("ColorReturnNeutral", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// The case-sensitive name match means only a method spelled exactly onEnable is hooked.
        /// </summary>
        public static event hook_onEnable onEnable {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_onEnable>(typeof(global::SpriteTweenColorNeutral).GetMethod("onEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_onEnable>(typeof(global::SpriteTweenColorNeutral).GetMethod("onEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// orig_ColorReturnNeutral takes only self and returns nothing, so a handler can only
        /// change the outcome through the instance's state or by not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ColorReturnNeutral(global::SpriteTweenColorNeutral self);
        /// <summary>
        /// Unsubscribing needs a handler equal to the one subscribed, because Remove receives
        /// exactly that delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ColorReturnNeutral(orig_ColorReturnNeutral orig, global::SpriteTweenColorNeutral self);
        /// <summary>
        /// orig_ctor and hook_ctor follow the same orig-then-self pattern as the method hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SpriteTweenColorNeutral self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SpriteTweenColorNeutral self);
        /// <summary>
        /// hook_onEnable wraps the lowercase onEnable method resolved above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_onEnable(global::SpriteTweenColorNeutral self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_onEnable(orig_onEnable orig, global::SpriteTweenColorNeutral self);
    }
}

#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0419 // ambiguous reference in cref attribute
