/*
 * Lets callers rewrite the IL of members of the game's Climber class by subscribing
 * ILContext.Manipulator delegates to static events. Each add accessor finds the target constructor
 * or method by reflection and passes it with the delegate to HookEndpointManager.Modify. Each
 * remove accessor repeats the same lookup and calls Unmodify. The On.Climber hook delegate type
 * given as the type argument ties each IL edit to the same endpoint that On-style hooks on that
 * member use. Nothing is cached, so the reflection lookup runs again on every subscribe and
 * unsubscribe.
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
    /// Holds one event per targeted Climber member, named after that member, except ctor, which
    /// stands for the constructor.
    /// </summary>
    public static class Climber
    {
        /// <summary>
        /// Targets only the public parameterless constructor, because GetConstructor with an empty
        /// type array ignores constructors that take parameters or are non-public.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify registers the manipulator against the found constructor, so the delegate
                // edits the constructor's IL instead of wrapping calls to it.
                HookEndpointManager.Modify<On.Climber.hook_ctor>(typeof(global::Climber).GetConstructor(new Type[]{}), value);
            }
            remove
            {
                // Pass the same delegate instance that was used with add; a separate instance with
                // identical code is a different delegate from the one registered.
                HookEndpointManager.Unmodify<On.Climber.hook_ctor>(typeof(global::Climber).GetConstructor(new Type[]{}), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                // Instance | NonPublic with an empty parameter array matches only a non-public,
                // parameterless instance Awake. Because the name is just a string, renaming Awake
                // in Climber makes GetMethod return null at subscribe time, and the build does not
                // catch it.
                HookEndpointManager.Modify<On.Climber.hook_Awake>(typeof(global::Climber).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Climber.hook_Awake>(typeof(global::Climber).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
        }
        /// <summary>
        /// Start uses the same non-public, parameterless lookup as Awake.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                HookEndpointManager.Modify<On.Climber.hook_Start>(typeof(global::Climber).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Climber.hook_Start>(typeof(global::Climber).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Walk
        {
            add
            {
                // This lookup resolves only when a manipulator is subscribed, so a signature
                // change to Walk shows up then and not when this code is built.
                HookEndpointManager.Modify<On.Climber.hook_Walk>(typeof(global::Climber).GetMethod("Walk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Climber.hook_Walk>(typeof(global::Climber).GetMethod("Walk", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
        }
        /// <summary>
        /// Turn is the only Climber target here with parameters, and the lookup asks for exactly
        /// two bool parameters in that order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Turn
        {
            add
            {
                HookEndpointManager.Modify<On.Climber.hook_Turn>(typeof(global::Climber).GetMethod("Turn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(System.Boolean), typeof(System.Boolean)}, new ParameterModifier[]{}), value);
            }
            remove
            {
                // The remove lookup must list the same two bool types as add; otherwise it
                // resolves a different overload or none, and the registration would not be undone.
                HookEndpointManager.Unmodify<On.Climber.hook_Turn>(typeof(global::Climber).GetMethod("Turn", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(System.Boolean), typeof(System.Boolean)}, new ParameterModifier[]{}), value);
            }
        }
        /// <summary>
        /// CheckGround and CheckWall each use the non-public parameterless pattern, and each event
        /// edits only its own method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CheckGround
        {
            add
            {
                HookEndpointManager.Modify<On.Climber.hook_CheckGround>(typeof(global::Climber).GetMethod("CheckGround", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Climber.hook_CheckGround>(typeof(global::Climber).GetMethod("CheckGround", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator CheckWall
        {
            add
            {
                HookEndpointManager.Modify<On.Climber.hook_CheckWall>(typeof(global::Climber).GetMethod("CheckWall", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Climber.hook_CheckWall>(typeof(global::Climber).GetMethod("CheckWall", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
        }
        /// <summary>
        /// Stun is looked up with the GetMethod overload that searches public instance and static
        /// members, so unlike DoStun below it must be a public parameterless method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Stun
        {
            add
            {
                HookEndpointManager.Modify<On.Climber.hook_Stun>(typeof(global::Climber).GetMethod("Stun", new Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Climber.hook_Stun>(typeof(global::Climber).GetMethod("Stun", new Type[]{}), value);
            }
        }
        /// <summary>
        /// DoStun is searched among non-public instance methods only.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoStun
        {
            add
            {
                HookEndpointManager.Modify<On.Climber.hook_DoStun>(typeof(global::Climber).GetMethod("DoStun", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Climber.hook_DoStun>(typeof(global::Climber).GetMethod("DoStun", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
        }
        /// <summary>
        /// Add and remove each build their own lookup for StickToGround, so both must change
        /// together if the target's signature changes.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StickToGround
        {
            add
            {
                HookEndpointManager.Modify<On.Climber.hook_StickToGround>(typeof(global::Climber).GetMethod("StickToGround", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Climber.hook_StickToGround>(typeof(global::Climber).GetMethod("StickToGround", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
        }
    }
}
