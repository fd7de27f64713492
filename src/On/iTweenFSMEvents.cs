/*
 * Declares On-style hook events for the iTweenFSMEvents constructor and its non-public
 * iTweenOnStart and iTweenOnComplete callbacks. Each hook is registered with
 * HookEndpointManager.Add and removed with Remove on the member resolved by reflection. The
 * delegate pairs at the end give each hook its shape: the orig delegate to call for the original
 * body, then the instance as self, then the int argument.
 */
using IL;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using HutongGames.PlayMaker;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static partial class iTweenFSMEvents
	{
		public static event iTweenFSMEvents.hook_ctor ctor
		{
			add
			{
				// Only the public parameterless constructor is matched.
				HookEndpointManager.Add<iTweenFSMEvents.hook_ctor>(typeof(global::iTweenFSMEvents).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<iTweenFSMEvents.hook_ctor>(typeof(global::iTweenFSMEvents).GetConstructor(new Type[0]), value);
			}
		}

		public static event iTweenFSMEvents.hook_iTweenOnStart iTweenOnStart
		{
			add
			{
				// Both callbacks are matched as non-public instance methods with one int
				// parameter, so changing either signature makes the lookup miss for add and remove
				// alike.
				HookEndpointManager.Add<iTweenFSMEvents.hook_iTweenOnStart>(typeof(global::iTweenFSMEvents).GetMethod("iTweenOnStart", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<iTweenFSMEvents.hook_iTweenOnStart>(typeof(global::iTweenFSMEvents).GetMethod("iTweenOnStart", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		public static event iTweenFSMEvents.hook_iTweenOnComplete iTweenOnComplete
		{
			add
			{
				HookEndpointManager.Add<iTweenFSMEvents.hook_iTweenOnComplete>(typeof(global::iTweenFSMEvents).GetMethod("iTweenOnComplete", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<iTweenFSMEvents.hook_iTweenOnComplete>(typeof(global::iTweenFSMEvents).GetMethod("iTweenOnComplete", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(iTweenFSMEvents.orig_cctor orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::iTweenFSMEvents self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::iTweenFSMEvents self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_iTweenOnComplete(global::iTweenFSMEvents self, int num);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_iTweenOnComplete(orig_iTweenOnComplete orig, global::iTweenFSMEvents self, int num);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_iTweenOnStart(global::iTweenFSMEvents self, int num);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_iTweenOnStart(orig_iTweenOnStart orig, global::iTweenFSMEvents self, int num);
	}
}
