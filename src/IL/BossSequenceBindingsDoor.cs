/*
 * Exposes IL-manipulator events for the constructor and the Awake, Start, SetUnlocked and
 * DoUnlockAnimation methods of the global BossSequenceBindingsDoor type. Adding a manipulator
 * looks up the target by reflection and registers it through HookEndpointManager.Modify, keyed by
 * the On.BossSequenceBindingsDoor hook delegate of the same name. Removing it repeats the same
 * lookup and calls Unmodify. Unmodify has to receive the same member and key that Modify did, so
 * the add and remove lookups of each event must be edited together.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static class BossSequenceBindingsDoor
    {
        /// <summary>
        /// Only the public constructor with no parameters is targeted.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.BossSequenceBindingsDoor.hook_ctor>(
                typeof(global::BossSequenceBindingsDoor).GetConstructor(new Type[] { }),
                value);
            remove => HookEndpointManager.Unmodify<On.BossSequenceBindingsDoor.hook_ctor>(
                typeof(global::BossSequenceBindingsDoor).GetConstructor(new Type[] { }),
                value);
        }
        
        /// <summary>
        /// Awake, Start and DoUnlockAnimation are all found by string name and an empty parameter
        /// array among non-public instance methods. Making them public, making them static or
        /// giving them parameters makes the lookup miss.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add => HookEndpointManager.Modify<On.BossSequenceBindingsDoor.hook_Awake>(
                typeof(global::BossSequenceBindingsDoor).GetMethod(
                    "Awake", 
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
                    null, 
                    new Type[] { }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.BossSequenceBindingsDoor.hook_Awake>(
                typeof(global::BossSequenceBindingsDoor).GetMethod(
                    "Awake", 
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
                    null, 
                    new Type[] { }, null),
                value);
        }
        
        public static event ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify<On.BossSequenceBindingsDoor.hook_Start>(
                typeof(global::BossSequenceBindingsDoor).GetMethod(
                "Start", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
                null, 
                new Type[] { }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.BossSequenceBindingsDoor.hook_Start>(
                typeof(global::BossSequenceBindingsDoor).GetMethod(
                    "Start", 
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
                    null, 
                    new Type[] { }, null),
                value);
        }
        
        /// <summary>
        /// The Type array must match the declared parameters of SetUnlocked exactly: two bools, in
        /// order. The orig_SetUnlocked and hook_SetUnlocked signatures in the On namespace carry
        /// the same two flags after the instance.
        /// </summary>
        public static event ILContext.Manipulator SetUnlocked
        {
            add => HookEndpointManager.Modify<On.BossSequenceBindingsDoor.hook_SetUnlocked>(
                typeof(global::BossSequenceBindingsDoor).GetMethod(
                    "SetUnlocked", 
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
                    null, 
                    new Type[] { typeof(bool), typeof(bool) }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.BossSequenceBindingsDoor.hook_SetUnlocked>(
                typeof(global::BossSequenceBindingsDoor).GetMethod(
                    "SetUnlocked", 
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
                    null, 
                    new Type[] { typeof(bool), typeof(bool) }, null),
                value);
        }
        
        /// <summary>
        /// DoUnlockAnimation uses the same non-public, parameterless lookup as Awake. The
        /// hook_DoUnlockAnimation type key keeps it apart from the other events on this type.
        /// </summary>
        public static event ILContext.Manipulator DoUnlockAnimation
        {
            add => HookEndpointManager.Modify<On.BossSequenceBindingsDoor.hook_DoUnlockAnimation>(
                typeof(global::BossSequenceBindingsDoor).GetMethod(
                    "DoUnlockAnimation", 
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
                    null, 
                    new Type[] { }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.BossSequenceBindingsDoor.hook_DoUnlockAnimation>(
                typeof(global::BossSequenceBindingsDoor).GetMethod(
                    "DoUnlockAnimation", 
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
                    null, 
                    new Type[] { }, null),
                value);
        }
    }
}
