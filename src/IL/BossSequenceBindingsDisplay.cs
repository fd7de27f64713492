/*
 * Lets callers attach and detach IL manipulators on the constructor, Start, CountBindings,
 * CountCompletedBindings and CountTotalBindings of the global BossSequenceBindingsDisplay type.
 * Each event's add accessor finds the target member by reflection and passes it to
 * HookEndpointManager.Modify together with the manipulator. The matching hook delegate type from
 * the On namespace serves as the key. Remove passes the same member and key to Unmodify. No state
 * is kept here, and the lookup runs again on every add and every remove.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
	public static class BossSequenceBindingsDisplay
	{
		/// <summary>
		/// Only the public constructor with no parameters is found, because GetConstructor with an
		/// empty Type array does not match constructors that take arguments.
		/// </summary>
		public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.BossSequenceBindingsDisplay.hook_ctor>(
                typeof(global::BossSequenceBindingsDisplay).GetConstructor(new Type[] { }),
                value);
            remove => HookEndpointManager.Unmodify<On.BossSequenceBindingsDisplay.hook_ctor>(
                typeof(global::BossSequenceBindingsDisplay).GetConstructor(new Type[] { }),
                value);
        }
        
        /// <summary>
        /// Start is looked up with NonPublic | Instance, so it must stay a private or protected
        /// instance method with no parameters. Its name is a string literal, so a rename only shows
        /// up when the lookup runs.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify<On.BossSequenceBindingsDisplay.hook_Start>(
                typeof(global::BossSequenceBindingsDisplay).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);
            remove => HookEndpointManager.Unmodify<On.BossSequenceBindingsDisplay.hook_Start>(
                typeof(global::BossSequenceBindingsDisplay).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value);
        }
        
        /// <summary>
        /// The two MakeByRefType entries select the overload whose two int parameters are passed by
        /// reference (ref or out), and plain int parameters would not match. GetMethod without
        /// binding flags only finds public members, and nameof turns a rename into a compile error.
        /// </summary>
        public static event ILContext.Manipulator CountBindings
        {
            add => HookEndpointManager.Modify<On.BossSequenceBindingsDisplay.hook_CountBindings>(
                typeof(global::BossSequenceBindingsDisplay).GetMethod(
                    nameof(global::BossSequenceBindingsDisplay.CountBindings), 
                    new [] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }),
                value
            );
            remove => HookEndpointManager.Unmodify<On.BossSequenceBindingsDisplay.hook_CountBindings>(
                typeof(global::BossSequenceBindingsDisplay).GetMethod(
                    nameof(global::BossSequenceBindingsDisplay.CountBindings), 
                    new [] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }),
                value
            );
        }
        
        public static event ILContext.Manipulator CountCompletedBindings
        {
            add => HookEndpointManager.Modify<On.BossSequenceBindingsDisplay.hook_CountCompletedBindings>(
                typeof(global::BossSequenceBindingsDisplay).GetMethod(
                    nameof(global::BossSequenceBindingsDisplay.CountCompletedBindings), 
                    new Type[] { }),
                value
            );
            remove => HookEndpointManager.Unmodify<On.BossSequenceBindingsDisplay.hook_CountCompletedBindings>(
                typeof(global::BossSequenceBindingsDisplay).GetMethod(
                    nameof(global::BossSequenceBindingsDisplay.CountCompletedBindings), 
                    new Type[] { }),
                value
            );
        }
        
        public static event ILContext.Manipulator CountTotalBindings
        {
            add => HookEndpointManager.Modify<On.BossSequenceBindingsDisplay.hook_CountTotalBindings>(
                typeof(global::BossSequenceBindingsDisplay).GetMethod(
                    nameof(global::BossSequenceBindingsDisplay.CountTotalBindings), 
                    new Type[] { }),
                value
            );
            remove => HookEndpointManager.Unmodify<On.BossSequenceBindingsDisplay.hook_CountTotalBindings>(
                typeof(global::BossSequenceBindingsDisplay).GetMethod(
                    nameof(global::BossSequenceBindingsDisplay.CountTotalBindings), 
                    new Type[] { }),
                value
            );
        }
    }
}
