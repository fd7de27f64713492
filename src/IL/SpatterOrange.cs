/*
 * Exposes IL-manipulation events for the game type SpatterOrange, one per hookable method,
 * including the constructor and OnTriggerEnter2D. Each add passes the given ILContext.Manipulator
 * and a reflected MethodBase to HookEndpointManager.Modify, using the same-named On.SpatterOrange
 * hook delegate type as the type argument. Each remove passes them to Unmodify. Nothing is cached,
 * so the reflection lookup runs again on every subscription change.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL
{
    public static class SpatterOrange
    {
        /// <summary>
        /// GetConstructor with an empty type array matches only the public parameterless instance
        /// constructor, so a constructor with parameters cannot be manipulated through this event.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.SpatterOrange.hook_ctor>(typeof(global::SpatterOrange).GetConstructor(new Type[]{}), value);
            remove => HookEndpointManager.Unmodify<On.SpatterOrange.hook_ctor>(typeof(global::SpatterOrange).GetConstructor(new Type[]{}), value);
        }
        public static event ILContext.Manipulator Start
        {
            // Both accessors resolve Start with NonPublic | Instance and no parameters; a method
            // that is public, static or has arguments is not matched, and GetMethod then returns
            // null.
            add => HookEndpointManager.Modify<On.SpatterOrange.hook_Start>(typeof(global::SpatterOrange).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.SpatterOrange.hook_Start>(typeof(global::SpatterOrange).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event ILContext.Manipulator OnEnable
        {
            add => HookEndpointManager.Modify<On.SpatterOrange.hook_OnEnable>(typeof(global::SpatterOrange).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.SpatterOrange.hook_OnEnable>(typeof(global::SpatterOrange).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.SpatterOrange.hook_Update>(typeof(global::SpatterOrange).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.SpatterOrange.hook_Update>(typeof(global::SpatterOrange).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event ILContext.Manipulator Impact
        {
            add => HookEndpointManager.Modify<On.SpatterOrange.hook_Impact>(typeof(global::SpatterOrange).GetMethod("Impact", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.SpatterOrange.hook_Impact>(typeof(global::SpatterOrange).GetMethod("Impact", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event ILContext.Manipulator FaceAngle
        {
            add => HookEndpointManager.Modify<On.SpatterOrange.hook_FaceAngle>(typeof(global::SpatterOrange).GetMethod("FaceAngle", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.SpatterOrange.hook_FaceAngle>(typeof(global::SpatterOrange).GetMethod("FaceAngle", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event ILContext.Manipulator ProjectileSquash
        {
            // The hook type argument must name the same method as the string lookup; pairing
            // ProjectileSquash's lookup with another hook type would register under a mismatched
            // key.
            add => HookEndpointManager.Modify<On.SpatterOrange.hook_ProjectileSquash>(typeof(global::SpatterOrange).GetMethod("ProjectileSquash", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.SpatterOrange.hook_ProjectileSquash>(typeof(global::SpatterOrange).GetMethod("ProjectileSquash", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event ILContext.Manipulator OnTriggerEnter2D
        {
            // OnTriggerEnter2D is looked up with an empty parameter list, so only a parameterless
            // non-public overload matches. An overload that takes arguments is not selected, and
            // if it were the only one GetMethod would return null.
            add => HookEndpointManager.Modify<On.SpatterOrange.hook_OnTriggerEnter2D>(typeof(global::SpatterOrange).GetMethod("OnTriggerEnter2D", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Unmodify needs the same MethodBase as Modify, which is why this lookup is identical
            // to the one in add.
            remove => HookEndpointManager.Unmodify<On.SpatterOrange.hook_OnTriggerEnter2D>(typeof(global::SpatterOrange).GetMethod("OnTriggerEnter2D", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
