/*
 * Lets callers wrap global::MyGuid's public parameterless constructor and its public parameterless
 * Generate and GetGuid methods. A delegate added to one of these events is handed to
 * HookEndpointManager.Add for that member and receives an orig delegate plus the instance. Removal
 * passes the same delegate to HookEndpointManager.Remove, so unsubscribing needs the instance that
 * was added. The global:: prefix is required because inside namespace On the bare name MyGuid
 * means this static class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
	public static partial class MyGuid
	{
		public static event MyGuid.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<MyGuid.hook_ctor>(typeof(global::MyGuid).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<MyGuid.hook_ctor>(typeof(global::MyGuid).GetConstructor(new Type[0]), value);
			}
		}

		public static event MyGuid.hook_Generate Generate
		{
			add
			{
				HookEndpointManager.Add<MyGuid.hook_Generate>(typeof(global::MyGuid).GetMethod("Generate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<MyGuid.hook_Generate>(typeof(global::MyGuid).GetMethod("Generate", new Type[0]), value);
			}
		}

		public static event MyGuid.hook_GetGuid GetGuid
		{
			add
			{
				HookEndpointManager.Add<MyGuid.hook_GetGuid>(typeof(global::MyGuid).GetMethod("GetGuid", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<MyGuid.hook_GetGuid>(typeof(global::MyGuid).GetMethod("GetGuid", new Type[0]), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::MyGuid self);
		/// <summary>
		/// A hook of this shape gets orig and self. Calling orig(self) continues into the wrapped
		/// constructor, and a hook that never calls it leaves that step undone.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::MyGuid self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Generate(global::MyGuid self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Generate(orig_Generate orig, global::MyGuid self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetGuid(global::MyGuid self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetGuid(orig_GetGuid orig, global::MyGuid self);
	}
}
