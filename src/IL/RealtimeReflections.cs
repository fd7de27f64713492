/*
 * Makes the members of the game type RealtimeReflections available as static events, in two forms.
 * Subscribing to an event in the IL class passes an ILContext.Manipulator to
 * HookEndpointManager.Modify, which rewrites the target method's IL. Subscribing in the On class
 * passes a hook delegate to HookEndpointManager.Add, which wraps the target and hands the hook the
 * original as a callable orig. Each accessor looks up its target by reflection when it runs. Both
 * classes name the same targets and use the On hook delegate types as type arguments, so they stay
 * in step only while their lookups match.
 */
using System;
namespace IL
{
	/// <summary>
	/// The class has the same name as the game type, so the real type is written
	/// global::RealtimeReflections throughout; without the prefix the name would bind to this
	/// static class.
	/// </summary>
	public static class RealtimeReflections
	{
		/// <summary>
		/// Adding a manipulator with += edits the constructor's IL for all later constructions.
		/// Removing it with -= needs the same delegate instance that was added, since a new lambda
		/// with the same body is a different delegate.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			// An empty Type array makes GetConstructor pick the public parameterless instance
			// constructor; the type argument is the On-side hook delegate for the same member.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RealtimeReflections.hook_ctor>(typeof(global::RealtimeReflections).GetConstructor(new Type[0]), value);
			// The remove accessor repeats the lookup instead of caching it, so its arguments must
			// stay identical to the add accessor's or the removal names a different member.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RealtimeReflections.hook_ctor>(typeof(global::RealtimeReflections).GetConstructor(new Type[0]), value);
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnEnable
		{
			// NonPublic | Instance with an empty Type array matches only a non-public,
			// parameterless instance method called OnEnable; if the method were public, static or
			// took parameters, GetMethod would return null.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RealtimeReflections.hook_OnEnable>(typeof(global::RealtimeReflections).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RealtimeReflections.hook_OnEnable>(typeof(global::RealtimeReflections).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
		}

		public static event MonoMod.Cil.ILContext.Manipulator Start
		{
			// Same lookup as OnEnable, aimed at Start. The manipulator changes the one shared
			// method body, so its edit affects every instance of the type, not a single object.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RealtimeReflections.hook_Start>(typeof(global::RealtimeReflections).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RealtimeReflections.hook_Start>(typeof(global::RealtimeReflections).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
		}

		public static event MonoMod.Cil.ILContext.Manipulator LateUpdate
		{
			// LateUpdate is found by a string name, so a typo here would not fail at compile time,
			// only when the lookup runs on subscription.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RealtimeReflections.hook_LateUpdate>(typeof(global::RealtimeReflections).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RealtimeReflections.hook_LateUpdate>(typeof(global::RealtimeReflections).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
		}

		public static event MonoMod.Cil.ILContext.Manipulator UpdateCubemap
		{
			// The one-element array holding typeof(int) selects the UpdateCubemap overload with
			// exactly one int parameter; an empty array would search for a parameterless overload
			// instead.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RealtimeReflections.hook_UpdateCubemap>(typeof(global::RealtimeReflections).GetMethod("UpdateCubemap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
			{
				typeof(int)
			}, null), value);
			// Removal must repeat the int signature so it resolves the same overload that the add
			// accessor modified.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RealtimeReflections.hook_UpdateCubemap>(typeof(global::RealtimeReflections).GetMethod("UpdateCubemap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
			{
				typeof(int)
			}, null), value);
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnDisable
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RealtimeReflections.hook_OnDisable>(typeof(global::RealtimeReflections).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RealtimeReflections.hook_OnDisable>(typeof(global::RealtimeReflections).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
		}
	}
}

namespace On
{
	public static partial class RealtimeReflections
	{
		/// <summary>
		/// A hook added here runs in place of the constructor body and receives orig plus the
		/// instance under construction; the original body runs only if the hook calls orig(self).
		/// </summary>
		public static event On.RealtimeReflections.hook_ctor ctor
		{
			// Add installs a detour around the method rather than an IL edit; Remove on the next
			// line takes it out again when given the same delegate.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RealtimeReflections.hook_ctor>(typeof(global::RealtimeReflections).GetConstructor(new Type[0]), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RealtimeReflections.hook_ctor>(typeof(global::RealtimeReflections).GetConstructor(new Type[0]), value);
		}

		public static event On.RealtimeReflections.hook_OnEnable OnEnable
		{
			// For example, a hook (orig, self) => { orig(self); … } runs the original OnEnable
			// first and its own code after; leaving out orig(self) skips the original for that
			// call.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RealtimeReflections.hook_OnEnable>(typeof(global::RealtimeReflections).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RealtimeReflections.hook_OnEnable>(typeof(global::RealtimeReflections).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
		}

		public static event On.RealtimeReflections.hook_Start Start
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RealtimeReflections.hook_Start>(typeof(global::RealtimeReflections).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RealtimeReflections.hook_Start>(typeof(global::RealtimeReflections).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
		}

		public static event On.RealtimeReflections.hook_LateUpdate LateUpdate
		{
			// LateUpdate's hook returns void, like the others here, so a hook changes the outcome
			// only through side effects on self or by whether it calls orig.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RealtimeReflections.hook_LateUpdate>(typeof(global::RealtimeReflections).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RealtimeReflections.hook_LateUpdate>(typeof(global::RealtimeReflections).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
		}

		public static event On.RealtimeReflections.hook_UpdateCubemap UpdateCubemap
		{
			// The hook receives the int argument after orig and self. Given num = 3, calling
			// orig(self, num) runs the original with 3, while orig(self, 0) would make the
			// original see 0 instead.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RealtimeReflections.hook_UpdateCubemap>(typeof(global::RealtimeReflections).GetMethod("UpdateCubemap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
			{
				typeof(int)
			}, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RealtimeReflections.hook_UpdateCubemap>(typeof(global::RealtimeReflections).GetMethod("UpdateCubemap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]
			{
				typeof(int)
			}, null), value);
		}

		public static event On.RealtimeReflections.hook_OnDisable OnDisable
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.RealtimeReflections.hook_OnDisable>(typeof(global::RealtimeReflections).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.RealtimeReflections.hook_OnDisable>(typeof(global::RealtimeReflections).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
		}
		/// <summary>
		/// EditorBrowsable(Never) only hides these delegate types from editor completion lists.
		/// They must stay public because the public events above use them as their types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RealtimeReflections self);
		/// <summary>
		/// Every hook delegate takes orig first, then the instance, then any original parameters,
		/// so it matches its orig delegate with one extra leading argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RealtimeReflections self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LateUpdate(global::RealtimeReflections self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RealtimeReflections self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RealtimeReflections self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::RealtimeReflections self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RealtimeReflections self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::RealtimeReflections self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RealtimeReflections self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::RealtimeReflections self);
		/// <summary>
		/// orig_UpdateCubemap keeps the original int parameter, named num here, so a hook can
		/// forward it or replace it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateCubemap(global::RealtimeReflections self, int num);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateCubemap(orig_UpdateCubemap orig, global::RealtimeReflections self, int num);
	}
}
