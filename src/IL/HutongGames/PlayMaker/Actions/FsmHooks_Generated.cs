/*
 * Lets other code patch methods of three PlayMaker array-list actions at run time through MonoMod.
 * Each event in the IL namespace passes an ILContext.Manipulator to HookEndpointManager.Modify,
 * which rewrites the target method's IL. Each event in the On namespace instead registers a hook
 * delegate with HookEndpointManager.Add; the hook runs in place of the target and is handed an
 * orig delegate for calling through. Every add or remove looks its target up again by reflection,
 * by name and with an empty parameter list. Subscribing applies a patch, and unsubscribing with
 * the same delegate withdraws it.
 */
using HutongGames.PlayMaker;
using System;
using System.ComponentModel;
using UnityEngine;
using OrigFsm = HutongGames.PlayMaker.Fsm;
using OrigFsmEvent = HutongGames.PlayMaker.FsmEvent;
using System.Linq;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using MonoMod.Cil;
#pragma warning disable CS0649 //  Field '...' is never assigned to, and will always have its default value 'null'
#pragma warning disable CS0067 //  The event is never used
#pragma warning disable CS0169 //  Field is never used
#pragma warning disable CS0108 //  Member hides inherited member; missing new keyword
#pragma warning disable CS1591 //  Missing XML comment for publicly visible type or member 'X'
#pragma warning disable CA1707 //  Remove the underscores from member name
namespace IL.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// Has the same simple name as the action class it patches. That is why every lookup below
	/// writes global::, because inside this namespace HutongGames would resolve to IL.HutongGames
	/// and so name this static class.
	/// </summary>
	public static class ArrayListRemoveRange {
		/// <summary>
		/// Targets the public parameterless constructor. GetConstructor with an empty Type array
		/// matches only that overload and returns null if the class has none.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.ArrayListRemoveRange).GetConstructor(new Type[]{}), value);
			// Removal is keyed on the manipulator passed in, so keep the delegate used when
			// subscribing. A fresh lambda with the same body is a different delegate and does not
			// match it.
			remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.ArrayListRemoveRange).GetConstructor(new Type[]{}), value);
		}
		/// <summary>
		/// GetMethod(string, Type[]) searches public methods only, and the empty array restricts it
		/// to the overload with no parameters; an overload taking arguments is never chosen.
		/// </summary>
		public static event ILContext.Manipulator Reset {
			add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.ArrayListRemoveRange).GetMethod("Reset", new Type[]{}), value);
			remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.ArrayListRemoveRange).GetMethod("Reset", new Type[]{}), value);
		}
		public static event ILContext.Manipulator OnEnter {
			add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.ArrayListRemoveRange).GetMethod("OnEnter", new Type[]{}), value);
			remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.ArrayListRemoveRange).GetMethod("OnEnter", new Type[]{}), value);
		}
		/// <summary>
		/// The name string is matched case-sensitively, so the lowercase first letter here must
		/// stay as it is to find the method.
		/// </summary>
		public static event ILContext.Manipulator doArrayListRemoveRange {
			add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.ArrayListRemoveRange).GetMethod("doArrayListRemoveRange", new Type[]{}), value);
			remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.ArrayListRemoveRange).GetMethod("doArrayListRemoveRange", new Type[]{}), value);
		}
	}
}
namespace IL.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// Same pattern as above for ArrayListResetValues, with four patch points: constructor, Reset,
	/// OnEnter and ResetArrayList.
	/// </summary>
	public static class ArrayListResetValues {
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.ArrayListResetValues).GetConstructor(new Type[]{}), value);
			remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.ArrayListResetValues).GetConstructor(new Type[]{}), value);
		}
		public static event ILContext.Manipulator Reset {
			add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.ArrayListResetValues).GetMethod("Reset", new Type[]{}), value);
			remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.ArrayListResetValues).GetMethod("Reset", new Type[]{}), value);
		}
		public static event ILContext.Manipulator OnEnter {
			add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.ArrayListResetValues).GetMethod("OnEnter", new Type[]{}), value);
			remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.ArrayListResetValues).GetMethod("OnEnter", new Type[]{}), value);
		}
		/// <summary>
		/// A manipulator here changes ResetArrayList itself, so callers that reach it from inside
		/// the class also run the edited IL.
		/// </summary>
		public static event ILContext.Manipulator ResetArrayList {
			add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.ArrayListResetValues).GetMethod("ResetArrayList", new Type[]{}), value);
			remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.ArrayListResetValues).GetMethod("ResetArrayList", new Type[]{}), value);
		}
	}
}
namespace IL.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// Same pattern for ArrayListReverse. Its worker method is spelled with a capital D, unlike
	/// doArrayListRemoveRange above, and each string must match its own class's spelling.
	/// </summary>
	public static class ArrayListReverse {
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.ArrayListReverse).GetConstructor(new Type[]{}), value);
			remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.ArrayListReverse).GetConstructor(new Type[]{}), value);
		}
		public static event ILContext.Manipulator Reset {
			add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.ArrayListReverse).GetMethod("Reset", new Type[]{}), value);
			remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.ArrayListReverse).GetMethod("Reset", new Type[]{}), value);
		}
		public static event ILContext.Manipulator OnEnter {
			add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.ArrayListReverse).GetMethod("OnEnter", new Type[]{}), value);
			remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.ArrayListReverse).GetMethod("OnEnter", new Type[]{}), value);
		}
		/// <summary>
		/// The reflection lookup runs on every add and remove rather than once, so each
		/// subscription pays for a fresh GetMethod call.
		/// </summary>
		public static event ILContext.Manipulator DoArrayListReverse {
			add => HookEndpointManager.Modify(typeof(global::HutongGames.PlayMaker.Actions.ArrayListReverse).GetMethod("DoArrayListReverse", new Type[]{}), value);
			remove => HookEndpointManager.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.ArrayListReverse).GetMethod("DoArrayListReverse", new Type[]{}), value);
		}
	}
}
namespace On.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// Hook-style counterpart of the IL class of the same name. Subscribers supply a method that
	/// runs instead of the target, receiving the original as a delegate plus the instance as self.
	/// </summary>
	public static class ArrayListRemoveRange {
		/// <summary>
		/// A constructor hook receives the object under construction as self. If the hook never
		/// calls orig(self), the constructor's own body does not run for that object.
		/// </summary>
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.ArrayListRemoveRange).GetConstructor(new Type[]{}), value);
			remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.ArrayListRemoveRange).GetConstructor(new Type[]{}), value);
		}
		/// <summary>
		/// Add installs the detour and Remove withdraws it. As with the IL events, Remove needs the
		/// same delegate instance that was added.
		/// </summary>
		public static event hook_Reset Reset {
			add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.ArrayListRemoveRange).GetMethod("Reset", new Type[]{}), value);
			remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.ArrayListRemoveRange).GetMethod("Reset", new Type[]{}), value);
		}
		/// <summary>
		/// A hook that skips orig(self) stops the original OnEnter from running, along with any
		/// hooks further down the chain. Calling orig before or after its own code decides whether
		/// the hook's work comes first or last.
		/// </summary>
		public static event hook_OnEnter OnEnter {
			add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.ArrayListRemoveRange).GetMethod("OnEnter", new Type[]{}), value);
			remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.ArrayListRemoveRange).GetMethod("OnEnter", new Type[]{}), value);
		}
		public static event hook_doArrayListRemoveRange doArrayListRemoveRange {
			add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.ArrayListRemoveRange).GetMethod("doArrayListRemoveRange", new Type[]{}), value);
			remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.ArrayListRemoveRange).GetMethod("doArrayListRemoveRange", new Type[]{}), value);
		}
		/// <summary>
		/// Shape of the original method as handed to hooks. The instance method with no parameters
		/// and a void result becomes a void delegate whose only parameter is self. EditorBrowsable
		/// Never keeps these helper delegates out of IntelliSense listings.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListRemoveRange self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListRemoveRange self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListRemoveRange self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_doArrayListRemoveRange(global::HutongGames.PlayMaker.Actions.ArrayListRemoveRange self);
		/// <summary>
		/// A hook takes orig first and self second, which is the target's own empty parameter list
		/// with these two prepended. Its void return mirrors the target, so there is no result to
		/// pass back.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListRemoveRange self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListRemoveRange self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListRemoveRange self);
		/// <summary>
		/// The delegate name pairs with the event declared with it above. The event type fixes
		/// which orig delegate a subscriber receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_doArrayListRemoveRange(orig_doArrayListRemoveRange orig, global::HutongGames.PlayMaker.Actions.ArrayListRemoveRange self);
	}
}
namespace On.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// Hook-style events for ArrayListResetValues. They follow the same contract as the
	/// ArrayListRemoveRange hooks but reflect over this class.
	/// </summary>
	public static class ArrayListResetValues {
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.ArrayListResetValues).GetConstructor(new Type[]{}), value);
			remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.ArrayListResetValues).GetConstructor(new Type[]{}), value);
		}
		public static event hook_Reset Reset {
			add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.ArrayListResetValues).GetMethod("Reset", new Type[]{}), value);
			remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.ArrayListResetValues).GetMethod("Reset", new Type[]{}), value);
		}
		public static event hook_OnEnter OnEnter {
			add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.ArrayListResetValues).GetMethod("OnEnter", new Type[]{}), value);
			remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.ArrayListResetValues).GetMethod("OnEnter", new Type[]{}), value);
		}
		/// <summary>
		/// ResetArrayList is hooked on its own, so a hook here runs whenever that method is
		/// invoked, whichever caller invokes it.
		/// </summary>
		public static event hook_ResetArrayList ResetArrayList {
			add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.ArrayListResetValues).GetMethod("ResetArrayList", new Type[]{}), value);
			remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.ArrayListResetValues).GetMethod("ResetArrayList", new Type[]{}), value);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListResetValues self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListResetValues self);
		/// <summary>
		/// The orig delegate for ResetArrayList takes only self, matching the parameterless method
		/// found by the reflection lookup above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetArrayList(global::HutongGames.PlayMaker.Actions.ArrayListResetValues self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListResetValues self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListResetValues self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListResetValues self);
		/// <summary>
		/// Changing this delegate's parameter list without changing the target method would leave
		/// the hook's signature out of step with the method it replaces.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetArrayList(orig_ResetArrayList orig, global::HutongGames.PlayMaker.Actions.ArrayListResetValues self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListResetValues self);
	}
}
namespace On.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// Hook-style events for ArrayListReverse, resolving each target with the same global:: prefix
	/// and parameterless lookup as the other classes.
	/// </summary>
	public static class ArrayListReverse {
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.ArrayListReverse).GetConstructor(new Type[]{}), value);
			remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.ArrayListReverse).GetConstructor(new Type[]{}), value);
		}
		public static event hook_Reset Reset {
			add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.ArrayListReverse).GetMethod("Reset", new Type[]{}), value);
			remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.ArrayListReverse).GetMethod("Reset", new Type[]{}), value);
		}
		public static event hook_OnEnter OnEnter {
			add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.ArrayListReverse).GetMethod("OnEnter", new Type[]{}), value);
			remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.ArrayListReverse).GetMethod("OnEnter", new Type[]{}), value);
		}
		/// <summary>
		/// Hooks the reversal worker directly, so a subscriber can wrap or replace the reversal
		/// step while OnEnter and Reset keep their own behaviour.
		/// </summary>
		public static event hook_DoArrayListReverse DoArrayListReverse {
			add => HookEndpointManager.Add(typeof(global::HutongGames.PlayMaker.Actions.ArrayListReverse).GetMethod("DoArrayListReverse", new Type[]{}), value);
			remove => HookEndpointManager.Remove(typeof(global::HutongGames.PlayMaker.Actions.ArrayListReverse).GetMethod("DoArrayListReverse", new Type[]{}), value);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListReverse self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListReverse self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListReverse self);
		/// <summary>
		/// The orig delegate for DoArrayListReverse has only a self parameter, since the target
		/// method takes no arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoArrayListReverse(global::HutongGames.PlayMaker.Actions.ArrayListReverse self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListReverse self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListReverse self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListReverse self);
		/// <summary>
		/// A hook receives orig and self; calling orig(self) runs the next step in the chain,
		/// ending at the original DoArrayListReverse.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoArrayListReverse(orig_DoArrayListReverse orig, global::HutongGames.PlayMaker.Actions.ArrayListReverse self);
	}
}
