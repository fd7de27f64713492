/*
 * Exposes one static event for each of six targets on the game type ShadowGateColliderControl, so
 * IL manipulators can be attached with += and detached with -=. The targets are its public
 * parameterless constructor and the parameterless instance methods Awake, Start, OnDestroy, Setup
 * and FixedUpdate. Each add accessor looks the target up by reflection and passes it, with the
 * manipulator, to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and
 * calls Unmodify. Nothing is stored here: registration state lives in HookEndpointManager, and
 * every call's generic argument is the matching hook delegate from On.ShadowGateColliderControl.
 */
namespace IL
{
    /// <summary>
    /// This class has the same name as the game type, so inside namespace IL the plain name means
    /// this class; every reference to the patched type is written global::ShadowGateColliderControl
    /// to reach the game type instead.
    /// </summary>
    public static class ShadowGateColliderControl
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array picks the public instance constructor
                // that takes no arguments; reflection returns null if there is none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ShadowGateColliderControl.hook_ctor>(typeof(global::ShadowGateColliderControl).GetConstructor(new global::System.Type[]{}), value);
            }
            remove
            {
                // Removal redoes the lookup rather than caching it, so pass the same manipulator
                // that was added, because that delegate and the re-resolved constructor are all
                // Unmodify is given to find the registration.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ShadowGateColliderControl.hook_ctor>(typeof(global::ShadowGateColliderControl).GetConstructor(new global::System.Type[]{}), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                // The flags NonPublic | Instance with an empty parameter list match only a
                // non-public instance method named Awake that takes no arguments; a public or
                // static Awake, or an overload with parameters, is not found and GetMethod returns
                // null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ShadowGateColliderControl.hook_Awake>(typeof(global::ShadowGateColliderControl).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ShadowGateColliderControl.hook_Awake>(typeof(global::ShadowGateColliderControl).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ShadowGateColliderControl.hook_Start>(typeof(global::ShadowGateColliderControl).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ShadowGateColliderControl.hook_Start>(typeof(global::ShadowGateColliderControl).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ShadowGateColliderControl.hook_OnDestroy>(typeof(global::ShadowGateColliderControl).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ShadowGateColliderControl.hook_OnDestroy>(typeof(global::ShadowGateColliderControl).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Setup
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ShadowGateColliderControl.hook_Setup>(typeof(global::ShadowGateColliderControl).GetMethod("Setup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ShadowGateColliderControl.hook_Setup>(typeof(global::ShadowGateColliderControl).GetMethod("Setup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // This uses the same lookup pattern as Awake; the string must match the method
                // name exactly, because reflection compares names case-sensitively under these
                // flags.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ShadowGateColliderControl.hook_FixedUpdate>(typeof(global::ShadowGateColliderControl).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ShadowGateColliderControl.hook_FixedUpdate>(typeof(global::ShadowGateColliderControl).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
