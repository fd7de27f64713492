/*
 * Wraps GetDeviceRoll's constructor and its Reset, OnEnter, OnUpdate and DoGetDeviceRoll methods
 * with detour events. Subscribing a hook_ delegate finds the method by reflection and passes it to
 * HookEndpointManager.Add. Unsubscribing finds it again and passes the same delegate to Remove. At
 * call time the hook gets an orig_ delegate and the GetDeviceRoll instance, and the original
 * method runs only if the hook invokes orig(self).
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class GetDeviceRoll
	{
		public static event GetDeviceRoll.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<GetDeviceRoll.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceRoll).GetConstructor(new Type[0]), value);
			}
			remove
			{
				// The delegate given to remove must be the one that was added, because removal
				// matches on delegate identity. A new lambda with the same code will not match.
				HookEndpointManager.Remove<GetDeviceRoll.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceRoll).GetConstructor(new Type[0]), value);
			}
		}

		public static event GetDeviceRoll.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<GetDeviceRoll.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceRoll).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetDeviceRoll.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceRoll).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event GetDeviceRoll.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<GetDeviceRoll.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceRoll).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetDeviceRoll.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceRoll).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event GetDeviceRoll.hook_OnUpdate OnUpdate
		{
			add
			{
				// A hook_OnUpdate handler can run code both before and after orig(self), for
				// example to read the action's state once the original update has finished.
				HookEndpointManager.Add<GetDeviceRoll.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceRoll).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetDeviceRoll.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceRoll).GetMethod("OnUpdate", new Type[0]), value);
			}
		}

		public static event GetDeviceRoll.hook_DoGetDeviceRoll DoGetDeviceRoll
		{
			add
			{
				// The lookup needs NonPublic | Instance to reach the non-public DoGetDeviceRoll.
				// The null binder and modifiers keep the defaults, and the empty type array
				// selects the overload with no parameters.
				HookEndpointManager.Add<GetDeviceRoll.hook_DoGetDeviceRoll>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceRoll).GetMethod("DoGetDeviceRoll", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetDeviceRoll.hook_DoGetDeviceRoll>(typeof(global::HutongGames.PlayMaker.Actions.GetDeviceRoll).GetMethod("DoGetDeviceRoll", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Every hook_ delegate takes orig first and self second, and a handler declared as a
		/// lambda or method group must keep that order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public delegate void hook_DoGetDeviceRoll(GetDeviceRoll.orig_DoGetDeviceRoll orig, global::HutongGames.PlayMaker.Actions.GetDeviceRoll self);

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public delegate void hook_OnEnter(GetDeviceRoll.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetDeviceRoll self);

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public delegate void hook_OnUpdate(GetDeviceRoll.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetDeviceRoll self);

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public delegate void hook_Reset(GetDeviceRoll.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetDeviceRoll self);

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public delegate void hook_ctor(GetDeviceRoll.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetDeviceRoll self);

		/// <summary>
		/// The orig_ delegates return nothing, matching the void target methods. A hook therefore
		/// cannot change a result through them and can only act before or after the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public delegate void orig_DoGetDeviceRoll(global::HutongGames.PlayMaker.Actions.GetDeviceRoll self);

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetDeviceRoll self);

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetDeviceRoll self);

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetDeviceRoll self);

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetDeviceRoll self);
	}
}
