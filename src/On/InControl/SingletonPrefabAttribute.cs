/*
 * Exposes detours on the InControl.SingletonPrefabAttribute constructor that takes a string. The
 * On event wraps that constructor with a hook that receives orig, the attribute instance and the
 * name, and the IL event edits the constructor body. Unlike the CodeWriter hooks, self here is
 * typed as the attribute class itself.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl
{
	public static class SingletonPrefabAttribute
	{
		/// <summary>
		/// Lookup by GetConstructor with a single string parameter, so only that constructor is
		/// hooked.
		/// </summary>
		public static event hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.SingletonPrefabAttribute).GetConstructor(new Type[] { typeof(string) }), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.SingletonPrefabAttribute).GetConstructor(new Type[] { typeof(string) }), value); }
		}

		/// <summary>
		/// Calling orig(self, name) runs the original constructor; a hook can pass a different
		/// string to change the name the original receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::InControl.SingletonPrefabAttribute self, string name);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.SingletonPrefabAttribute self, string name);
	}
}

namespace IL.InControl
{
	public static class SingletonPrefabAttribute
	{
		/// <summary>
		/// Registered against the same (string) constructor as the On event and keyed by its
		/// hook_ctor type.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<global::On.InControl.SingletonPrefabAttribute.hook_ctor>(typeof(global::InControl.SingletonPrefabAttribute).GetConstructor(new Type[] { typeof(string) }), value); }
			remove { HookEndpointManager.Unmodify<global::On.InControl.SingletonPrefabAttribute.hook_ctor>(typeof(global::InControl.SingletonPrefabAttribute).GetConstructor(new Type[] { typeof(string) }), value); }
		}
	}
}
