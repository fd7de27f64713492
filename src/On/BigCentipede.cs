/*
 * Lets other code wrap or rewrite seven members of the game type BigCentipede at runtime through
 * MonoMod. On.BigCentipede gives each target a hook delegate, an orig delegate and a static event.
 * The event's add and remove find the target by reflection and pass it, with the subscriber's
 * delegate, to HookEndpointManager.Add or Remove. IL.BigCentipede has events of the same names
 * that pass an ILContext.Manipulator to Modify or Unmodify instead, so a subscriber edits the
 * target's instructions rather than wrapping calls to it. Neither class holds state of its own;
 * HookEndpointManager keeps every subscription.
 */
using System;
using System.Collections.Generic;

namespace On
{
	/// <summary>
	/// Subscribe with On.BigCentipede.Update += handler and unsubscribe with -= using the same
	/// delegate instance, because removal hands that delegate to HookEndpointManager.Remove to find
	/// the entry.
	/// </summary>
	public static class BigCentipede
	{
		/// <summary>
		/// Shape a subscriber must match to wrap the parameterless constructor. It receives orig,
		/// which runs the constructor body or the next hook in line, and the instance being built
		/// as self. EditorBrowsable(Never) only hides the type from IDE completion; it stays public
		/// and usable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.BigCentipede.orig_ctor orig, global::BigCentipede self);

		/// <summary>
		/// Signature of the call forwarded to the constructor; its only parameter is the instance,
		/// so a hook invokes it as orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::BigCentipede self);

		/// <summary>
		/// Each += resolves the public parameterless constructor and registers the handler on it,
		/// so the handler wraps every later construction of BigCentipede until it is removed.
		/// </summary>
		public static event global::On.BigCentipede.hook_ctor ctor
		{
			// The reflection lookup runs again on every add; if the type has no public
			// parameterless constructor, GetConstructor returns null and that null is what reaches
			// HookEndpointManager.Add.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BigCentipede.hook_ctor>(typeof(global::BigCentipede).GetConstructor(new Type[] {  }), value);
			// Removal repeats the identical lookup so Remove sees the same constructor that Add
			// registered against.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BigCentipede.hook_ctor>(typeof(global::BigCentipede).GetConstructor(new Type[] {  }), value);
		}

		/// <summary>
		/// A hook on Awake decides whether and when to call orig(self); returning without calling
		/// it skips the original Awake body for that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(global::On.BigCentipede.orig_Awake orig, global::BigCentipede self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::BigCentipede self);

