/*
 * Exposes IL-manipulation events for the game type SpatterHoney. Subscribing an
 * ILContext.Manipulator to one of them passes it to HookEndpointManager.Modify for one target
 * method, and unsubscribing passes it to Unmodify. The target is found by reflection on every add
 * and every remove, and the matching On.SpatterHoney hook delegate type is supplied as the type
 * argument. The class holds no fields of its own, so all registration state lives in
 * HookEndpointManager.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL
{
    public static class SpatterHoney
    {
        /// <summary>
        /// Looking the constructor up with an empty type array matches only a public parameterless
        /// instance constructor; GetConstructor returns null when there is none.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.SpatterHoney.hook_ctor>(typeof(global::SpatterHoney).GetConstructor(new Type[]{}), value);
            remove => HookEndpointManager.Unmodify<On.SpatterHoney.hook_ctor>(typeof(global::SpatterHoney).GetConstructor(new Type[]{}), value);
        }
        public static event ILContext.Manipulator Start
        {
            // NonPublic | Instance with an empty parameter list matches only a non-public instance
            // method named Start that takes no arguments. A public or static Start, or one with
            // parameters, is not found, and GetMethod then returns null.
            add => HookEndpointManager.Modify<On.SpatterHoney.hook_Start>(typeof(global::SpatterHoney).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Remove repeats the exact lookup used by add so that both resolve to the same
            // MethodInfo; if one is edited, the other must be edited to match.
            remove => HookEndpointManager.Unmodify<On.SpatterHoney.hook_Start>(typeof(global::SpatterHoney).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event ILContext.Manipulator OnEnable
        {
            add => HookEndpointManager.Modify<On.SpatterHoney.hook_OnEnable>(typeof(global::SpatterHoney).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.SpatterHoney.hook_OnEnable>(typeof(global::SpatterHoney).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.SpatterHoney.hook_Update>(typeof(global::SpatterHoney).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.SpatterHoney.hook_Update>(typeof(global::SpatterHoney).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event ILContext.Manipulator Impact
        {
            add => HookEndpointManager.Modify<On.SpatterHoney.hook_Impact>(typeof(global::SpatterHoney).GetMethod("Impact", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.SpatterHoney.hook_Impact>(typeof(global::SpatterHoney).GetMethod("Impact", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event ILContext.Manipulator FaceAngle
        {
            add => HookEndpointManager.Modify<On.SpatterHoney.hook_FaceAngle>(typeof(global::SpatterHoney).GetMethod("FaceAngle", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.SpatterHoney.hook_FaceAngle>(typeof(global::SpatterHoney).GetMethod("FaceAngle", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static event ILContext.Manipulator ProjectileSquash
        {
            // Each event here follows the same add/remove pattern. To hook another method, copy a
            // pair and change the method name, the hook type argument and the parameter type array
            // together.
            add => HookEndpointManager.Modify<On.SpatterHoney.hook_ProjectileSquash>(typeof(global::SpatterHoney).GetMethod("ProjectileSquash", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.SpatterHoney.hook_ProjectileSquash>(typeof(global::SpatterHoney).GetMethod("ProjectileSquash", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
