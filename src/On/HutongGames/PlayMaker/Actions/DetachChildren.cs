/*
 * Lets callers wrap the DetachChildren action's OnEnter, Reset and parameterless constructor with
 * detour hooks. For each member there is an orig delegate with the target's shape, taking the
 * instance as an explicit self argument, and a hook delegate that also receives that orig
 * callback. Subscribing to the member's static event passes the reflected method and the hook to
 * HookEndpointManager.Add. Unsubscribing repeats the lookup and calls Remove.
 */
using System;
using System.ComponentModel;
using HutongGames.PlayMaker;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
	public static
	class DetachChildren
	{
		/// <summary>
		/// Calling orig_OnEnter runs the original OnEnter on the given instance. Because the target
		/// is an instance method, self is passed as an explicit first argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.DetachChildren self);
		/// <summary>
		/// A hook_OnEnter handler stands in for the call: the original body runs only if the
		/// handler invokes orig, and the handler can act before or after it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.DetachChildren self);
		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DetachChildren).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DetachChildren).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.DetachChildren self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.DetachChildren self);
		public static event hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DetachChildren).GetMethod("Reset", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DetachChildren).GetMethod("Reset", Type.EmptyTypes), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.DetachChildren self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.DetachChildren self);
		/// <summary>
		/// The constructor hook uses the same shape as the methods, taking self. GetConstructor
		/// with Type.EmptyTypes targets only the public parameterless constructor.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DetachChildren).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DetachChildren).GetConstructor(Type.EmptyTypes), value);
			}
		}
	}
}