		/// <summary>
		/// Awake is found by name among non-public instance methods with no parameters, so a public
		/// Awake or an overload taking arguments would not match.
		/// </summary>
		public static event global::On.BigCentipede.hook_Awake Awake
		{
			// NonPublic | Instance excludes public and static members; the null binder and null
			// modifiers leave the default matching on exact parameter types, here an empty list.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BigCentipede.hook_Awake>(typeof(global::BigCentipede).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BigCentipede.hook_Awake>(typeof(global::BigCentipede).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// Same wrapping pattern as Awake, applied to Start; self is the instance whose Start is
		/// running.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(global::On.BigCentipede.orig_Start orig, global::BigCentipede self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::BigCentipede self);

		/// <summary>
		/// Resolved like Awake: non-public, instance, no parameters.
		/// </summary>
		public static event global::On.BigCentipede.hook_Start Start
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BigCentipede.hook_Start>(typeof(global::BigCentipede).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BigCentipede.hook_Start>(typeof(global::BigCentipede).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// UnBurrow is the only target here with an argument, so both delegates carry burst after
		/// self. A hook that wants the original behaviour forwards it as orig(self, burst); one
		/// called with true that calls orig(self, false) makes the original see false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UnBurrow(global::On.BigCentipede.orig_UnBurrow orig, global::BigCentipede self, bool burst);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UnBurrow(global::BigCentipede self, bool burst);

		/// <summary>
		/// The Type array { typeof(bool) } must match UnBurrow's parameter list exactly; if the
		/// method gains or changes a parameter, GetMethod returns null.
		/// </summary>
		public static event global::On.BigCentipede.hook_UnBurrow UnBurrow
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BigCentipede.hook_UnBurrow>(typeof(global::BigCentipede).GetMethod("UnBurrow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BigCentipede.hook_UnBurrow>(typeof(global::BigCentipede).GetMethod("UnBurrow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
		}

		/// <summary>
		/// Burrow takes no arguments, unlike UnBurrow, so its delegates carry only self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Burrow(global::On.BigCentipede.orig_Burrow orig, global::BigCentipede self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Burrow(global::BigCentipede self);

		/// <summary>
		/// Looked up as a non-public instance method with an empty parameter list.
		/// </summary>
		public static event global::On.BigCentipede.hook_Burrow Burrow
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BigCentipede.hook_Burrow>(typeof(global::BigCentipede).GetMethod("Burrow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BigCentipede.hook_Burrow>(typeof(global::BigCentipede).GetMethod("Burrow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// A FixedUpdate hook runs on each call the original would receive, so work added here
		/// repeats on every call for every instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(global::On.BigCentipede.orig_FixedUpdate orig, global::BigCentipede self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::BigCentipede self);

		/// <summary>
		/// Non-public, instance, parameterless lookup, the same as the other lifecycle methods.
		/// </summary>
		public static event global::On.BigCentipede.hook_FixedUpdate FixedUpdate
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BigCentipede.hook_FixedUpdate>(typeof(global::BigCentipede).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BigCentipede.hook_FixedUpdate>(typeof(global::BigCentipede).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// Same two-delegate pattern for Update; the hook runs in place of each original Update
		/// call and chooses whether to call orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(global::On.BigCentipede.orig_Update orig, global::BigCentipede self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::BigCentipede self);

		/// <summary>
		/// Add and remove resolve Update the same way, and keeping the two lookups identical is
		/// what lets -= reach the entry that += created.
		/// </summary>
		public static event global::On.BigCentipede.hook_Update Update
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.BigCentipede.hook_Update>(typeof(global::BigCentipede).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.BigCentipede.hook_Update>(typeof(global::BigCentipede).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
	}
}

namespace IL
{
	/// <summary>
	/// Counterpart of On.BigCentipede with one event per target under the same names; subscribers
	/// here supply an ILContext.Manipulator that edits the target's instructions instead of
	/// wrapping calls to it.
	/// </summary>
	public static class BigCentipede
	{
		/// <summary>
		/// Applies an IL manipulator to the public parameterless constructor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// Modify gets the On hook_ctor type as its type argument and the same constructor
			// lookup as the On event, so both kinds of hook address one MethodBase; a change to
			// one lookup needs the same change in the other.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BigCentipede.hook_ctor>(typeof(global::BigCentipede).GetConstructor(new Type[] {  }), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BigCentipede.hook_ctor>(typeof(global::BigCentipede).GetConstructor(new Type[] {  }), value);
		}

		/// <summary>
		/// IL edits for the non-public Awake, resolved exactly as On.BigCentipede.Awake resolves
		/// it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Awake
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BigCentipede.hook_Awake>(typeof(global::BigCentipede).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BigCentipede.hook_Awake>(typeof(global::BigCentipede).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Start
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BigCentipede.hook_Start>(typeof(global::BigCentipede).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BigCentipede.hook_Start>(typeof(global::BigCentipede).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// The bool parameter type must match the On event's lookup for UnBurrow; otherwise the IL
		/// edit and the call hook would resolve differently.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator UnBurrow
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BigCentipede.hook_UnBurrow>(typeof(global::BigCentipede).GetMethod("UnBurrow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BigCentipede.hook_UnBurrow>(typeof(global::BigCentipede).GetMethod("UnBurrow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Burrow
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BigCentipede.hook_Burrow>(typeof(global::BigCentipede).GetMethod("Burrow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BigCentipede.hook_Burrow>(typeof(global::BigCentipede).GetMethod("Burrow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BigCentipede.hook_FixedUpdate>(typeof(global::BigCentipede).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BigCentipede.hook_FixedUpdate>(typeof(global::BigCentipede).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// Last of the IL events; on remove, Unmodify needs the same manipulator instance that
		/// Modify received.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Update
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BigCentipede.hook_Update>(typeof(global::BigCentipede).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BigCentipede.hook_Update>(typeof(global::BigCentipede).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
	}
}
