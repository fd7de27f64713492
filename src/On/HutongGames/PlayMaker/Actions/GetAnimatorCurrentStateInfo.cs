/*
 * Lets callers detour the GetAnimatorCurrentStateInfo action's constructor, Reset, OnEnter,
 * OnActionUpdate and GetLayerInfo through static events backed by HookEndpointManager. Subscribing
 * with += looks the member up by reflection and calls Add with the hook. Unsubscribing with -=
 * looks it up again and calls Remove, so the delegate passed to remove must be the one that was
 * added. Each hook_ delegate is handed the matching orig_ delegate plus the instance, and the hook
 * chooses whether to invoke the original body through it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class GetAnimatorCurrentStateInfo
	{
		public static event GetAnimatorCurrentStateInfo.hook_ctor ctor
		{
			add
			{
				// The ctor event targets the public constructor with no parameters, and self is
				// the object under construction when the hook runs.
				HookEndpointManager.Add<GetAnimatorCurrentStateInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetAnimatorCurrentStateInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo).GetConstructor(new Type[0]), value);
			}
		}

		public static event GetAnimatorCurrentStateInfo.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<GetAnimatorCurrentStateInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetAnimatorCurrentStateInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event GetAnimatorCurrentStateInfo.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<GetAnimatorCurrentStateInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetAnimatorCurrentStateInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event GetAnimatorCurrentStateInfo.hook_OnActionUpdate OnActionUpdate
		{
			add
			{
				// OnActionUpdate is a public method with no parameters, matched by name alone with
				// an empty Type array.
				HookEndpointManager.Add<GetAnimatorCurrentStateInfo.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo).GetMethod("OnActionUpdate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetAnimatorCurrentStateInfo.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo).GetMethod("OnActionUpdate", new Type[0]), value);
			}
		}

		public static event GetAnimatorCurrentStateInfo.hook_GetLayerInfo GetLayerInfo
		{
			add
			{
				// GetLayerInfo is found only with Instance | NonPublic. The public-only overload
				// used by the other events would not see it.
				HookEndpointManager.Add<GetAnimatorCurrentStateInfo.hook_GetLayerInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo).GetMethod("GetLayerInfo", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetAnimatorCurrentStateInfo.hook_GetLayerInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo).GetMethod("GetLayerInfo", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// A GetLayerInfo hook can run code before or after orig(self), or replace the method
		/// entirely by never calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetLayerInfo(GetAnimatorCurrentStateInfo.orig_GetLayerInfo orig, global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo self);

		/// <summary>
		/// The OnActionUpdate hook has the same shape: orig first, then the action instance, and
		/// nothing is returned because the original is void.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnActionUpdate(GetAnimatorCurrentStateInfo.orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(GetAnimatorCurrentStateInfo.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(GetAnimatorCurrentStateInfo.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo self);

		/// <summary>
		/// Not calling orig in a ctor hook skips the constructor body for that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(GetAnimatorCurrentStateInfo.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo self);

		/// <summary>
		/// The orig_ delegates carry just self because none of the hooked members takes arguments
		/// or returns a value. Like the hook_ types, EditorBrowsable(Never) hides them from editor
		/// completion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GetLayerInfo(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetAnimatorCurrentStateInfo self);
	}
}
