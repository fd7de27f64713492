/*
 * Lets callers wrap the CameraFadeOut action's parameterless constructor and its Reset, OnEnter,
 * OnUpdate and OnGUI methods with hook delegates. Each target has a hook_ delegate, which receives
 * an orig_ delegate and the instance, and an orig_ delegate, which runs the original body for that
 * instance. The add accessors resolve the target by reflection and register the hook with
 * HookEndpointManager.Add; the remove accessors repeat the lookup and call
 * HookEndpointManager.Remove. A hook that calls orig(self) runs the original body at that point,
 * and one that never calls it skips that body for the call.
 */
using System;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class CameraFadeOut
	{
		/// <summary>
		/// EditorBrowsableState.Never hides these delegate types from editor completion lists, but
		/// they remain public and usable by name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.CameraFadeOut.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.CameraFadeOut self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnGUI(global::On.HutongGames.PlayMaker.Actions.CameraFadeOut.orig_OnGUI orig, global::HutongGames.PlayMaker.Actions.CameraFadeOut self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(global::On.HutongGames.PlayMaker.Actions.CameraFadeOut.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.CameraFadeOut self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.CameraFadeOut.orig_Reset orig, global::HutongGames.PlayMaker.Actions.CameraFadeOut self);

		/// <summary>
		/// For hook_ctor, self is the object whose constructor is running, already allocated, so a
		/// hook can set fields before or after calling orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.CameraFadeOut.orig_ctor orig, global::HutongGames.PlayMaker.Actions.CameraFadeOut self);

		/// <summary>
		/// Subscribing with += passes the hook to Add against the public parameterless constructor.
		/// Remove is later given the same constructor and the delegate from -=, so unsubscribing
		/// the same handler detaches it.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.CameraFadeOut.hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.CameraFadeOut.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeOut).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.CameraFadeOut.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeOut).GetConstructor(new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// Reset is searched among public and non-public instance methods with no parameters. If
		/// GetMethod finds none, it returns null and that null is what Add receives.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.CameraFadeOut.hook_Reset Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.CameraFadeOut.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeOut).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.CameraFadeOut.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeOut).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		public static event global::On.HutongGames.PlayMaker.Actions.CameraFadeOut.hook_OnEnter OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.CameraFadeOut.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeOut).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.CameraFadeOut.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeOut).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The hook receives orig_OnUpdate. Not calling orig(self) suppresses the original OnUpdate
		/// for that invocation, and calling it twice runs the original body twice.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.CameraFadeOut.hook_OnUpdate OnUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.CameraFadeOut.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeOut).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.CameraFadeOut.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeOut).GetMethod("OnUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		public static event global::On.HutongGames.PlayMaker.Actions.CameraFadeOut.hook_OnGUI OnGUI
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.CameraFadeOut.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeOut).GetMethod("OnGUI", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			// Remove repeats the add accessor's lookup, so it addresses the same OnGUI method the
			// hook was registered on.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.CameraFadeOut.hook_OnGUI>(typeof(global::HutongGames.PlayMaker.Actions.CameraFadeOut).GetMethod("OnGUI", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Each orig_ delegate takes only the instance, matching the original method plus its
		/// implicit this, and is what a hook calls to continue into the original body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.CameraFadeOut self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnGUI(global::HutongGames.PlayMaker.Actions.CameraFadeOut self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.CameraFadeOut self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.CameraFadeOut self);

		/// <summary>
		/// orig_ctor runs the original constructor body on an instance that already exists. It does
		/// not allocate or return a new object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.CameraFadeOut self);
	}
}
