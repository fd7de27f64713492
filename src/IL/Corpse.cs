/*
 * Lets callers edit the IL of members of the game's Corpse class through ILContext.Manipulator
 * events. Each add accessor looks up the constructor or method by reflection and hands it to
 * HookEndpointManager.Modify. Each remove accessor repeats the lookup and calls Unmodify. Three
 * lookup shapes appear. The constructor uses GetConstructor. Setup and Acid use the public
 * GetMethod overload. The rest search non-public instance methods with an explicit, possibly
 * empty, parameter list. Each event's type argument is the matching On.Corpse hook delegate, so IL
 * edits and On hooks for one member share an endpoint.
 */
namespace IL
{
    using System;
    using global::UnityEngine;
    using System.Reflection;
    using MonoMod.Cil;
    using Mono.Cecil.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    /// <summary>
    /// Holds one event per targeted Corpse member; apart from ctor, each event is named after its
    /// target.
    /// </summary>
    public static class Corpse
    {
        /// <summary>
        /// Matches only a public constructor with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify changes the constructor's instructions, so the manipulator sees the
                // constructor body and not a call wrapper.
                HookEndpointManager.Modify<On.Corpse.hook_ctor>(typeof(global::Corpse).GetConstructor(new Type[]{}), value);
            }
            remove
            {
                // Unsubscribing needs the same delegate instance that was added.
                HookEndpointManager.Unmodify<On.Corpse.hook_ctor>(typeof(global::Corpse).GetConstructor(new Type[]{}), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                // Awake must be a non-public, parameterless instance method; a rename or an added
                // parameter makes GetMethod return null when a manipulator subscribes.
                HookEndpointManager.Modify<On.Corpse.hook_Awake>(typeof(global::Corpse).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Corpse.hook_Awake>(typeof(global::Corpse).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
        }
        /// <summary>
        /// Setup is searched with the public GetMethod overload, which requires a public method
        /// taking exactly bool, bool in that order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Setup
        {
            add
            {
                // The parameter type array chooses among overloads, so an overload of Setup with
                // other parameters is not matched.
                HookEndpointManager.Modify<On.Corpse.hook_Setup>(typeof(global::Corpse).GetMethod("Setup", new Type[]{typeof(System.Boolean), typeof(System.Boolean)}), value);
            }
            remove
            {
                // The remove lookup must match the add lookup exactly, or the manipulator added
                // above stays registered.
                HookEndpointManager.Unmodify<On.Corpse.hook_Setup>(typeof(global::Corpse).GetMethod("Setup", new Type[]{typeof(System.Boolean), typeof(System.Boolean)}), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // Start and Update use the non-public parameterless pattern, which never matches
                // public or static methods.
                HookEndpointManager.Modify<On.Corpse.hook_Start>(typeof(global::Corpse).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Corpse.hook_Start>(typeof(global::Corpse).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.Corpse.hook_Update>(typeof(global::Corpse).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Corpse.hook_Update>(typeof(global::Corpse).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
        }
        /// <summary>
        /// Complete has the same two bool parameters as Setup but is looked up among non-public
        /// instance methods. The two lookups are not interchangeable.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Complete
        {
            add
            {
                // If Complete's parameters are reordered or retyped, this array must change in
                // both accessors.
                HookEndpointManager.Modify<On.Corpse.hook_Complete>(typeof(global::Corpse).GetMethod("Complete", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(System.Boolean), typeof(System.Boolean)}, new ParameterModifier[]{}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Corpse.hook_Complete>(typeof(global::Corpse).GetMethod("Complete", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(System.Boolean), typeof(System.Boolean)}, new ParameterModifier[]{}), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Land
        {
            add
            {
                // Land and LandEffects are separate targets, so a manipulator on Land does not
                // touch LandEffects' body even if Land calls it.
                HookEndpointManager.Modify<On.Corpse.hook_Land>(typeof(global::Corpse).GetMethod("Land", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Corpse.hook_Land>(typeof(global::Corpse).GetMethod("Land", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator LandEffects
        {
            add
            {
                HookEndpointManager.Modify<On.Corpse.hook_LandEffects>(typeof(global::Corpse).GetMethod("LandEffects", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Corpse.hook_LandEffects>(typeof(global::Corpse).GetMethod("LandEffects", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Smash
        {
            add
            {
                // Smash is looked up as a non-public parameterless instance method.
                HookEndpointManager.Modify<On.Corpse.hook_Smash>(typeof(global::Corpse).GetMethod("Smash", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Corpse.hook_Smash>(typeof(global::Corpse).GetMethod("Smash", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
        }
        /// <summary>
        /// Acid is looked up with the public overload, so it must stay public and parameterless to
        /// be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Acid
        {
            add
            {
                HookEndpointManager.Modify<On.Corpse.hook_Acid>(typeof(global::Corpse).GetMethod("Acid", new Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Corpse.hook_Acid>(typeof(global::Corpse).GetMethod("Acid", new Type[]{}), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator DropThroughFloor
        {
            add
            {
                // DropThroughFloor and DisableFlame follow the non-public parameterless pattern.
                HookEndpointManager.Modify<On.Corpse.hook_DropThroughFloor>(typeof(global::Corpse).GetMethod("DropThroughFloor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Corpse.hook_DropThroughFloor>(typeof(global::Corpse).GetMethod("DropThroughFloor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator DisableFlame
        {
            add
            {
                HookEndpointManager.Modify<On.Corpse.hook_DisableFlame>(typeof(global::Corpse).GetMethod("DisableFlame", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
            remove
            {
                // The remove accessor repeats the reflection lookup on every unsubscribe rather
                // than reusing the result from add.
                HookEndpointManager.Unmodify<On.Corpse.hook_DisableFlame>(typeof(global::Corpse).GetMethod("DisableFlame", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
        }
    }
}
