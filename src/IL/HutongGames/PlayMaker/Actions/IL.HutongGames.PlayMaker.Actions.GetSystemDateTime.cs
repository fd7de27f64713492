/*
 * Lets mod code hook methods of several PlayMaker action classes at run time through MonoMod's
 * HookEndpointManager. Classes in the On namespace take detour hooks: each hook gets the original
 * method as a delegate plus the instance, and can run code around it or skip it. Classes in the IL
 * namespace take ILContext.Manipulator callbacks that rewrite the target method's IL body. Every
 * event accessor finds its target by reflection each time it runs, and removing a hook needs the
 * same delegate instance that was added. Nothing is shared between these classes except the
 * HookEndpointManager registry they all go through.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// IL-level entry points for the date-time action: subscribing a manipulator edits the target
	/// method's instructions rather than wrapping the call.
	/// </summary>
	public static class GetSystemDateTime
	{
		/// <summary>
		/// The target is found with an empty Type array, so only the parameterless constructor is
		/// matched.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The On hook delegate type is passed as the type argument, so the manipulator is
				// registered against the same endpoint that On detours for this constructor use.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetSystemDateTime.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetSystemDateTime).GetConstructor(new Type[0] { }), value);
			}
			remove
			{
				// Unmodify locates the endpoint the same way and removes the given manipulator, so
				// pass the same delegate instance that was subscribed, or nothing is detached.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetSystemDateTime.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetSystemDateTime).GetConstructor(new Type[0] { }), value);
			}
		}

		/// <summary>
		/// GetMethod with a name and an empty Type array matches only a public method with no
		/// parameters; overloads that take arguments are not picked up.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetSystemDateTime.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetSystemDateTime).GetMethod("Reset", new Type[0] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetSystemDateTime.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetSystemDateTime).GetMethod("Reset", new Type[0] { }), value);
			}
		}

		/// <summary>
		/// Same pattern as Reset, aimed at the public parameterless OnEnter; a manipulator added
		/// here changes the body run on every later call until it is removed.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetSystemDateTime.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetSystemDateTime).GetMethod("OnEnter", new Type[0] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetSystemDateTime.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetSystemDateTime).GetMethod("OnEnter", new Type[0] { }), value);
			}
		}

		/// <summary>
		/// Same pattern, aimed at the public parameterless OnUpdate.
		/// </summary>
		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetSystemDateTime.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetSystemDateTime).GetMethod("OnUpdate", new Type[0] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetSystemDateTime.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetSystemDateTime).GetMethod("OnUpdate", new Type[0] { }), value);
			}
		}
	}
}
namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Detour hooks for the tag action; each hookable method gets a pair of delegate types (orig_
	/// and hook_) and an event that registers handlers of the hook type.
	/// </summary>
	public static class GetTag
	{
		/// <summary>
		/// Signature of the original constructor as seen from a hook: calling it with the instance
		/// runs the original body, or the next hook in the chain.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetTag self);

		/// <summary>
		/// A hook receives the orig delegate first and the instance second; a hook that never calls
		/// orig stops the original body from running for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetTag self);

		public static event hook_ctor ctor
		{
			add
			{
				// HookEndpointManager.Add installs the detour on the resolved constructor; several
				// hooks added to one target are chained, each getting the next one as orig.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTag).GetConstructor(new Type[0] { }), value);
			}
			remove
			{
				// Removal looks up the constructor again and matches by delegate, so the handler
				// passed here must be the same instance that was added.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTag).GetConstructor(new Type[0] { }), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetTag self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetTag self);

		public static event hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTag).GetMethod("Reset", new Type[0] { }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTag).GetMethod("Reset", new Type[0] { }), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetTag self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetTag self);

		public static event hook_OnEnter OnEnter
		{
			add
			{
				// Detours the public parameterless OnEnter; the hook runs in place of the original
				// each time OnEnter is called while it is attached.
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTag).GetMethod("OnEnter", new Type[0] { }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTag).GetMethod("OnEnter", new Type[0] { }), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetTag self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetTag self);

		public static event hook_OnUpdate OnUpdate
		{
			add
			{
				// Detours the public parameterless OnUpdate in the same way.
				HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetTag).GetMethod("OnUpdate", new Type[0] { }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetTag).GetMethod("OnUpdate", new Type[0] { }), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoGetTag(global::HutongGames.PlayMaker.Actions.GetTag self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoGetTag(orig_DoGetTag orig, global::HutongGames.PlayMaker.Actions.GetTag self);

		/// <summary>
		/// DoGetTag is looked up as a non-public instance method, so public-only reflection would
		/// not find it; these flags are what make it hookable.
		/// </summary>
		public static event hook_DoGetTag DoGetTag
		{
			add
			{
				// The GetMethod overload with binder and modifiers set to null and an empty Type
				// array selects the parameterless non-public instance DoGetTag.
				HookEndpointManager.Add<hook_DoGetTag>(typeof(global::HutongGames.PlayMaker.Actions.GetTag).GetMethod("DoGetTag", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DoGetTag>(typeof(global::HutongGames.PlayMaker.Actions.GetTag).GetMethod("DoGetTag", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
		}
	}
}
namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// IL-level counterparts for the tag action, covering the same five targets as the On class
	/// above, each keyed by the matching On hook delegate type.
	/// </summary>
	public static class GetTag
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Rewrites the parameterless constructor's IL; removal goes through Unmodify with
				// the same delegate.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetTag.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTag).GetConstructor(new Type[0] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetTag.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTag).GetConstructor(new Type[0] { }), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetTag.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTag).GetMethod("Reset", new Type[0] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetTag.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTag).GetMethod("Reset", new Type[0] { }), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// Target lookup matches the On.OnEnter event, so IL edits and detours on OnEnter
				// share one endpoint.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetTag.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTag).GetMethod("OnEnter", new Type[0] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetTag.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTag).GetMethod("OnEnter", new Type[0] { }), value);
			}
		}

		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetTag.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetTag).GetMethod("OnUpdate", new Type[0] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetTag.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetTag).GetMethod("OnUpdate", new Type[0] { }), value);
			}
		}

		public static event ILContext.Manipulator DoGetTag
		{
			add
			{
				// The binding flags must match those in the On.DoGetTag accessors, or this lookup
				// would not reach the non-public method.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetTag.hook_DoGetTag>(typeof(global::HutongGames.PlayMaker.Actions.GetTag).GetMethod("DoGetTag", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetTag.hook_DoGetTag>(typeof(global::HutongGames.PlayMaker.Actions.GetTag).GetMethod("DoGetTag", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
		}
	}
}
namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Detour hooks for the tag-count action; only the constructor, Reset and OnEnter are exposed
	/// here, with no OnUpdate event.
	/// </summary>
	public static class GetTagCount
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetTagCount self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetTagCount self);

		public static event hook_ctor ctor
		{
			add
			{
				// Resolved as the parameterless constructor, as in the other classes.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTagCount).GetConstructor(new Type[0] { }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTagCount).GetConstructor(new Type[0] { }), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetTagCount self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetTagCount self);

		public static event hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTagCount).GetMethod("Reset", new Type[0] { }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTagCount).GetMethod("Reset", new Type[0] { }), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetTagCount self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetTagCount self);

		public static event hook_OnEnter OnEnter
		{
			add
			{
				// Detours the public parameterless OnEnter for the tag-count action.
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTagCount).GetMethod("OnEnter", new Type[0] { }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTagCount).GetMethod("OnEnter", new Type[0] { }), value);
			}
		}
	}
}
namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// IL-level manipulators for the same three tag-count targets as the On class above.
	/// </summary>
	public static class GetTagCount
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetTagCount.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTagCount).GetConstructor(new Type[0] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetTagCount.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTagCount).GetConstructor(new Type[0] { }), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetTagCount.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTagCount).GetMethod("Reset", new Type[0] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetTagCount.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTagCount).GetMethod("Reset", new Type[0] { }), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// Keyed by the On hook_OnEnter type for the tag-count action.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetTagCount.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTagCount).GetMethod("OnEnter", new Type[0] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetTagCount.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTagCount).GetMethod("OnEnter", new Type[0] { }), value);
			}
		}
	}
}
namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// Detour hooks for the time-info action: constructor, Reset, OnEnter, OnUpdate and the
	/// non-public DoGetTimeInfo.
	/// </summary>
	public static class GetTimeInfo
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetTimeInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetTimeInfo self);

		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTimeInfo).GetConstructor(new Type[0] { }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTimeInfo).GetConstructor(new Type[0] { }), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetTimeInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetTimeInfo self);

		public static event hook_Reset Reset
		{
			add
			{
				// Public parameterless Reset, found by name and an empty parameter list.
				HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTimeInfo).GetMethod("Reset", new Type[0] { }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTimeInfo).GetMethod("Reset", new Type[0] { }), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetTimeInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetTimeInfo self);

		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTimeInfo).GetMethod("OnEnter", new Type[0] { }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTimeInfo).GetMethod("OnEnter", new Type[0] { }), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetTimeInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetTimeInfo self);

		public static event hook_OnUpdate OnUpdate
		{
			add
			{
				// Public parameterless OnUpdate; a hook attached here sits in front of that method
				// on each call.
				HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetTimeInfo).GetMethod("OnUpdate", new Type[0] { }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetTimeInfo).GetMethod("OnUpdate", new Type[0] { }), value);
			}
		}

		/// <summary>
		/// Signature of the original DoGetTimeInfo; calling it from a hook runs the original body,
		/// or the next hook in the chain.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoGetTimeInfo(global::HutongGames.PlayMaker.Actions.GetTimeInfo self);

		/// <summary>
		/// Hook shape for DoGetTimeInfo: the hook decides whether and when orig runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoGetTimeInfo(orig_DoGetTimeInfo orig, global::HutongGames.PlayMaker.Actions.GetTimeInfo self);

		public static event hook_DoGetTimeInfo DoGetTimeInfo
		{
			add
			{
				// Like DoGetTag, this target is only reachable with NonPublic and Instance binding
				// flags.
				HookEndpointManager.Add<hook_DoGetTimeInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetTimeInfo).GetMethod("DoGetTimeInfo", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
			remove
			{
				// Removal repeats the non-public lookup and must receive the delegate instance
				// that was added.
				HookEndpointManager.Remove<hook_DoGetTimeInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetTimeInfo).GetMethod("DoGetTimeInfo", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
		}
	}
}
