/*
 * Provides MonoMod hook points on five members of the PlayMaker action IsSleeping2d: the
 * constructor, Reset, OnEnter, OnUpdate and the non-public DoIsSleeping. In the On class, each
 * member gets an orig_ delegate for the original call and a hook_ delegate for a handler that
 * takes that orig plus the instance. Subscribing to an event resolves the member by reflection and
 * registers the handler with HookEndpointManager.Add; unsubscribing calls Remove on the same
 * member. The IL class repeats the event names but takes ILContext.Manipulator callbacks routed to
 * Modify and Unmodify, for rewriting the member's IL. No registration is stored in these classes.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using On;
namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// global:: is needed on every reference to the action, since the relative name would otherwise
	/// resolve to this static class in the On namespace.
	/// </summary>
	public static class IsSleeping2d
	{
		/// <summary>
		/// Invoking orig runs the real constructor on self, or whichever hook was registered
		/// before; omitting the call skips that work.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.IsSleeping2d self);
		/// <summary>
		/// A handler decides whether, when and how often orig runs, and can act on self before or
		/// after it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.IsSleeping2d self);
		public static event hook_ctor ctor
		{
			add
			{
				// Each += repeats the reflection lookup of the public parameterless constructor
				// and hands the result to HookEndpointManager.Add.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping2d).GetConstructor(new Type[0]), value);
			}
			remove
			{
				// Unsubscribing must supply the handler that was subscribed; the constructor is
				// resolved the same way as in add so the right detour is removed.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping2d).GetConstructor(new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.IsSleeping2d self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.IsSleeping2d self);
		public static event hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping2d).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping2d).GetMethod("Reset", new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.IsSleeping2d self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.IsSleeping2d self);
		public static event hook_OnEnter OnEnter
		{
			add
			{
				// An empty Type array makes GetMethod select only a public OnEnter without
				// parameters; the orig_OnEnter signature assumes that shape.
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping2d).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping2d).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.IsSleeping2d self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.IsSleeping2d self);
		public static event hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping2d).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping2d).GetMethod("OnUpdate", new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoIsSleeping(global::HutongGames.PlayMaker.Actions.IsSleeping2d self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoIsSleeping(orig_DoIsSleeping orig, global::HutongGames.PlayMaker.Actions.IsSleeping2d self);
		public static event hook_DoIsSleeping DoIsSleeping
		{
			add
			{
				// DoIsSleeping is not public, so GetMethod needs NonPublic | Instance; the default
				// public lookup would not find it.
				HookEndpointManager.Add<hook_DoIsSleeping>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping2d).GetMethod("DoIsSleeping", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DoIsSleeping>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping2d).GetMethod("DoIsSleeping", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

	}
}
namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Shares its name with the On class. Hook types are therefore written as
	/// On.HutongGames.PlayMaker.Actions.IsSleeping2d.hook_X, because the short name here would mean
	/// this class.
	/// </summary>
	public static class IsSleeping2d
	{
		/// <summary>
		/// A handler here works on IL through ILContext instead of receiving orig and self, so it
		/// changes the constructor's body rather than calling around it.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IsSleeping2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping2d).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IsSleeping2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping2d).GetConstructor(new Type[0]), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				// Reset is resolved exactly as in the On class, so an IL edit and an On hook on
				// Reset apply to one method.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IsSleeping2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping2d).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IsSleeping2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping2d).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IsSleeping2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping2d).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IsSleeping2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping2d).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IsSleeping2d.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping2d).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IsSleeping2d.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping2d).GetMethod("OnUpdate", new Type[0]), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator DoIsSleeping
		{
			add
			{
				// Uses the same NonPublic | Instance flags as the matching On event, since the
				// target is private to the action.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.IsSleeping2d.hook_DoIsSleeping>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping2d).GetMethod("DoIsSleeping", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Unmodify needs the callback that was passed to Modify for DoIsSleeping to undo
				// that edit.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.IsSleeping2d.hook_DoIsSleeping>(typeof(global::HutongGames.PlayMaker.Actions.IsSleeping2d).GetMethod("DoIsSleeping", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

	}
}
