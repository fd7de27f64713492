/*
 * Exposes events that let mod code attach call hooks and IL edits to methods of the game's
 * BossSequenceController and to the constructor of its nested BossSequenceData class. Each On
 * event's add and remove accessors look up the target method by reflection, using its name and
 * exact parameter types, and hand the subscriber's hook delegate to MonoMod's HookEndpointManager.
 * That manager then sends later calls through the hook and gives the hook an orig delegate that
 * reaches the original code. The IL events look up the same targets and register ILContext
 * manipulators that rewrite the method body instead. No state is kept here; all of it lives in
 * HookEndpointManager.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using MonoMod;

namespace On
{
    /// <summary>
    /// Holds one hook delegate, one orig delegate and one event for each hooked method. None of the
    /// hook delegates for the outer class take a self parameter, so these targets are static
    /// methods.
    /// </summary>
    public static class BossSequenceController
    {

		/// <summary>
		/// A subscriber gets orig as its first argument and decides whether to call it. Calling it
		/// runs the original Reset, or the next registered hook. Skipping it suppresses the
		/// original entirely. EditorBrowsable Never only hides the type from IDE completion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig);

		/// <summary>
		/// Matches the target's own signature exactly. MonoMod builds this delegate and passes it
		/// to the hook, so callers never construct it themselves.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset();

		/// <summary>
		/// Subscribing with += installs the hook and -= removes it. Removal must pass the same
		/// delegate instance that was added, because the manager matches the registered hook by
		/// that delegate.
		/// </summary>
		public static event BossSequenceController.hook_Reset Reset
        {
            // This GetMethod overload with a Type array searches public members only. An empty
            // type array picks the parameterless overload, so a Reset overload that takes
            // arguments is never matched.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::BossSequenceController).GetMethod("Reset", Array.Empty<Type>()), value);
            // The value is cast to Delegate to match Remove's parameter. The method is looked up
            // again rather than cached, so each add and remove pays one reflection call.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::BossSequenceController).GetMethod("Reset", Array.Empty<Type>()), (global::System.Delegate)value);
        }

        /// <summary>
        /// The hook receives the same three arguments the game passes. It can change sequence,
        /// bindings or playerData before forwarding them to orig, or replace the setup outright.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupNewSequence(orig_SetupNewSequence orig, global::BossSequence sequence, global::BossSequenceController.ChallengeBindings bindings, String playerData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupNewSequence(global::BossSequence sequence, global::BossSequenceController.ChallengeBindings bindings, String playerData);

		/// <summary>
		/// Most hooks here only wrap or replace a single call. This event lets mod code change how
		/// a new boss sequence starts.
		/// </summary>
		public static event BossSequenceController.hook_SetupNewSequence SetupNewSequence
        {
            // The lookup must match the parameter types in order: BossSequence, then
            // ChallengeBindings, then string. Any change in the target's signature makes this
            // lookup miss.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::BossSequenceController).GetMethod("SetupNewSequence", new Type[] { typeof(global::BossSequence), typeof(global::BossSequenceController.ChallengeBindings), typeof(string) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::BossSequenceController).GetMethod("SetupNewSequence", new Type[] { typeof(global::BossSequence), typeof(global::BossSequenceController.ChallengeBindings), typeof(string) }), (global::System.Delegate)value);
        }

        /// <summary>
        /// A parameterless static method on the target. The hook can run code before or after orig,
        /// or skip orig to stop the original from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyBindings(orig_ApplyBindings orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyBindings();

		/// <summary>
		/// Reset, ApplyBindings and RestoreBindings are all found through public lookups with no
		/// parameters, so the three accessors follow one pattern.
		/// </summary>
		public static event BossSequenceController.hook_ApplyBindings ApplyBindings
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::BossSequenceController).GetMethod("ApplyBindings", Array.Empty<Type>()), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::BossSequenceController).GetMethod("ApplyBindings", Array.Empty<Type>()), (global::System.Delegate)value);
        }

        /// <summary>
        /// Follows the same before, after or replace pattern as hook_ApplyBindings, but for the
        /// restoring call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RestoreBindings(orig_RestoreBindings orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RestoreBindings();

		/// <summary>
		/// Installed and removed through the same manager as the other events. Hooks on separate
		/// events do not interact with each other.
		/// </summary>
		public static event BossSequenceController.hook_RestoreBindings RestoreBindings
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::BossSequenceController).GetMethod("RestoreBindings", Array.Empty<Type>()), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::BossSequenceController).GetMethod("RestoreBindings", Array.Empty<Type>()), (global::System.Delegate)value);
        }

        /// <summary>
        /// The hook returns an IEnumerator, so it only wraps creation of the enumerator. Any steps
        /// inside that enumerator run later, when the caller iterates it. To act on those steps,
        /// the hook can return its own enumerator that walks the one from orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_ResetBindingDisplay(orig_ResetBindingDisplay orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_ResetBindingDisplay();

		/// <summary>
		/// First of the non-public targets. Every event from here through SetCharmsEquipped uses
		/// explicit binding flags.
		/// </summary>
		public static event BossSequenceController.hook_ResetBindingDisplay ResetBindingDisplay
        {
            // NonPublic with Static and no Public flag finds only a non-public static method of
            // this name. The null binder and null modifiers leave matching to the name and the
            // empty type array.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::BossSequenceController).GetMethod("ResetBindingDisplay", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::BossSequenceController).GetMethod("ResetBindingDisplay", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Gives the hook no arguments, so any state it reads must come from static members of the
        /// target class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupBossScene(orig_SetupBossScene orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupBossScene();

		/// <summary>
		/// Its lookup uses the same NonPublic and Static flags as ResetBindingDisplay.
		/// </summary>
		public static event BossSequenceController.hook_SetupBossScene SetupBossScene
        {
            // If the target were made public, these flags would no longer find it, and the lookup
            // would come back null.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::BossSequenceController).GetMethod("SetupBossScene", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::BossSequenceController).GetMethod("SetupBossScene", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// A parameterless private static method. Wrapping it lets a hook see or change the
        /// sequence index before or after orig moves it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IncrementBossIndex(orig_IncrementBossIndex orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IncrementBossIndex();

		/// <summary>
		/// Uses the same non-public static lookup pattern as SetupBossScene.
		/// </summary>
		public static event BossSequenceController.hook_IncrementBossIndex IncrementBossIndex
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::BossSequenceController).GetMethod("IncrementBossIndex", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::BossSequenceController).GetMethod("IncrementBossIndex", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// The hook receives the BossSceneController and a SetupEventDelegate. It can forward a
        /// different delegate to orig or wrap the one it was given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FinishBossScene(orig_FinishBossScene orig, global::BossSceneController bsc, global::BossSceneController.SetupEventDelegate setupEvent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FinishBossScene(global::BossSceneController bsc, global::BossSceneController.SetupEventDelegate setupEvent);

		/// <summary>
		/// Resolved with two exact parameter types. The nested delegate type must be named through
		/// BossSceneController for the match to succeed.
		/// </summary>
		public static event BossSequenceController.hook_FinishBossScene FinishBossScene
        {
            // The order of the two types in the array must follow the target's parameter order.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::BossSequenceController).GetMethod("FinishBossScene", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::BossSceneController), typeof(global::BossSceneController.SetupEventDelegate) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::BossSequenceController).GetMethod("FinishBossScene", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::BossSceneController), typeof(global::BossSceneController.SetupEventDelegate) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Takes only the BossSceneController, unlike FinishBossScene, which also takes a setup
        /// delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FinishLastBossScene(orig_FinishLastBossScene orig, global::BossSceneController bsc);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FinishLastBossScene(global::BossSceneController bsc);

		/// <summary>
		/// Looked up with a single-element type array under the non-public static flags.
		/// </summary>
		public static event BossSequenceController.hook_FinishLastBossScene FinishLastBossScene
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::BossSequenceController).GetMethod("FinishLastBossScene", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::BossSceneController) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::BossSequenceController).GetMethod("FinishLastBossScene", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::BossSceneController) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// This hook returns bool. It can override the result, for example by returning
        /// orig(sequence) combined with its own test, or a constant without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckIfSequence(orig_CheckIfSequence orig, global::BossSequence sequence);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckIfSequence(global::BossSequence sequence);

        /// <summary>
        /// A public lookup with one BossSequence parameter.
        /// </summary>
        public static event BossSequenceController.hook_CheckIfSequence CheckIfSequence
        {
            // Only a public static CheckIfSequence taking exactly one BossSequence matches this
            // lookup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::BossSequenceController).GetMethod("CheckIfSequence", new Type[] { typeof(global::BossSequence) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::BossSequenceController).GetMethod("CheckIfSequence", new Type[] { typeof(global::BossSequence) }), (global::System.Delegate)value);
        }

        /// <summary>
        /// Because variable is passed by ref, the hook can read and assign the caller's integer. It
        /// must pass the same variable to orig by ref for the original's writes to reach the
        /// caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMinValue(orig_SetMinValue orig, ref int variable, int[] values);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMinValue(ref int variable, int[] values);

		/// <summary>
		/// The ref parameter is why this lookup needs a by-ref type instead of plain int.
		/// </summary>
		public static event BossSequenceController.hook_SetMinValue SetMinValue
        {
            // MakeByRefType turns int into int&. A plain typeof(int) here would not match a ref
            // int parameter, and the lookup would return null.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::BossSequenceController).GetMethod("SetMinValue", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int).MakeByRefType(), typeof(int[]) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::BossSequenceController).GetMethod("SetMinValue", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int).MakeByRefType(), typeof(int[]) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// The hook receives the bool and may forward it to orig, invert it or drop it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetCharmsEquipped(orig_SetCharmsEquipped orig, bool value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetCharmsEquipped(bool value);

		/// <summary>
		/// A single bool parameter under the non-public static flags.
		/// </summary>
		public static event BossSequenceController.hook_SetCharmsEquipped SetCharmsEquipped
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::BossSequenceController).GetMethod("SetCharmsEquipped", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::BossSequenceController).GetMethod("SetCharmsEquipped", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), (global::System.Delegate)value);
        }

		/// <summary>
		/// Nested to mirror the game's nested type, so hooks for BossSequenceData are reached
		/// through the same path.
		/// </summary>
		public static class BossSequenceData
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::BossSequenceController.BossSequenceData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::BossSequenceController.BossSequenceData self);

			/// <summary>
			/// The hook takes self because the target is an instance constructor. The hook receives
			/// the object that is being constructed.
			/// </summary>
			public static event BossSequenceController.BossSequenceData.hook_ctor ctor
            {
                // GetConstructor with an empty type array finds only the public parameterless
                // constructor.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::BossSequenceController.BossSequenceData).GetConstructor(Array.Empty<Type>()), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::BossSequenceController.BossSequenceData).GetConstructor(Array.Empty<Type>()), (global::System.Delegate)value);
            }
        }

     }

}

namespace IL
{
	/// <summary>
	/// Mirrors the On class member for member, but each event takes an ILContext manipulator that
	/// edits the target's instructions instead of wrapping calls.
	/// </summary>
	public static class BossSequenceController
    {
        /// <summary>
        /// A manipulator runs against the method body and can insert, remove or redirect
        /// instructions.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            // Modify is generic over the matching On hook delegate type, which gives the manager
            // the target's signature. The method lookup is the same one the On event uses.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BossSequenceController.hook_Reset>(typeof(global::BossSequenceController).GetMethod("Reset", Array.Empty<Type>()), value);
            // Unmodify must receive the same manipulator instance that was passed to Modify.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BossSequenceController.hook_Reset>(typeof(global::BossSequenceController).GetMethod("Reset", Array.Empty<Type>()), value);
        }

        /// <summary>
        /// This manipulator edits the body of SetupNewSequence itself, so it applies to every call,
        /// whether or not an On hook is registered.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetupNewSequence
        {
            // The type array must stay identical to the one in the On accessor, or the two events
            // would point at different overloads.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BossSequenceController.hook_SetupNewSequence>(typeof(global::BossSequenceController).GetMethod("SetupNewSequence", new Type[] { typeof(global::BossSequence), typeof(global::BossSequenceController.ChallengeBindings), typeof(string) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BossSequenceController.hook_SetupNewSequence>(typeof(global::BossSequenceController).GetMethod("SetupNewSequence", new Type[] { typeof(global::BossSequence), typeof(global::BossSequenceController.ChallengeBindings), typeof(string) }), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator ApplyBindings
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BossSequenceController.hook_ApplyBindings>(typeof(global::BossSequenceController).GetMethod("ApplyBindings", Array.Empty<Type>()), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BossSequenceController.hook_ApplyBindings>(typeof(global::BossSequenceController).GetMethod("ApplyBindings", Array.Empty<Type>()), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator RestoreBindings
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BossSequenceController.hook_RestoreBindings>(typeof(global::BossSequenceController).GetMethod("RestoreBindings", Array.Empty<Type>()), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BossSequenceController.hook_RestoreBindings>(typeof(global::BossSequenceController).GetMethod("RestoreBindings", Array.Empty<Type>()), value);
        }

        /// <summary>
        /// Editing this method's IL changes only the code that creates and returns the enumerator.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ResetBindingDisplay
        {
            // Spells out the full System.Reflection.BindingFlags name; the lookup is otherwise the
            // same as in On.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BossSequenceController.hook_ResetBindingDisplay>(typeof(global::BossSequenceController).GetMethod("ResetBindingDisplay", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BossSequenceController.hook_ResetBindingDisplay>(typeof(global::BossSequenceController).GetMethod("ResetBindingDisplay", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator SetupBossScene
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BossSequenceController.hook_SetupBossScene>(typeof(global::BossSequenceController).GetMethod("SetupBossScene", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BossSequenceController.hook_SetupBossScene>(typeof(global::BossSequenceController).GetMethod("SetupBossScene", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator IncrementBossIndex
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BossSequenceController.hook_IncrementBossIndex>(typeof(global::BossSequenceController).GetMethod("IncrementBossIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BossSequenceController.hook_IncrementBossIndex>(typeof(global::BossSequenceController).GetMethod("IncrementBossIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The generic argument must be the hook type whose parameters match this target. Here that
        /// is hook_FinishBossScene, with its two extra arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FinishBossScene
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BossSequenceController.hook_FinishBossScene>(typeof(global::BossSequenceController).GetMethod("FinishBossScene", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::BossSceneController), typeof(global::BossSceneController.SetupEventDelegate) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BossSequenceController.hook_FinishBossScene>(typeof(global::BossSequenceController).GetMethod("FinishBossScene", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::BossSceneController), typeof(global::BossSceneController.SetupEventDelegate) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator FinishLastBossScene
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BossSequenceController.hook_FinishLastBossScene>(typeof(global::BossSequenceController).GetMethod("FinishLastBossScene", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::BossSceneController) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BossSequenceController.hook_FinishLastBossScene>(typeof(global::BossSequenceController).GetMethod("FinishLastBossScene", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::BossSceneController) }, null), value);
        }

        /// <summary>
        /// The manipulator can change how the bool result is computed inside CheckIfSequence.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CheckIfSequence
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BossSequenceController.hook_CheckIfSequence>(typeof(global::BossSequenceController).GetMethod("CheckIfSequence", new Type[] { typeof(global::BossSequence) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BossSequenceController.hook_CheckIfSequence>(typeof(global::BossSequenceController).GetMethod("CheckIfSequence", new Type[] { typeof(global::BossSequence) }), value);
        }

        /// <summary>
        /// An IL edit here works on the by-ref argument through its address rather than its value.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetMinValue
        {
            // As in On, MakeByRefType is required for the ref int parameter to match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BossSequenceController.hook_SetMinValue>(typeof(global::BossSequenceController).GetMethod("SetMinValue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int).MakeByRefType(), typeof(int[]) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BossSequenceController.hook_SetMinValue>(typeof(global::BossSequenceController).GetMethod("SetMinValue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(int).MakeByRefType(), typeof(int[]) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator SetCharmsEquipped
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BossSequenceController.hook_SetCharmsEquipped>(typeof(global::BossSequenceController).GetMethod("SetCharmsEquipped", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BossSequenceController.hook_SetCharmsEquipped>(typeof(global::BossSequenceController).GetMethod("SetCharmsEquipped", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(bool) }, null), value);
        }

		/// <summary>
		/// Nested so that IL edits to the BossSequenceData constructor are reached through the same
		/// path as its On hook.
		/// </summary>
		public static class BossSequenceData
        {
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Targets the public parameterless constructor. The generic argument is the nested
                // On hook_ctor type.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.BossSequenceController.BossSequenceData.hook_ctor>(typeof(global::BossSequenceController.BossSequenceData).GetConstructor(Array.Empty<Type>()), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.BossSequenceController.BossSequenceData.hook_ctor>(typeof(global::BossSequenceController.BossSequenceData).GetConstructor(Array.Empty<Type>()), value);
            }
        }
	 }
}
