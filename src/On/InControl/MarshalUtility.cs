/*
 * Exposes one detour point, on InControl.MarshalUtility.Copy(IntPtr, uint[], int), through
 * MonoMod's HookEndpointManager. The On event wraps the call with a hook that receives orig plus
 * source, destination and length, while the IL event edits the method's body. Copy is static, so
 * neither the hook nor orig takes an instance.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl
{
	public static class MarshalUtility
	{
		/// <summary>
		/// The lookup uses the exact parameter list (IntPtr, uint[], int), so only that overload is
		/// hooked.
		/// </summary>
		public static event hook_Copy Copy
		{
			add { HookEndpointManager.Add<hook_Copy>(typeof(global::InControl.MarshalUtility).GetMethod("Copy", new Type[] { typeof(IntPtr), typeof(uint[]), typeof(int) }), value); }
			remove { HookEndpointManager.Remove<hook_Copy>(typeof(global::InControl.MarshalUtility).GetMethod("Copy", new Type[] { typeof(IntPtr), typeof(uint[]), typeof(int) }), value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Copy(orig_Copy orig, IntPtr source, uint[] destination, int length);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// Calling orig with source, destination and length runs the original copy; if the hook
		/// skips it, destination holds whatever the hook itself writes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Copy(IntPtr source, uint[] destination, int length);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
	}
}

namespace IL.InControl
{
	public static class MarshalUtility
	{
		/// <summary>
		/// Keyed by the On hook_Copy delegate type, so this manipulator targets the same static
		/// method as the detour.
		/// </summary>
		public static event ILContext.Manipulator Copy
		{
			add { HookEndpointManager.Modify<global::On.InControl.MarshalUtility.hook_Copy>(typeof(global::InControl.MarshalUtility).GetMethod("Copy", new Type[] { typeof(IntPtr), typeof(uint[]), typeof(int) }), value); }
			remove { HookEndpointManager.Unmodify<global::On.InControl.MarshalUtility.hook_Copy>(typeof(global::InControl.MarshalUtility).GetMethod("Copy", new Type[] { typeof(IntPtr), typeof(uint[]), typeof(int) }), value); }
		}
	}
}
