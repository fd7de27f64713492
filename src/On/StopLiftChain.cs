/*
 * Hooks the public constructor and the non-public Apply(LiftChain) method of the global
 * StopLiftChain type, with the same lookup rules and delegate shapes as the MoveLiftChain hooks.
 * Detours are added through HookEndpointManager.Add and IL manipulators through Modify.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static partial class StopLiftChain
	{
		internal static MethodBase CtorMethod
		{
			get { return typeof(global::StopLiftChain).GetConstructor(Type.EmptyTypes); }
		}

		internal static MethodBase ApplyMethod
		{
			// A match needs a non-public instance Apply that takes exactly one LiftChain; a public
			// Apply or extra parameters leave the result null.
			get { return typeof(global::StopLiftChain).GetMethod("Apply", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::LiftChain) }, null); }
		}

		public static event hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>(CtorMethod, value); }
			remove { HookEndpointManager.Remove<hook_ctor>(CtorMethod, value); }
		}

		public static event hook_Apply Apply
		{
			add { HookEndpointManager.Add<hook_Apply>(ApplyMethod, value); }
			remove { HookEndpointManager.Remove<hook_Apply>(ApplyMethod, value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::StopLiftChain self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::StopLiftChain self);
	}
	public static partial class StopLiftChain
	{
		/// <summary>
		/// hook_Apply receives orig, the StopLiftChain instance and the liftChain argument, and
		/// whatever it forwards to orig is what the original Apply sees.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Apply(global::StopLiftChain self, global::LiftChain liftChain);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Apply(orig_Apply orig, global::StopLiftChain self, global::LiftChain liftChain);
	}
}

namespace IL
{
	public static class StopLiftChain
	{
		public static event ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<global::On.StopLiftChain.hook_ctor>(global::On.StopLiftChain.CtorMethod, value); }
			remove { HookEndpointManager.Unmodify<global::On.StopLiftChain.hook_ctor>(global::On.StopLiftChain.CtorMethod, value); }
		}

		/// <summary>
		/// Uses the On class's ApplyMethod, so IL edits land on the method the detour wraps.
		/// </summary>
		public static event ILContext.Manipulator Apply
		{
			add { HookEndpointManager.Modify<global::On.StopLiftChain.hook_Apply>(global::On.StopLiftChain.ApplyMethod, value); }
			remove { HookEndpointManager.Unmodify<global::On.StopLiftChain.hook_Apply>(global::On.StopLiftChain.ApplyMethod, value); }
		}
	}
}
