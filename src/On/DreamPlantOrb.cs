/*
 * Lets callers wrap methods of the top-level DreamPlantOrb type with managed hooks, and declares
 * the delegate shapes those hooks use. Subscribing to an event resolves the target by reflection
 * and passes the handler to HookEndpointManager.Add. Unsubscribing repeats the lookup and calls
 * Remove, which needs the same handler instance. Every handler receives an orig delegate and the
 * original arguments, with the instance first as self, and runs the original only when it invokes
 * orig. The IL namespace's DreamPlantOrb events reuse these hook delegate types as type arguments
 * for their Modify calls.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static partial class DreamPlantOrb
	{
		/// <summary>
		/// A constructor hook wraps the public parameterless constructor. Calling orig(self) runs
		/// the original constructor body, so a handler that skips it leaves those initialisation
		/// steps undone.
		/// </summary>
		public static event DreamPlantOrb.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<DreamPlantOrb.hook_ctor>(typeof(global::DreamPlantOrb).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<DreamPlantOrb.hook_ctor>(typeof(global::DreamPlantOrb).GetConstructor(new Type[0]), value);
			}
		}

		public static event DreamPlantOrb.hook_Awake Awake
		{
			add
			{
				// Awake is non-public, so the lookup needs both Instance and NonPublic; dropping
				// either flag would find no method.
				HookEndpointManager.Add<DreamPlantOrb.hook_Awake>(typeof(global::DreamPlantOrb).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DreamPlantOrb.hook_Awake>(typeof(global::DreamPlantOrb).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event DreamPlantOrb.hook_Start Start
		{
			add
			{
				HookEndpointManager.Add<DreamPlantOrb.hook_Start>(typeof(global::DreamPlantOrb).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DreamPlantOrb.hook_Start>(typeof(global::DreamPlantOrb).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event DreamPlantOrb.hook_Show Show
		{
			add
			{
				// Show is resolved with the public-only GetMethod overload, unlike the other
				// methods in this class.
				HookEndpointManager.Add<DreamPlantOrb.hook_Show>(typeof(global::DreamPlantOrb).GetMethod("Show", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<DreamPlantOrb.hook_Show>(typeof(global::DreamPlantOrb).GetMethod("Show", new Type[0]), value);
			}
		}

		public static event DreamPlantOrb.hook_SetActive SetActive
		{
			add
			{
				// Both accessors name typeof(bool), so the hook binds to the SetActive overload
				// that takes one bool. The handler must forward flag to orig to keep the original
				// behaviour.
				HookEndpointManager.Add<DreamPlantOrb.hook_SetActive>(typeof(global::DreamPlantOrb).GetMethod("SetActive", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DreamPlantOrb.hook_SetActive>(typeof(global::DreamPlantOrb).GetMethod("SetActive", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
			}
		}

		public static event DreamPlantOrb.hook_Spread Spread
		{
			add
			{
				HookEndpointManager.Add<DreamPlantOrb.hook_Spread>(typeof(global::DreamPlantOrb).GetMethod("Spread", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DreamPlantOrb.hook_Spread>(typeof(global::DreamPlantOrb).GetMethod("Spread", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event DreamPlantOrb.hook_Disable Disable
		{
			add
			{
				HookEndpointManager.Add<DreamPlantOrb.hook_Disable>(typeof(global::DreamPlantOrb).GetMethod("Disable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<DreamPlantOrb.hook_Disable>(typeof(global::DreamPlantOrb).GetMethod("Disable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(DreamPlantOrb.orig_cctor orig);
		/// <summary>
		/// Each orig delegate mirrors its target's signature, with the instance made explicit as
		/// the first parameter, and each hook delegate puts that orig in front. A hook for Awake
		/// therefore has the form (orig, self) =&gt; { ...; orig(self); }.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::DreamPlantOrb self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::DreamPlantOrb self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::DreamPlantOrb self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::DreamPlantOrb self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Disable(global::DreamPlantOrb self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Disable(orig_Disable orig, global::DreamPlantOrb self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetActive(global::DreamPlantOrb self, bool flag);
		/// <summary>
		/// The hook can change the flag value before passing it to orig, which changes what the
		/// original SetActive receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetActive(orig_SetActive orig, global::DreamPlantOrb self, bool flag);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Show(global::DreamPlantOrb self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Show(orig_Show orig, global::DreamPlantOrb self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Spread(global::DreamPlantOrb self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Spread(orig_Spread orig, global::DreamPlantOrb self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::DreamPlantOrb self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::DreamPlantOrb self);
	}
}
