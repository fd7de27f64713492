/*
 * Exposes the public parameterless constructor of SolvoZo.MapAreas as a detour event in On.SolvoZo
 * and as an IL-manipulator event in IL.SolvoZo. Both events find the target through the same
 * CtorMethod property.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.SolvoZo
{
	public static class MapAreas
	{
		internal static MethodBase CtorMethod
		{
			get { return typeof(global::SolvoZo.MapAreas).GetConstructor(Type.EmptyTypes); }
		}

		/// <summary>
		/// Subscribing wraps the construction of every MapAreas instance; the handler gets orig and
		/// the instance and must call orig(self) to keep the original constructor body.
		/// </summary>
		public static event hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>(CtorMethod, value); }
			remove { HookEndpointManager.Remove<hook_ctor>(CtorMethod, value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::SolvoZo.MapAreas self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SolvoZo.MapAreas self);
	}
}

namespace IL.SolvoZo
{
	public static class MapAreas
	{
		public static event ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<global::On.SolvoZo.MapAreas.hook_ctor>(global::On.SolvoZo.MapAreas.CtorMethod, value); }
			remove { HookEndpointManager.Unmodify<global::On.SolvoZo.MapAreas.hook_ctor>(global::On.SolvoZo.MapAreas.CtorMethod, value); }
		}
	}
}
