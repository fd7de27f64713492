/*
 * Declares delegate types and static events for hooking three members of
 * global::PlayMakerApplicationEvents with MonoMod: OnApplicationFocus, OnApplicationPause and the
 * parameterless constructor. For each member, an orig_ delegate represents the original code, and
 * a hook_ delegate takes that orig plus the instance. Subscribing a hook_ to the event registers
 * it through HookEndpointManager.Add, and unsubscribing calls Remove. Each accessor finds its
 * target by reflection with public, non-public and instance binding flags. The three events work
 * independently of each other.
 */
namespace On
{
    public static class PlayMakerApplicationEvents
    {
        /// <summary>
        /// Both delegate types for each member carry EditorBrowsable(Never), which hides them from
        /// IntelliSense while leaving them public for hook code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnApplicationFocus(global::PlayMakerApplicationEvents self);

        /// <summary>
        /// A hook runs in place of OnApplicationFocus, and it must call orig(self) for the original
        /// method to run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnApplicationFocus(global::On.PlayMakerApplicationEvents.orig_OnApplicationFocus orig, global::PlayMakerApplicationEvents self);

        public static event global::On.PlayMakerApplicationEvents.hook_OnApplicationFocus OnApplicationFocus
        {
            // The empty Type array means the target is the OnApplicationFocus instance method
            // declared with no parameters, public or not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.PlayMakerApplicationEvents.hook_OnApplicationFocus>((global::System.Reflection.MethodBase)typeof(global::PlayMakerApplicationEvents).GetMethod("OnApplicationFocus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.PlayMakerApplicationEvents.hook_OnApplicationFocus>((global::System.Reflection.MethodBase)typeof(global::PlayMakerApplicationEvents).GetMethod("OnApplicationFocus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnApplicationPause(global::PlayMakerApplicationEvents self);

        /// <summary>
        /// Hooks on OnApplicationPause follow the pattern of the focus hooks: they take orig and
        /// self, and the original runs only when the hook calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnApplicationPause(global::On.PlayMakerApplicationEvents.orig_OnApplicationPause orig, global::PlayMakerApplicationEvents self);

        public static event global::On.PlayMakerApplicationEvents.hook_OnApplicationPause OnApplicationPause
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.PlayMakerApplicationEvents.hook_OnApplicationPause>((global::System.Reflection.MethodBase)typeof(global::PlayMakerApplicationEvents).GetMethod("OnApplicationPause", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unsubscribing repeats the reflection lookup and is matched on the delegate, so pass
            // one equal to the delegate that was subscribed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.PlayMakerApplicationEvents.hook_OnApplicationPause>((global::System.Reflection.MethodBase)typeof(global::PlayMakerApplicationEvents).GetMethod("OnApplicationPause", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayMakerApplicationEvents self);

        /// <summary>
        /// A constructor hook receives self before the original body has run. Code placed before
        /// orig(self) runs ahead of that body, and code after it runs once the body has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.PlayMakerApplicationEvents.orig_ctor orig, global::PlayMakerApplicationEvents self);

        public static event global::On.PlayMakerApplicationEvents.hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.PlayMakerApplicationEvents.hook_ctor>((global::System.Reflection.ConstructorInfo)typeof(global::PlayMakerApplicationEvents).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.PlayMakerApplicationEvents.hook_ctor>((global::System.Reflection.ConstructorInfo)typeof(global::PlayMakerApplicationEvents).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
