/*
 * Lets callers wrap tk2dSystem's non-public constructor and its GetAssetPlatform(string) method
 * with hook delegates, registered through HookEndpointManager Add and Remove. Each hook gets an
 * orig delegate for the member it wraps. For GetAssetPlatform, the hook's return value becomes the
 * caller's result, so a hook can pass through orig's platform or return its own.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On
{
	public static class tk2dSystem
	{
		public static event On.tk2dSystem.hook_ctor ctor
		{
			add
			{
				// NonPublic | Instance is required here because the constructor is not public.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.tk2dSystem.hook_ctor>(typeof(global::tk2dSystem).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.tk2dSystem.hook_ctor>(typeof(global::tk2dSystem).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event tk2dSystem.hook_GetAssetPlatform GetAssetPlatform
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.tk2dSystem.hook_GetAssetPlatform>(typeof(global::tk2dSystem).GetMethod("GetAssetPlatform", new Type[]
				{
					typeof(string)
				}), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.tk2dSystem.hook_GetAssetPlatform>(typeof(global::tk2dSystem).GetMethod("GetAssetPlatform", new Type[]
				{
					typeof(string)
				}), value);
			}
		}

		/// <summary>
		/// The delegate has no self parameter, a shape that fits a static method; both hook and
		/// orig carry only the platform string, and both return a tk2dAssetPlatform.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::tk2dAssetPlatform hook_GetAssetPlatform(On.tk2dSystem.orig_GetAssetPlatform orig, string platform);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(On.tk2dSystem.orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.tk2dSystem.orig_ctor orig, global::tk2dSystem self);

		/// <summary>
		/// orig returns the platform the wrapped method would produce for the given string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::tk2dAssetPlatform orig_GetAssetPlatform(string platform);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::tk2dSystem self);
	}
}
