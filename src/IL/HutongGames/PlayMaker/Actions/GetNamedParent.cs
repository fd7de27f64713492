/*
 * Gives two ways to intercept the PlayMaker GetNamedParent action's constructor, Reset, OnEnter
 * and ErrorCheck. The IL class registers ILContext.Manipulator callbacks that rewrite a target's
 * body through HookEndpointManager.Modify. The On class registers hook delegates through
 * HookEndpointManager.Add, which run in place of the target and receive the original as a callable
 * delegate. Each hook_X delegate takes orig_X plus the instance, and orig_X matches the target's
 * own signature, so a hook decides whether and when the original runs. Removal goes through
 * Unmodify or Remove on the same reflected member that was used to add.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// Manipulators added here receive the target's IL for editing; the hook_ type arguments come
	/// from the On class of the same name below.
	/// </summary>
	public static class GetNamedParent {
		public static event ILContext.Manipulator ctor {
			add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetNamedParent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetNamedParent).GetConstructor(Type.EmptyTypes), value); }
			remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetNamedParent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetNamedParent).GetConstructor(Type.EmptyTypes), value); }
		}
		public static event ILContext.Manipulator Reset {
			add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetNamedParent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetNamedParent).GetMethod("Reset", Type.EmptyTypes), value); }
			remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetNamedParent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetNamedParent).GetMethod("Reset", Type.EmptyTypes), value); }
		}
		public static event ILContext.Manipulator OnEnter {
			add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetNamedParent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetNamedParent).GetMethod("OnEnter", Type.EmptyTypes), value); }
			remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetNamedParent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetNamedParent).GetMethod("OnEnter", Type.EmptyTypes), value); }
		}
		public static event ILContext.Manipulator ErrorCheck {
			// ErrorCheck is matched as a public method with no parameters, the same lookup the
			// On-side ErrorCheck event uses, so both kinds of hook land on one method.
			add { HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetNamedParent.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.GetNamedParent).GetMethod("ErrorCheck", Type.EmptyTypes), value); }
			remove { HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetNamedParent.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.GetNamedParent).GetMethod("ErrorCheck", Type.EmptyTypes), value); }
		}
	}
}
namespace On.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// Hooks added here wrap the target call: the runtime invokes the hook with an orig delegate
	/// bound to the unhooked code and with the action instance as self.
	/// </summary>
	public static class GetNamedParent {
		public static event hook_ctor ctor {
			// Remove is given the same reflected constructor as Add, so an unsubscribe detaches
			// from the member it was attached to.
			add { HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetNamedParent).GetConstructor(Type.EmptyTypes), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetNamedParent).GetConstructor(Type.EmptyTypes), value); }
		}
		public static event hook_Reset Reset {
			add { HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetNamedParent).GetMethod("Reset", Type.EmptyTypes), value); }
			remove { HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetNamedParent).GetMethod("Reset", Type.EmptyTypes), value); }
		}
		public static event hook_OnEnter OnEnter {
			add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetNamedParent).GetMethod("OnEnter", Type.EmptyTypes), value); }
			remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetNamedParent).GetMethod("OnEnter", Type.EmptyTypes), value); }
		}
		public static event hook_ErrorCheck ErrorCheck {
			add { HookEndpointManager.Add<hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.GetNamedParent).GetMethod("ErrorCheck", Type.EmptyTypes), value); }
			remove { HookEndpointManager.Remove<hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.GetNamedParent).GetMethod("ErrorCheck", Type.EmptyTypes), value); }
		}

		/// <summary>
		/// The ErrorCheck hook must return a string; returning orig(self) keeps the original
		/// result, and any other value replaces it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ErrorCheck(orig_ErrorCheck orig, global::HutongGames.PlayMaker.Actions.GetNamedParent self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetNamedParent self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetNamedParent self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetNamedParent self);
		/// <summary>
		/// The orig_ delegates mirror the target's signature with the instance passed explicitly as
		/// self, because the call is made through a delegate rather than on the object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ErrorCheck(global::HutongGames.PlayMaker.Actions.GetNamedParent self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetNamedParent self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetNamedParent self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetNamedParent self);
	}
}
