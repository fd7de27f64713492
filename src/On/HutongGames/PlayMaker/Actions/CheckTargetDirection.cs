/*
 * Installs whole-method hooks on the CheckTargetDirection action through static events, one per
 * hookable member. For each member an orig_ delegate stands for the original call on the action
 * instance. A hook_ delegate receives that orig plus the instance, so a handler can run code
 * before or after calling orig, or skip it entirely. Adding a handler passes the reflected member
 * and the hook to HookEndpointManager.Add, and removing calls Remove with the same arguments. The
 * IL-namespace class of the same name uses these hook_ types as its Modify type arguments.
 */
using System;
using System.ComponentModel;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class CheckTargetDirection
	{
		/// <summary>
		/// EditorBrowsable Never hides the delegate from IDE completion lists, but it stays public
		/// so handlers can be typed against it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoCheckDirection(global::HutongGames.PlayMaker.Actions.CheckTargetDirection self);
		/// <summary>
		/// If a hook never invokes orig, the original DoCheckDirection body is skipped for that
		/// call. Every delegate here returns void, so there is no result to substitute.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoCheckDirection(orig_DoCheckDirection orig, global::HutongGames.PlayMaker.Actions.CheckTargetDirection self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.CheckTargetDirection self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.CheckTargetDirection self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.CheckTargetDirection self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.CheckTargetDirection self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.CheckTargetDirection self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.CheckTargetDirection self);
		/// <summary>
		/// For the constructor, self is the object under construction, and its constructor-assigned
		/// fields keep default values until orig has run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.CheckTargetDirection self);
		/// <summary>
		/// A constructor hook must call orig exactly once with self for the instance to be
		/// initialised normally.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.CheckTargetDirection self);
		/// <summary>
		/// Subscribing a hook_ctor attaches it to the public parameterless constructor, which the
		/// empty Type array selects.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CheckTargetDirection).GetConstructor(new Type[0] { }), value);
			}
			remove
			{
				// Remove resolves the constructor again with the same arguments, so it reaches the
				// member the add accessor hooked.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CheckTargetDirection).GetConstructor(new Type[0] { }), value);
			}
		}

		public static event hook_Reset Reset
		{
			add
			{
				// Reset is found by its public name with zero parameters; GetMethod returns null
				// if that signature no longer exists.
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CheckTargetDirection).GetMethod("Reset", new Type[0] { }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CheckTargetDirection).GetMethod("Reset", new Type[0] { }), value);
			}
		}

		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CheckTargetDirection).GetMethod("OnEnter", new Type[0] { }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CheckTargetDirection).GetMethod("OnEnter", new Type[0] { }), value);
			}
		}

		public static event hook_OnUpdate OnUpdate
		{
			add
			{
				// A handler on OnUpdate wraps each call to it, so work added there repeats on
				// every call.
				HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CheckTargetDirection).GetMethod("OnUpdate", new Type[0] { }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CheckTargetDirection).GetMethod("OnUpdate", new Type[0] { }), value);
			}
		}

		public static event hook_DoCheckDirection DoCheckDirection
		{
			add
			{
				// The Instance and NonPublic flags are needed because DoCheckDirection is not
				// public. The empty parameter array limits the match to its zero-argument form.
				HookEndpointManager.Add<hook_DoCheckDirection>(typeof(global::HutongGames.PlayMaker.Actions.CheckTargetDirection).GetMethod("DoCheckDirection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
			remove
			{
				// This lookup must match the add accessor's exactly, or Remove targets a different
				// member than the one hooked.
				HookEndpointManager.Remove<hook_DoCheckDirection>(typeof(global::HutongGames.PlayMaker.Actions.CheckTargetDirection).GetMethod("DoCheckDirection", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
		}

	}
}
