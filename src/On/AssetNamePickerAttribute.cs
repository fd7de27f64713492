/*
 * Exposes the single-string constructor of the global AssetNamePickerAttribute type as two hook
 * points: an On event that wraps the constructor with a delegate given the original, and an IL
 * event that rewrites its body.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class AssetNamePickerAttribute
	{
		public static event hook_ctor ctor
		{
			add
			{
				// Subscribing finds the public constructor taking one string by reflection on
				// every add, and remove looks it up the same way, so unsubscribe with the same
				// delegate instance that was added.
				HookEndpointManager.Add<hook_ctor>(typeof(global::AssetNamePickerAttribute).GetConstructor(new Type[] { typeof(string) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::AssetNamePickerAttribute).GetConstructor(new Type[] { typeof(string) }), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::AssetNamePickerAttribute self, string searchFilter);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::AssetNamePickerAttribute self, string searchFilter);
	}
}

namespace IL
{
	public static class AssetNamePickerAttribute
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.AssetNamePickerAttribute.hook_ctor>(typeof(global::AssetNamePickerAttribute).GetConstructor(new Type[] { typeof(string) }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.AssetNamePickerAttribute.hook_ctor>(typeof(global::AssetNamePickerAttribute).GetConstructor(new Type[] { typeof(string) }), value);
			}
		}
	}
}
