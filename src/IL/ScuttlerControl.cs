/*
 * Lets callers attach IL manipulators to methods of the game class ScuttlerControl with += and
 * detach them with -=. Each accessor finds the target by reflection at the moment it runs and
 * passes it, with the manipulator, to MonoMod's HookEndpointManager: Modify on add and Unmodify on
 * remove. The type argument on each call names the matching hook delegate declared in the
 * On.ScuttlerControl partial class, so the two classes must list the same targets. Nothing is
 * cached, so every subscription repeats the lookup.
 */
using System;
using System.Reflection;

namespace IL
{
    /// <summary>
    /// The events declare custom accessors and no backing field, so this class keeps no record of
    /// what has been subscribed.
    /// </summary>
    public static class ScuttlerControl {
        /// <summary>
        /// Targets the public parameterless constructor. GetConstructor with an empty Type array
        /// matches only that overload, so a constructor that takes arguments is never reached
        /// through this event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // A manipulator added here receives an ILContext for the constructor body and rewrites
            // its instructions, unlike the On events, which wrap the call instead.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ScuttlerControl.hook_ctor>(typeof(global::ScuttlerControl).GetConstructor(new Type[]{}), value);
            // Removal repeats the same lookup, so it resolves the same constructor that add used.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ScuttlerControl.hook_ctor>(typeof(global::ScuttlerControl).GetConstructor(new Type[]{}), value);
        }
        /// <summary>
        /// Awake is matched as a non-public instance method with an empty parameter list, so public
        /// methods, static methods and any overload with parameters are not searched. Start,
        /// Update, Land, Run and Heal below follow the same rule.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ScuttlerControl.hook_Awake>(typeof(global::ScuttlerControl).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ScuttlerControl.hook_Awake>(typeof(global::ScuttlerControl).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Only the name string differs from Awake. If the target is renamed, GetMethod returns
        /// null and that null is what Modify receives.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ScuttlerControl.hook_Start>(typeof(global::ScuttlerControl).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ScuttlerControl.hook_Start>(typeof(global::ScuttlerControl).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// An IL change to Update alters the instructions of every call to it, not just later calls
        /// on one object.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ScuttlerControl.hook_Update>(typeof(global::ScuttlerControl).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ScuttlerControl.hook_Update>(typeof(global::ScuttlerControl).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Land is looked up by name with no parameters, the same way as Run and Heal.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Land {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ScuttlerControl.hook_Land>(typeof(global::ScuttlerControl).GetMethod("Land", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ScuttlerControl.hook_Land>(typeof(global::ScuttlerControl).GetMethod("Land", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator Run {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ScuttlerControl.hook_Run>(typeof(global::ScuttlerControl).GetMethod("Run", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ScuttlerControl.hook_Run>(typeof(global::ScuttlerControl).GetMethod("Run", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Bounce is the only private target selected by a non-empty signature. The array must list
        /// float, float in order, and a change to either parameter type in the target makes the
        /// lookup fail.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Bounce {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ScuttlerControl.hook_Bounce>(typeof(global::ScuttlerControl).GetMethod("Bounce", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(float), typeof(float)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ScuttlerControl.hook_Bounce>(typeof(global::ScuttlerControl).GetMethod("Bounce", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{typeof(float), typeof(float)}, null), value);
        }
        /// <summary>
        /// Heal is a parameterless non-public instance method, found the same way as Land.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Heal {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ScuttlerControl.hook_Heal>(typeof(global::ScuttlerControl).GetMethod("Heal", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ScuttlerControl.hook_Heal>(typeof(global::ScuttlerControl).GetMethod("Heal", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// Hit uses the two-argument GetMethod, which searches public members only. The target is
        /// therefore a public Hit taking one HitInstance, and the NonPublic flags used above would
        /// not find it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Hit {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ScuttlerControl.hook_Hit>(typeof(global::ScuttlerControl).GetMethod("Hit", new Type[]{typeof(global::HitInstance)}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ScuttlerControl.hook_Hit>(typeof(global::ScuttlerControl).GetMethod("Hit", new Type[]{typeof(global::HitInstance)}), value);
        }
    }
}
