/*
 * Lets callers attach IL manipulators to the constructor and six parameterless methods of the game
 * class SpatterHoney. Every add accessor reflects its target and calls HookEndpointManager.Modify
 * with the manipulator, and every remove accessor repeats the same lookup for Unmodify. The type
 * argument on each call is the hook delegate of the same name in On.SpatterHoney, so both classes
 * must cover the same methods. The lookups run on each += and -=, and no result is stored.
 */
using System;
using System.Reflection;

namespace IL
{
    /// <summary>
    /// The class holds no fields. Subscription state exists only in whatever HookEndpointManager
    /// does with the arguments it receives.
    /// </summary>
    public static class SpatterHoney {
        /// <summary>
        /// Targets the public constructor with no parameters. Other constructor overloads are
        /// excluded by the empty Type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpatterHoney.hook_ctor>(typeof(global::SpatterHoney).GetConstructor(new Type[]{}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpatterHoney.hook_ctor>(typeof(global::SpatterHoney).GetConstructor(new Type[]{}), value);
        }
        /// <summary>
        /// Start and every method after it are searched with Instance | NonPublic and an empty
        /// parameter list, so a public or static method of the same name does not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpatterHoney.hook_Start>(typeof(global::SpatterHoney).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpatterHoney.hook_Start>(typeof(global::SpatterHoney).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// OnEnable is resolved exactly like Start; only the name string changes.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpatterHoney.hook_OnEnable>(typeof(global::SpatterHoney).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpatterHoney.hook_OnEnable>(typeof(global::SpatterHoney).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// A manipulator on Update changes the instructions run on every call to it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpatterHoney.hook_Update>(typeof(global::SpatterHoney).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpatterHoney.hook_Update>(typeof(global::SpatterHoney).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Impact takes no arguments, so the empty Type array picks the single parameterless
        /// overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Impact {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpatterHoney.hook_Impact>(typeof(global::SpatterHoney).GetMethod("Impact", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpatterHoney.hook_Impact>(typeof(global::SpatterHoney).GetMethod("Impact", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// FaceAngle is resolved the same way. A typo in the name string makes GetMethod return
        /// null rather than throw.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FaceAngle {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpatterHoney.hook_FaceAngle>(typeof(global::SpatterHoney).GetMethod("FaceAngle", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpatterHoney.hook_FaceAngle>(typeof(global::SpatterHoney).GetMethod("FaceAngle", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// ProjectileSquash is the last target, and add and remove use an identical lookup so both
        /// address the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ProjectileSquash {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SpatterHoney.hook_ProjectileSquash>(typeof(global::SpatterHoney).GetMethod("ProjectileSquash", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SpatterHoney.hook_ProjectileSquash>(typeof(global::SpatterHoney).GetMethod("ProjectileSquash", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
    }
}
