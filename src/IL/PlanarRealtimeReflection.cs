/*
 * Offers IL-manipulator events for six members of the PlanarRealtimeReflection component: its
 * constructor, OnWillRenderObject, OnDisable, UpdateCameraModes, CreateSurfaceObjects and the
 * static sgn. Each add accessor resolves its member by reflection and hands the manipulator to
 * HookEndpointManager.Modify to rewrite that member's IL. The matching remove accessor resolves
 * the same member and calls Unmodify. Because add and remove look the member up separately, both
 * lookups must use identical names, flags and parameter types.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL
{
	public static class PlanarRealtimeReflection
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.PlanarRealtimeReflection.hook_ctor>(typeof(global::PlanarRealtimeReflection).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PlanarRealtimeReflection.hook_ctor>(typeof(global::PlanarRealtimeReflection).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnWillRenderObject
		{
			add
			{
				// OnWillRenderObject is looked up without binding flags, so only a public method
				// matches.
				HookEndpointManager.Modify<On.PlanarRealtimeReflection.hook_OnWillRenderObject>(typeof(global::PlanarRealtimeReflection).GetMethod("OnWillRenderObject", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PlanarRealtimeReflection.hook_OnWillRenderObject>(typeof(global::PlanarRealtimeReflection).GetMethod("OnWillRenderObject", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnDisable
		{
			add
			{
				// Instance and NonPublic together limit the search to non-public instance methods.
				// This GetMethod overload also needs the null binder and null modifier arguments
				// around the type array.
				HookEndpointManager.Modify<On.PlanarRealtimeReflection.hook_OnDisable>(typeof(global::PlanarRealtimeReflection).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PlanarRealtimeReflection.hook_OnDisable>(typeof(global::PlanarRealtimeReflection).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator UpdateCameraModes
		{
			add
			{
				// UpdateCameraModes takes two Camera arguments, and both their count and their
				// order have to match this type array.
				HookEndpointManager.Modify<On.PlanarRealtimeReflection.hook_UpdateCameraModes>(typeof(global::PlanarRealtimeReflection).GetMethod("UpdateCameraModes", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Camera),
					typeof(Camera)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PlanarRealtimeReflection.hook_UpdateCameraModes>(typeof(global::PlanarRealtimeReflection).GetMethod("UpdateCameraModes", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Camera),
					typeof(Camera)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator CreateSurfaceObjects
		{
			add
			{
				// MakeByRefType makes the second parameter Camera&, which matches a ref or out
				// Camera, whereas a plain typeof(Camera) would not match that signature.
				HookEndpointManager.Modify<On.PlanarRealtimeReflection.hook_CreateSurfaceObjects>(typeof(global::PlanarRealtimeReflection).GetMethod("CreateSurfaceObjects", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Camera),
					typeof(Camera).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PlanarRealtimeReflection.hook_CreateSurfaceObjects>(typeof(global::PlanarRealtimeReflection).GetMethod("CreateSurfaceObjects", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Camera),
					typeof(Camera).MakeByRefType()
				}, null), value);
			}
		}

		public static event ILContext.Manipulator sgn
		{
			add
			{
				// sgn is static, so Static replaces Instance in the flags, and the single float
				// parameter selects the overload.
				HookEndpointManager.Modify<On.PlanarRealtimeReflection.hook_sgn>(typeof(global::PlanarRealtimeReflection).GetMethod("sgn", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.PlanarRealtimeReflection.hook_sgn>(typeof(global::PlanarRealtimeReflection).GetMethod("sgn", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}
	}
}
