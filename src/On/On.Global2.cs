/*
 * Provides events that attach MonoMod detours and IL rewrites to the global GrubBGControl class:
 * its public parameterless constructor and the non-public instance methods Awake, Start, Idle and
 * Wave. Subscribing under On resolves the target by reflection and registers the handler with
 * HookEndpointManager.Add. The handler gets orig and the instance as self. Subscribing under IL
 * hands an ILContext.Manipulator to Modify, keyed by the matching On hook type. The events and
 * delegates are split across two partial declarations of On.GrubBGControl that compile into one
 * class.
 */
using System;

namespace On
{
	public static partial class GrubBGControl
	{
		/// <summary>
		/// The hook_ctor used here is declared in the second partial declaration below.
		/// GetConstructor with an empty type array finds only the public parameterless instance
		/// constructor.
		/// </summary>
		public static event hook_ctor ctor
		{
			// The handler replaces the constructor body for each new instance. Skipping orig
			// leaves the original field setup undone.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::GrubBGControl).GetConstructor(new System.Type[0]), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::GrubBGControl).GetConstructor(new System.Type[0]), value);
		}

		/// <summary>
		/// Instance | NonPublic restricts the match to non-public instance methods with no
		/// parameters. Start, Idle and Wave below use the same rule.
		/// </summary>
		public static event hook_Awake Awake
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::GrubBGControl).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			// Removal must pass the same delegate instance that was added, because it is matched
			// against the registration made by Add.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::GrubBGControl).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
		}

		public static event hook_Start Start
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::GrubBGControl).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::GrubBGControl).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
		}

		/// <summary>
		/// Idle and Wave are matched by name and an empty parameter list. If either gained a
		/// parameter, or became public, this lookup would no longer find it.
		/// </summary>
		public static event hook_Idle Idle
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Idle>(typeof(global::GrubBGControl).GetMethod("Idle", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Idle>(typeof(global::GrubBGControl).GetMethod("Idle", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
		}

		public static event hook_Wave Wave
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Wave>(typeof(global::GrubBGControl).GetMethod("Wave", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Wave>(typeof(global::GrubBGControl).GetMethod("Wave", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
		}
	}
	public static partial class GrubBGControl
	{
		/// <summary>
		/// Each orig delegate takes the instance as self because its target is an instance method.
		/// A handler calls orig(self) to run the original on that object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::GrubBGControl self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::GrubBGControl self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::GrubBGControl self);
		/// <summary>
		/// A hook_ctor handler can run code before or after orig(self), which wraps the
		/// construction of each instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::GrubBGControl self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Idle(global::GrubBGControl self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Idle(orig_Idle orig, global::GrubBGControl self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::GrubBGControl self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::GrubBGControl self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Wave(global::GrubBGControl self);
		/// <summary>
		/// A handler that returns without calling orig suppresses the original Wave on that
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Wave(orig_Wave orig, global::GrubBGControl self);
	}
}
namespace IL
{
	/// <summary>
	/// Mirrors On.GrubBGControl target for target. Each event here accepts an IL manipulator
	/// instead of a detour delegate.
	/// </summary>
	public static class GrubBGControl
	{
		/// <summary>
		/// Modify gets On.GrubBGControl.hook_ctor as its type argument, which pairs this IL event
		/// with the On hook for the same constructor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// The constructor is resolved the same way as in On.GrubBGControl.ctor, so both hooks
			// act on one ConstructorInfo.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GrubBGControl.hook_ctor>(typeof(global::GrubBGControl).GetConstructor(new System.Type[0]), value);
			// Unmodify must receive the same manipulator instance that was passed to Modify.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GrubBGControl.hook_ctor>(typeof(global::GrubBGControl).GetConstructor(new System.Type[0]), value);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Awake
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GrubBGControl.hook_Awake>(typeof(global::GrubBGControl).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GrubBGControl.hook_Awake>(typeof(global::GrubBGControl).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Start
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GrubBGControl.hook_Start>(typeof(global::GrubBGControl).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GrubBGControl.hook_Start>(typeof(global::GrubBGControl).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Idle
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GrubBGControl.hook_Idle>(typeof(global::GrubBGControl).GetMethod("Idle", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GrubBGControl.hook_Idle>(typeof(global::GrubBGControl).GetMethod("Idle", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
		}

		/// <summary>
		/// Wave is resolved exactly as On.GrubBGControl.Wave resolves it. A change to one lookup
		/// has to be made in both, or the two hooks will target different methods.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Wave
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.GrubBGControl.hook_Wave>(typeof(global::GrubBGControl).GetMethod("Wave", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.GrubBGControl.hook_Wave>(typeof(global::GrubBGControl).GetMethod("Wave", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
		}
	}
}
