/*
 * Defines On-style detour events and their delegate types for the game type SpatterOrange, as a
 * static partial class. Each event's add passes a hook delegate and a reflected MethodBase to
 * HookEndpointManager.Add, and its remove passes them to HookEndpointManager.Remove. For each
 * target there is an orig_ delegate, which stands for calling the original method, and a hook_
 * delegate, which is the signature a subscriber writes. A hook receives orig plus the instance and
 * decides whether and when to call orig. The class keeps no state; registration lives in
 * HookEndpointManager.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On
{
    public static partial class SpatterOrange
    {
        /// <summary>
        /// Subscribing wraps the public parameterless constructor; GetConstructor with an empty
        /// type array finds no other constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::SpatterOrange).GetConstructor(new Type[]{}), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SpatterOrange).GetConstructor(new Type[]{}), value);
        }
        public static event hook_Start Start
        {
            // Start is looked up as a non-public instance method with no parameters, and GetMethod
            // returns null if no such method exists.
            add => HookEndpointManager.Add<hook_Start>(typeof(global::SpatterOrange).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::SpatterOrange).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event hook_OnEnable OnEnable
        {
            add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::SpatterOrange).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::SpatterOrange).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::SpatterOrange).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::SpatterOrange).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event hook_Impact Impact
        {
            // Add and Remove are given the same hook type and the same lookup, so a handler
            // detached here matches the one attached in add.
            add => HookEndpointManager.Add<hook_Impact>(typeof(global::SpatterOrange).GetMethod("Impact", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Impact>(typeof(global::SpatterOrange).GetMethod("Impact", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event hook_FaceAngle FaceAngle
        {
            add => HookEndpointManager.Add<hook_FaceAngle>(typeof(global::SpatterOrange).GetMethod("FaceAngle", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_FaceAngle>(typeof(global::SpatterOrange).GetMethod("FaceAngle", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event hook_ProjectileSquash ProjectileSquash
        {
            add => HookEndpointManager.Add<hook_ProjectileSquash>(typeof(global::SpatterOrange).GetMethod("ProjectileSquash", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ProjectileSquash>(typeof(global::SpatterOrange).GetMethod("ProjectileSquash", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event hook_OnTriggerEnter2D OnTriggerEnter2D
        {
            // OnTriggerEnter2D is matched only as a parameterless non-public overload, which is
            // why orig_OnTriggerEnter2D and hook_OnTriggerEnter2D carry no argument besides self.
            add => HookEndpointManager.Add<hook_OnTriggerEnter2D>(typeof(global::SpatterOrange).GetMethod("OnTriggerEnter2D", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnTriggerEnter2D>(typeof(global::SpatterOrange).GetMethod("OnTriggerEnter2D", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense listings, but they
        /// stay public and usable. orig_ctor takes the instance being constructed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SpatterOrange self);
        /// <summary>
        /// A hook_ctor handler gets orig and self; calling orig(self) runs the constructor body,
        /// and if the handler never calls it, that body is skipped for this instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SpatterOrange self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FaceAngle(global::SpatterOrange self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FaceAngle(orig_FaceAngle orig, global::SpatterOrange self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Impact(global::SpatterOrange self);
        /// <summary>
        /// The handler can run code before or after orig(self), or both, since the order is
        /// entirely up to the body that calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Impact(orig_Impact orig, global::SpatterOrange self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::SpatterOrange self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::SpatterOrange self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter2D(global::SpatterOrange self);
        /// <summary>
        /// The delegate parameter lists must mirror the reflected target exactly: here that is only
        /// the instance, because the lookup for OnTriggerEnter2D asks for no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter2D(orig_OnTriggerEnter2D orig, global::SpatterOrange self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProjectileSquash(global::SpatterOrange self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProjectileSquash(orig_ProjectileSquash orig, global::SpatterOrange self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::SpatterOrange self);
        /// <summary>
        /// Each hook_ type follows the same shape: an orig_ delegate first, then the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::SpatterOrange self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::SpatterOrange self);
        /// <summary>
        /// Update gets the same pair as the other targets; a handler that never calls orig replaces
        /// the original Update for every SpatterOrange while it stays attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::SpatterOrange self);
    }
}
