/*
 * Lets code wrap the GetControllerHitInfo action's StoreTriggerInfo, ErrorCheck, OnEnter,
 * OnPreprocess, Reset and constructor with detours. Each target has an orig_ delegate for the
 * original call and a hook_ delegate that takes that orig and the instance. Subscribing to an
 * event hands the hook to HookEndpointManager.Add for the member found by reflection, and
 * unsubscribing hands it to Remove. Only ErrorCheck returns a value, so only its delegates return
 * string; every other target is void.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;
    #pragma warning disable CS0618 // Type or member is obsolete
    #pragma warning disable CS0612 // Type or member is obsolete

    public static class GetControllerHitInfo
    {
        /// <summary>
        /// This type is hidden from IntelliSense. Handlers receive it as orig and call orig(self)
        /// to run the non-public StoreTriggerInfo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StoreTriggerInfo(global::HutongGames.PlayMaker.Actions.GetControllerHitInfo self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StoreTriggerInfo(orig_StoreTriggerInfo orig, global::HutongGames.PlayMaker.Actions.GetControllerHitInfo self);
        public static event hook_StoreTriggerInfo StoreTriggerInfo
        {
            add
            {
                // StoreTriggerInfo is non-public, so this needs the five-argument GetMethod
                // overload with Instance | NonPublic, a null binder, empty parameter types and
                // null modifiers. The public-only overload used elsewhere would not find it.
                HookEndpointManager.Add<hook_StoreTriggerInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerHitInfo).GetMethod("StoreTriggerInfo", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove
            {
                // Remove has to resolve the same method as add, so the flags here match those in
                // the add accessor.
                HookEndpointManager.Remove<hook_StoreTriggerInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerHitInfo).GetMethod("StoreTriggerInfo", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// orig_ErrorCheck returns the string that the original ErrorCheck produces for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ErrorCheck(global::HutongGames.PlayMaker.Actions.GetControllerHitInfo self);
        /// <summary>
        /// A handler's return value becomes the result of ErrorCheck for callers. It can return
        /// orig(self) unchanged, alter that string, or return its own string without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ErrorCheck(orig_ErrorCheck orig, global::HutongGames.PlayMaker.Actions.GetControllerHitInfo self);
        public static event hook_ErrorCheck ErrorCheck
        {
            add
            {
                // ErrorCheck is looked up as a public method with no parameters.
                HookEndpointManager.Add<hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerHitInfo).GetMethod("ErrorCheck", new Type[0] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerHitInfo).GetMethod("ErrorCheck", new Type[0] { }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetControllerHitInfo self);
        /// <summary>
        /// Code in the handler before orig(self) runs ahead of the original OnEnter, and code after
        /// it runs once the original has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetControllerHitInfo self);
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerHitInfo).GetMethod("OnEnter", new Type[0] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerHitInfo).GetMethod("OnEnter", new Type[0] { }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.GetControllerHitInfo self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.GetControllerHitInfo self);
        public static event hook_OnPreprocess OnPreprocess
        {
            add
            {
                // OnPreprocess is public and parameterless, so the short GetMethod overload finds
                // it.
                HookEndpointManager.Add<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerHitInfo).GetMethod("OnPreprocess", new Type[0] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerHitInfo).GetMethod("OnPreprocess", new Type[0] { }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetControllerHitInfo self);
        /// <summary>
        /// The action arrives as self, and the original Reset runs only if the handler calls
        /// orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetControllerHitInfo self);
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerHitInfo).GetMethod("Reset", new Type[0] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerHitInfo).GetMethod("Reset", new Type[0] { }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetControllerHitInfo self);
        /// <summary>
        /// self is the instance being constructed; calling orig(self) runs the original
        /// parameterless constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetControllerHitInfo self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array resolves the public parameterless
                // constructor of GetControllerHitInfo.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerHitInfo).GetConstructor(new Type[0] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetControllerHitInfo).GetConstructor(new Type[0] { }), value);
            }
        }
    }
}
