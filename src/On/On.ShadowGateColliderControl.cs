/*
 * Declares hook events and delegate types for detouring the game type ShadowGateColliderControl.
 * Subscribing a handler to one of the events resolves the target constructor or method by
 * reflection and registers the handler with HookEndpointManager.Add; unsubscribing repeats the
 * lookup and calls Remove. Each handler has a hook_ delegate type that receives an orig_ delegate
 * plus the instance. This lets the handler run code before and after the original body, or skip
 * that body by never calling orig. The IL namespace classes use these hook_ delegates as the type
 * argument for their Modify and Unmodify calls.
 */
namespace On
{
    public static partial class ShadowGateColliderControl
    {
        /// <summary>
        /// Within this class the plain name ShadowGateColliderControl means this On class, so
        /// ShadowGateColliderControl.hook_ctor is the nested delegate below, while
        /// global::ShadowGateColliderControl names the game type being hooked.
        /// </summary>
        public static event ShadowGateColliderControl.hook_ctor ctor
        {
            add
            {
                // The constructor hook receives self as the object under construction; calling
                // orig(self) runs the original constructor body on it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ShadowGateColliderControl.hook_ctor>(typeof(global::ShadowGateColliderControl).GetConstructor(new global::System.Type[]{}), value);
            }
            remove
            {
                // Removal passes only the looked-up constructor and the handler, so a handler must
                // be removed with the same delegate it was added with.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ShadowGateColliderControl.hook_ctor>(typeof(global::ShadowGateColliderControl).GetConstructor(new global::System.Type[]{}), value);
            }
        }
        public static event ShadowGateColliderControl.hook_Awake Awake
        {
            add
            {
                // BindingFlags NonPublic | Instance plus an empty Type array restricts the match
                // to a non-public instance Awake with no parameters; reflection yields null for
                // anything else.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ShadowGateColliderControl.hook_Awake>(typeof(global::ShadowGateColliderControl).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ShadowGateColliderControl.hook_Awake>(typeof(global::ShadowGateColliderControl).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        public static event ShadowGateColliderControl.hook_Start Start
        {
            add
            {
                // Start, OnDestroy, Setup and FixedUpdate follow the same lookup; each name string
                // must match the game method exactly.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ShadowGateColliderControl.hook_Start>(typeof(global::ShadowGateColliderControl).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ShadowGateColliderControl.hook_Start>(typeof(global::ShadowGateColliderControl).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        public static event ShadowGateColliderControl.hook_OnDestroy OnDestroy
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ShadowGateColliderControl.hook_OnDestroy>(typeof(global::ShadowGateColliderControl).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ShadowGateColliderControl.hook_OnDestroy>(typeof(global::ShadowGateColliderControl).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        public static event ShadowGateColliderControl.hook_Setup Setup
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ShadowGateColliderControl.hook_Setup>(typeof(global::ShadowGateColliderControl).GetMethod("Setup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ShadowGateColliderControl.hook_Setup>(typeof(global::ShadowGateColliderControl).GetMethod("Setup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        public static event ShadowGateColliderControl.hook_FixedUpdate FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ShadowGateColliderControl.hook_FixedUpdate>(typeof(global::ShadowGateColliderControl).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ShadowGateColliderControl.hook_FixedUpdate>(typeof(global::ShadowGateColliderControl).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IDE completion lists; they
        /// stay public and can still be used by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::ShadowGateColliderControl self);
        /// <summary>
        /// A hook_Awake handler receives orig, which runs the original Awake or the next registered
        /// hook, and self, the instance Awake was called on. A handler that returns without calling
        /// orig(self) suppresses the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::ShadowGateColliderControl self);
        /// <summary>
        /// orig_ctor has the same shape as the method delegates because the constructor is treated
        /// as a void instance method acting on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ShadowGateColliderControl self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ShadowGateColliderControl self);
        /// <summary>
        /// Every orig_ and hook_ delegate here takes only self besides orig, matching the empty
        /// parameter lists used in the lookups above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::ShadowGateColliderControl self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::ShadowGateColliderControl self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::ShadowGateColliderControl self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::ShadowGateColliderControl self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Setup(global::ShadowGateColliderControl self);
        /// <summary>
        /// Setup is hooked like the other members, so a hook_Setup handler wraps every call of
        /// Setup on any instance, not just on one object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Setup(orig_Setup orig, global::ShadowGateColliderControl self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ShadowGateColliderControl self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::ShadowGateColliderControl self);
    }
}
