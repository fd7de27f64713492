/*
 * Lets code hook the public parameterless constructor of SolvoZo.CleanScenePrefabs, either by
 * wrapping it with a detour that receives orig and the new instance or by rewriting its IL with a
 * manipulator.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.SolvoZo
{
	public static class CleanScenePrefabs
	{
		internal static MethodBase CtorMethod
		{
			get { return typeof(global::SolvoZo.CleanScenePrefabs).GetConstructor(Type.EmptyTypes); }
		}

		public static event hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>(CtorMethod, value); }
			remove { HookEndpointManager.Remove<hook_ctor>(CtorMethod, value); }
		}

		/// <summary>
		/// A hook_ctor handler must call orig(self) for the constructor body to run; self is the
		/// object being constructed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::SolvoZo.CleanScenePrefabs self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SolvoZo.CleanScenePrefabs self);
	}
}

namespace IL.SolvoZo
{
	public static class CleanScenePrefabs
	{
		/// <summary>
		/// Shares CtorMethod with the On class, so both hook kinds hit one constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<global::On.SolvoZo.CleanScenePrefabs.hook_ctor>(global::On.SolvoZo.CleanScenePrefabs.CtorMethod, value); }
			remove { HookEndpointManager.Unmodify<global::On.SolvoZo.CleanScenePrefabs.hook_ctor>(global::On.SolvoZo.CleanScenePrefabs.CtorMethod, value); }
		}
	}
}
