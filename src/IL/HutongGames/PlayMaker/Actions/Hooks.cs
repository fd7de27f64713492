/*
 * Exposes C# events that attach MonoMod hooks to the PlayMaker actions GetTimeInfo, GetTouchCount
 * and GetTouchInfo. Each On class has events typed by its hook delegates. Adding a handler passes
 * it, along with the target constructor or method found by reflection, to HookEndpointManager.Add,
 * so the handler runs in place of that method and gets an orig delegate plus the action instance.
 * Each IL class has events of ILContext.Manipulator type, routed to HookEndpointManager.Modify so
 * a handler can rewrite the target's IL. Removing repeats the same reflection lookup and calls
 * Remove or Unmodify; these classes keep no state of their own.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// IL-editing entry points for GetTimeInfo. A manipulator added here changes the instructions
	/// of the target method rather than wrapping it, so it affects every later call of that method.
	/// </summary>
	public static class GetTimeInfo
	{
		/// <summary>
		/// Targets the public parameterless constructor. In C#, field initializer code is compiled
		/// into the constructor body, so a manipulator here sees that code too.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The type argument names the matching hook delegate from the On namespace for the
				// same member, and the second argument is the constructor found by reflection.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetTimeInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTimeInfo).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				// The lookup here must stay identical to the one in add, or unsubscribing would
				// address a different member than subscribing did.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetTimeInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTimeInfo).GetConstructor(Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// GetMethod with Type.EmptyTypes matches only a public method named Reset that takes no
		/// parameters, so an overload with parameters is never picked.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetTimeInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTimeInfo).GetMethod("Reset", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetTimeInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTimeInfo).GetMethod("Reset", Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// Same pattern as Reset, aimed at the public parameterless OnEnter.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetTimeInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTimeInfo).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetTimeInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTimeInfo).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// Same pattern, aimed at the public parameterless OnUpdate.
		/// </summary>
		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetTimeInfo.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetTimeInfo).GetMethod("OnUpdate", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetTimeInfo.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetTimeInfo).GetMethod("OnUpdate", Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// DoGetTimeInfo is looked up with NonPublic | Instance, so only a non-public instance
		/// method with no parameters matches. The two null arguments are the default binder and
		/// parameter modifiers.
		/// </summary>
		public static event ILContext.Manipulator DoGetTimeInfo
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetTimeInfo.hook_DoGetTimeInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetTimeInfo).GetMethod("DoGetTimeInfo", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetTimeInfo.hook_DoGetTimeInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetTimeInfo).GetMethod("DoGetTimeInfo", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}

namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Detour-style hooks for GetTouchCount. Each event's handler type is one of the hook delegates
	/// declared at the bottom of this class.
	/// </summary>
	public static class GetTouchCount
	{
		/// <summary>
		/// Hooks the public parameterless constructor; the handler gets the already allocated
		/// instance as self.
		/// </summary>
		public static event GetTouchCount.hook_ctor ctor
		{
			add
			{
				// HookEndpointManager.Add installs the handler on the reflected constructor;
				// further handlers on the same member are layered by the manager.
				HookEndpointManager.Add<GetTouchCount.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTouchCount).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				// Passes the same delegate value it receives, so unsubscribing must use the very
				// delegate instance that was subscribed.
				HookEndpointManager.Remove<GetTouchCount.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTouchCount).GetConstructor(Type.EmptyTypes), value);
			}
		}

		public static event GetTouchCount.hook_Reset Reset
		{
			add
			{
				// Public, parameterless Reset only; the lookup is repeated in remove.
				HookEndpointManager.Add<GetTouchCount.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTouchCount).GetMethod("Reset", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetTouchCount.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTouchCount).GetMethod("Reset", Type.EmptyTypes), value);
			}
		}

		public static event GetTouchCount.hook_OnEnter OnEnter
		{
			add
			{
				// Public, parameterless OnEnter only.
				HookEndpointManager.Add<GetTouchCount.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTouchCount).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetTouchCount.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTouchCount).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
		}

		public static event GetTouchCount.hook_OnUpdate OnUpdate
		{
			add
			{
				// Public, parameterless OnUpdate only.
				HookEndpointManager.Add<GetTouchCount.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetTouchCount).GetMethod("OnUpdate", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetTouchCount.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetTouchCount).GetMethod("OnUpdate", Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// The private helper is reached through NonPublic | Instance binding flags, unlike the
		/// public lifecycle methods above.
		/// </summary>
		public static event GetTouchCount.hook_DoGetTouchCount DoGetTouchCount
		{
			add
			{
				HookEndpointManager.Add<GetTouchCount.hook_DoGetTouchCount>(typeof(global::HutongGames.PlayMaker.Actions.GetTouchCount).GetMethod("DoGetTouchCount", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetTouchCount.hook_DoGetTouchCount>(typeof(global::HutongGames.PlayMaker.Actions.GetTouchCount).GetMethod("DoGetTouchCount", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Handler shape for DoGetTouchCount: call orig(self) to run the original body, or leave it
		/// out to replace that body entirely for this call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoGetTouchCount(GetTouchCount.orig_DoGetTouchCount orig, global::HutongGames.PlayMaker.Actions.GetTouchCount self);

		/// <summary>
		/// Handler shape for OnEnter, with the same orig-then-self order used by every hook
		/// delegate here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(GetTouchCount.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetTouchCount self);

		/// <summary>
		/// Handler shape for OnUpdate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(GetTouchCount.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetTouchCount self);

		/// <summary>
		/// Handler shape for Reset.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(GetTouchCount.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetTouchCount self);

		/// <summary>
		/// For the constructor hook, not calling orig(self) leaves the constructor body, including
		/// field initializers, unrun on that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(GetTouchCount.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetTouchCount self);

		/// <summary>
		/// Orig delegates mirror the instance method with the instance moved to an explicit first
		/// parameter; EditorBrowsable(Never) only hides them from IDE completion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoGetTouchCount(global::HutongGames.PlayMaker.Actions.GetTouchCount self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetTouchCount self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetTouchCount self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetTouchCount self);

		/// <summary>
		/// Orig for the parameterless constructor, invoked on an instance that already exists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetTouchCount self);
	}
}

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// IL-editing counterparts for GetTouchCount; they resolve the same members as the On class
	/// above.
	/// </summary>
	public static class GetTouchCount
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Keyed by the On hook_ctor type, so IL edits and detours on the constructor refer
				// to one member through one signature.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetTouchCount.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTouchCount).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetTouchCount.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTouchCount).GetConstructor(Type.EmptyTypes), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				// Reset must be public with no parameters to be found.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetTouchCount.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTouchCount).GetMethod("Reset", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetTouchCount.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTouchCount).GetMethod("Reset", Type.EmptyTypes), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// OnEnter lookup, identical in add and remove.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetTouchCount.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTouchCount).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetTouchCount.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTouchCount).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
		}

		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				// OnUpdate lookup, identical in add and remove.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetTouchCount.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetTouchCount).GetMethod("OnUpdate", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetTouchCount.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetTouchCount).GetMethod("OnUpdate", Type.EmptyTypes), value);
			}
		}

		public static event ILContext.Manipulator DoGetTouchCount
		{
			add
			{
				// Uses the same NonPublic | Instance lookup as the On event, so both hook kinds
				// reach the same private method.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetTouchCount.hook_DoGetTouchCount>(typeof(global::HutongGames.PlayMaker.Actions.GetTouchCount).GetMethod("DoGetTouchCount", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetTouchCount.hook_DoGetTouchCount>(typeof(global::HutongGames.PlayMaker.Actions.GetTouchCount).GetMethod("DoGetTouchCount", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}

namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Detour-style hooks for GetTouchInfo, following the same add/remove pairing as GetTouchCount.
	/// </summary>
	public static class GetTouchInfo
	{
		public static event GetTouchInfo.hook_ctor ctor
		{
			add
			{
				// Constructor hook over the public parameterless constructor.
				HookEndpointManager.Add<GetTouchInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTouchInfo).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetTouchInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTouchInfo).GetConstructor(Type.EmptyTypes), value);
			}
		}

		public static event GetTouchInfo.hook_Reset Reset
		{
			add
			{
				// Public, parameterless Reset.
				HookEndpointManager.Add<GetTouchInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTouchInfo).GetMethod("Reset", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetTouchInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTouchInfo).GetMethod("Reset", Type.EmptyTypes), value);
			}
		}

		public static event GetTouchInfo.hook_OnEnter OnEnter
		{
			add
			{
				// Public, parameterless OnEnter.
				HookEndpointManager.Add<GetTouchInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTouchInfo).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetTouchInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTouchInfo).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
		}

		public static event GetTouchInfo.hook_OnUpdate OnUpdate
		{
			add
			{
				// Public, parameterless OnUpdate.
				HookEndpointManager.Add<GetTouchInfo.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetTouchInfo).GetMethod("OnUpdate", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetTouchInfo.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetTouchInfo).GetMethod("OnUpdate", Type.EmptyTypes), value);
			}
		}

		public static event GetTouchInfo.hook_DoGetTouchInfo DoGetTouchInfo
		{
			add
			{
				// Non-public instance DoGetTouchInfo with no parameters; the remove path mirrors
				// this lookup exactly.
				HookEndpointManager.Add<GetTouchInfo.hook_DoGetTouchInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetTouchInfo).GetMethod("DoGetTouchInfo", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetTouchInfo.hook_DoGetTouchInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetTouchInfo).GetMethod("DoGetTouchInfo", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// A handler may run code before or after orig(self), or skip it entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoGetTouchInfo(GetTouchInfo.orig_DoGetTouchInfo orig, global::HutongGames.PlayMaker.Actions.GetTouchInfo self);

		/// <summary>
		/// Handler shape for OnEnter on GetTouchInfo.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(GetTouchInfo.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetTouchInfo self);

		/// <summary>
		/// Handler shape for OnUpdate on GetTouchInfo.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(GetTouchInfo.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetTouchInfo self);

		/// <summary>
		/// Handler shape for Reset on GetTouchInfo.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(GetTouchInfo.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetTouchInfo self);

		/// <summary>
		/// Constructor handler; self is already allocated when it runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(GetTouchInfo.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetTouchInfo self);

		/// <summary>
		/// Runs the original DoGetTouchInfo on the given instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoGetTouchInfo(global::HutongGames.PlayMaker.Actions.GetTouchInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetTouchInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetTouchInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetTouchInfo self);

		/// <summary>
		/// Runs the original constructor body on the given instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetTouchInfo self);
	}
}

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// IL-editing counterparts for GetTouchInfo.
	/// </summary>
	public static class GetTouchInfo
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Keyed by On hook_ctor, so manipulators and detours on the constructor share one
				// signature.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetTouchInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTouchInfo).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetTouchInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTouchInfo).GetConstructor(Type.EmptyTypes), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				// Reset lookup, repeated identically in remove.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetTouchInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTouchInfo).GetMethod("Reset", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetTouchInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTouchInfo).GetMethod("Reset", Type.EmptyTypes), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// OnEnter lookup, repeated identically in remove.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetTouchInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTouchInfo).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetTouchInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTouchInfo).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
		}

		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				// OnUpdate lookup, repeated identically in remove.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetTouchInfo.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetTouchInfo).GetMethod("OnUpdate", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetTouchInfo.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetTouchInfo).GetMethod("OnUpdate", Type.EmptyTypes), value);
			}
		}

		public static event ILContext.Manipulator DoGetTouchInfo
		{
			add
			{
				// Needs NonPublic | Instance because DoGetTouchInfo is not public; a plain
				// GetMethod by name would not find it.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetTouchInfo.hook_DoGetTouchInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetTouchInfo).GetMethod("DoGetTouchInfo", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Unmodify gets the same manipulator and member used by Modify, so the IL change
				// can be undone.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetTouchInfo.hook_DoGetTouchInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetTouchInfo).GetMethod("DoGetTouchInfo", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
