/*
 * Exposes detour events for the AreaTitle constructor and Awake. A subscribed hook_* delegate
 * replaces the target and receives an orig_* delegate plus the instance, and the original body
 * runs only if the hook calls orig. HookEndpointManager.Add and Remove do the work, and the target
 * is found by reflection each time.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class AreaTitle
	{
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(GetConstructor(), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(GetConstructor(), value);
			}
		}

		public static event hook_Awake Awake
		{
			add
			{
				HookEndpointManager.Add<hook_Awake>(GetMethod("Awake"), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Awake>(GetMethod("Awake"), value);
			}
		}

		/// <summary>
		/// GetConstructor(Type[]) searches only public constructors, so this finds the public
		/// parameterless one.
		/// </summary>
		private static MethodBase GetConstructor()
		{
			return typeof(global::AreaTitle).GetConstructor(Type.EmptyTypes);
		}

		private static MethodBase GetMethod(string name)
		{
			return typeof(global::AreaTitle).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::AreaTitle self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::AreaTitle self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::AreaTitle self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::AreaTitle self);
	}
}
