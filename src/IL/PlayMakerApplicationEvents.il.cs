/*
 * Exposes static events that attach IL manipulators to three members of
 * global::PlayMakerApplicationEvents and detach them: OnApplicationFocus, OnApplicationPause and
 * the parameterless constructor. Each accessor resolves its member by reflection when called. It
 * forwards the member, with the manipulator, to HookEndpointManager, using Modify to add and
 * Unmodify to remove. The three events are independent of one another, and the manager keeps every
 * registration.
 */
namespace IL
{
    public static class PlayMakerApplicationEvents
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator OnApplicationFocus
        {
            // Passing an empty Type array means only an instance OnApplicationFocus declared with
            // no parameters matches, whatever its access level.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayMakerApplicationEvents.hook_OnApplicationFocus>((global::System.Reflection.MethodBase)typeof(global::PlayMakerApplicationEvents).GetMethod("OnApplicationFocus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayMakerApplicationEvents.hook_OnApplicationFocus>((global::System.Reflection.MethodBase)typeof(global::PlayMakerApplicationEvents).GetMethod("OnApplicationFocus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnApplicationPause
        {
            // OnApplicationPause is resolved by name with an empty parameter list, so the event
            // binds to the parameterless instance method of that name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayMakerApplicationEvents.hook_OnApplicationPause>((global::System.Reflection.MethodBase)typeof(global::PlayMakerApplicationEvents).GetMethod("OnApplicationPause", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal repeats the lookup and is keyed on the manipulator, so a delegate equal to
            // the one added must be passed to detach it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayMakerApplicationEvents.hook_OnApplicationPause>((global::System.Reflection.MethodBase)typeof(global::PlayMakerApplicationEvents).GetMethod("OnApplicationPause", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor with no parameter types picks the parameterless instance constructor.
            // The result is cast to ConstructorInfo before it is handed to Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayMakerApplicationEvents.hook_ctor>((global::System.Reflection.ConstructorInfo)typeof(global::PlayMakerApplicationEvents).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayMakerApplicationEvents.hook_ctor>((global::System.Reflection.ConstructorInfo)typeof(global::PlayMakerApplicationEvents).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
