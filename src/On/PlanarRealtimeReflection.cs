/*
 * Defines On-style hooks that can wrap the PlanarRealtimeReflection component's constructor,
 * OnWillRenderObject, OnDisable, UpdateCameraModes, CreateSurfaceObjects or static sgn.
 * Subscribing passes the hook to HookEndpointManager.Add for the member found by reflection, and
 * unsubscribing passes the same hook to Remove for that member. Each hook_ delegate takes the
 * matching orig_ delegate first, then the component as self for instance members, then the
 * original parameters. Calling orig runs the original body, and not calling it leaves that body
 * unrun.
 */
using IL;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static partial class PlanarRealtimeReflection
	{
		public static event PlanarRealtimeReflection.hook_ctor ctor
		{
			add
			{
				// An empty type array selects only the public parameterless constructor.
				HookEndpointManager.Add<PlanarRealtimeReflection.hook_ctor>(typeof(global::PlanarRealtimeReflection).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<PlanarRealtimeReflection.hook_ctor>(typeof(global::PlanarRealtimeReflection).GetConstructor(new Type[0]), value);
			}
		}

		public static event PlanarRealtimeReflection.hook_OnWillRenderObject OnWillRenderObject
		{
			add
			{
				// This lookup has no binding flags and so matches only a public
				// OnWillRenderObject, while OnDisable below asks for non-public instance methods.
				HookEndpointManager.Add<PlanarRealtimeReflection.hook_OnWillRenderObject>(typeof(global::PlanarRealtimeReflection).GetMethod("OnWillRenderObject", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<PlanarRealtimeReflection.hook_OnWillRenderObject>(typeof(global::PlanarRealtimeReflection).GetMethod("OnWillRenderObject", new Type[0]), value);
			}
		}

		public static event PlanarRealtimeReflection.hook_OnDisable OnDisable
		{
			add
			{
				HookEndpointManager.Add<PlanarRealtimeReflection.hook_OnDisable>(typeof(global::PlanarRealtimeReflection).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PlanarRealtimeReflection.hook_OnDisable>(typeof(global::PlanarRealtimeReflection).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event PlanarRealtimeReflection.hook_UpdateCameraModes UpdateCameraModes
		{
			add
			{
				HookEndpointManager.Add<PlanarRealtimeReflection.hook_UpdateCameraModes>(typeof(global::PlanarRealtimeReflection).GetMethod("UpdateCameraModes", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Camera),
					typeof(Camera)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PlanarRealtimeReflection.hook_UpdateCameraModes>(typeof(global::PlanarRealtimeReflection).GetMethod("UpdateCameraModes", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Camera),
					typeof(Camera)
				}, null), value);
			}
		}

		public static event PlanarRealtimeReflection.hook_CreateSurfaceObjects CreateSurfaceObjects
		{
			add
			{
				// MakeByRefType builds Camera&, which is needed for a ref or out Camera parameter
				// to be matched.
				HookEndpointManager.Add<PlanarRealtimeReflection.hook_CreateSurfaceObjects>(typeof(global::PlanarRealtimeReflection).GetMethod("CreateSurfaceObjects", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Camera),
					typeof(Camera).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PlanarRealtimeReflection.hook_CreateSurfaceObjects>(typeof(global::PlanarRealtimeReflection).GetMethod("CreateSurfaceObjects", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Camera),
					typeof(Camera).MakeByRefType()
				}, null), value);
			}
		}

		public static event PlanarRealtimeReflection.hook_sgn sgn
		{
			add
			{
				// sgn is found among the non-public static methods by its one float parameter.
				HookEndpointManager.Add<PlanarRealtimeReflection.hook_sgn>(typeof(global::PlanarRealtimeReflection).GetMethod("sgn", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PlanarRealtimeReflection.hook_sgn>(typeof(global::PlanarRealtimeReflection).GetMethod("sgn", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(PlanarRealtimeReflection.orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_sgn(float a);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_sgn(PlanarRealtimeReflection.orig_sgn orig, float a);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CreateSurfaceObjects(global::PlanarRealtimeReflection self, Camera camera, ref Camera camera1);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CreateSurfaceObjects(orig_CreateSurfaceObjects orig, global::PlanarRealtimeReflection self, Camera camera, ref Camera camera1);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::PlanarRealtimeReflection self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::PlanarRealtimeReflection self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::PlanarRealtimeReflection self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::PlanarRealtimeReflection self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnWillRenderObject(global::PlanarRealtimeReflection self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnWillRenderObject(orig_OnWillRenderObject orig, global::PlanarRealtimeReflection self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateCameraModes(global::PlanarRealtimeReflection self, Camera camera, Camera camera1);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateCameraModes(orig_UpdateCameraModes orig, global::PlanarRealtimeReflection self, Camera camera, Camera camera1);
	}
}
