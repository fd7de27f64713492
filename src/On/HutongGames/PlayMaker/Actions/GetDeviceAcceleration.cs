/*
 * Provides hook events that wrap the constructor and the Reset, OnEnter, OnUpdate and
 * DoGetDeviceAcceleration methods of the PlayMaker GetDeviceAcceleration action. Adding a handler
 * finds the target method by reflection and registers it with HookEndpointManager.Add. Removing a
 * handler repeats the lookup and calls Remove. Each hook_ delegate receives an orig_ delegate and
 * the action instance, and the handler decides whether and when to call orig(self) to run the
 * original body.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class GetDeviceAcceleration
	{
		public static event GetDeviceAcceleration.hook_ctor ctor
		{
			add
			{
				// A handler for the constructor runs when a GetDeviceAcceleration is created with
				// no arguments. It should call orig(self) so that the constructor's own body still
				// runs before or after the handler's extra work.
				HookEndpointManager.Add<GetDeviceAcceleration.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceAcceleration).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetDeviceAcceleration.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceAcceleration).GetConstructor(new Type[0]), value);
			}
		}

		public static event GetDeviceAcceleration.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<GetDeviceAcceleration.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceAcceleration).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetDeviceAcceleration.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceAcceleration).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event GetDeviceAcceleration.hook_OnEnter OnEnter
		{
			add
			{
				// A hook_OnEnter handler replaces the call to OnEnter. If it returns without
				// invoking orig, the original OnEnter body is skipped for that call.
				HookEndpointManager.Add<GetDeviceAcceleration.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceAcceleration).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetDeviceAcceleration.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceAcceleration).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event GetDeviceAcceleration.hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<GetDeviceAcceleration.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceAcceleration).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetDeviceAcceleration.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceAcceleration).GetMethod("OnUpdate", new Type[0]), value);
			}
		}

		public static event GetDeviceAcceleration.hook_DoGetDeviceAcceleration DoGetDeviceAcceleration
		{
			add
			{
				// DoGetDeviceAcceleration is found with NonPublic | Instance, which reaches a
				// non-public instance method that the public-only GetMethod overload used for
				// Reset, OnEnter and OnUpdate would not return.
				HookEndpointManager.Add<GetDeviceAcceleration.hook_DoGetDeviceAcceleration>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceAcceleration).GetMethod("DoGetDeviceAcceleration", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetDeviceAcceleration.hook_DoGetDeviceAcceleration>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceAcceleration).GetMethod("DoGetDeviceAcceleration", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Handler signature for DoGetDeviceAcceleration: orig continues to the original method on
		/// self, the action instance being processed. EditorBrowsable Advanced keeps these delegate
		/// types out of default IntelliSense listings.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public delegate void hook_DoGetDeviceAcceleration(GetDeviceAcceleration.orig_DoGetDeviceAcceleration orig, global::HutongGames.PlayMaker.Actions.GetDeviceAcceleration self);

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public delegate void hook_OnEnter(GetDeviceAcceleration.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetDeviceAcceleration self);

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public delegate void hook_OnUpdate(GetDeviceAcceleration.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetDeviceAcceleration self);

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public delegate void hook_Reset(GetDeviceAcceleration.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetDeviceAcceleration self);

		/// <summary>
		/// Handler type for the constructor. Self is the object under construction, so its fields
		/// may not hold their constructor values until orig(self) has run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public delegate void hook_ctor(GetDeviceAcceleration.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetDeviceAcceleration self);

		/// <summary>
		/// The orig_ delegates take only the instance because each target method has no parameters
		/// and returns void. A hook calls one to continue to the original behaviour.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public delegate void orig_DoGetDeviceAcceleration(global::HutongGames.PlayMaker.Actions.GetDeviceAcceleration self);

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetDeviceAcceleration self);

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetDeviceAcceleration self);

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetDeviceAcceleration self);

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetDeviceAcceleration self);
	}
}
