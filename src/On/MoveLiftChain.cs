/*
 * Provides detour and IL hooks for the public constructor and the non-public Apply(LiftChain)
 * method of the global MoveLiftChain type. Both are registered through MonoMod's
 * HookEndpointManager, and detour handlers receive an orig delegate.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static partial class MoveLiftChain
	{
		internal static MethodBase CtorMethod
		{
			get { return typeof(global::MoveLiftChain).GetConstructor(Type.EmptyTypes); }
		}

		internal static MethodBase ApplyMethod
		{
			// Apply must be a non-public instance method whose single parameter is exactly
			// LiftChain; a different parameter type or count makes the lookup return null.
			get { return typeof(global::MoveLiftChain).GetMethod("Apply", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::LiftChain) }, null); }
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
		public delegate void hook_ctor(orig_ctor orig, global::MoveLiftChain self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::MoveLiftChain self);
	}
	public static partial class MoveLiftChain
	{
		/// <summary>
		/// Apply's delegates carry the LiftChain argument after self, so a handler can inspect the
		/// liftChain it was given or pass a different one to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Apply(global::MoveLiftChain self, global::LiftChain liftChain);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Apply(orig_Apply orig, global::MoveLiftChain self, global::LiftChain liftChain);
	}
}

namespace IL
{
	public static class MoveLiftChain
	{
		public static event ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<global::On.MoveLiftChain.hook_ctor>(global::On.MoveLiftChain.CtorMethod, value); }
			remove { HookEndpointManager.Unmodify<global::On.MoveLiftChain.hook_ctor>(global::On.MoveLiftChain.CtorMethod, value); }
		}

		/// <summary>
		/// The manipulator targets the same Apply that the On class finds, with hook_Apply as the
		/// type argument.
		/// </summary>
		public static event ILContext.Manipulator Apply
		{
			add { HookEndpointManager.Modify<global::On.MoveLiftChain.hook_Apply>(global::On.MoveLiftChain.ApplyMethod, value); }
			remove { HookEndpointManager.Unmodify<global::On.MoveLiftChain.hook_Apply>(global::On.MoveLiftChain.ApplyMethod, value); }
		}
	}
}
