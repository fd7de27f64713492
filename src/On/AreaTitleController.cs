/*
 * Exposes detour events for AreaTitleController's constructor and its non-public instance methods.
 * Subscribing registers a hook_* delegate through HookEndpointManager.Add, and unsubscribing
 * removes it through Remove. A hook receives the matching orig_* delegate, the instance and any
 * original arguments, and it decides whether and when to call orig. Targets are resolved by
 * reflection on every add and remove, by method name and exact parameter types, so those strings
 * and type arrays must match the real signatures.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class AreaTitleController
	{
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(GetConstructor(), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(GetConstructor(), value);
			}
		}

		/// <summary>
		/// Start takes no arguments, so GetMethod receives an empty parameterTypes array and
		/// matches only the parameterless overload.
		/// </summary>
		public static event hook_Start Start
		{
			add
			{
				HookEndpointManager.Add<hook_Start>(GetMethod("Start"), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Start>(GetMethod("Start"), value);
			}
		}

		public static event hook_FindAreaTitle FindAreaTitle
		{
			add
			{
				HookEndpointManager.Add<hook_FindAreaTitle>(GetMethod("FindAreaTitle"), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FindAreaTitle>(GetMethod("FindAreaTitle"), value);
			}
		}

		/// <summary>
		/// DoPlay returns an IEnumerator, so a hook must return one too. Returning orig(self)
		/// passes the original result through unchanged, and wrapping it lets a hook run code as
		/// the enumerator advances.
		/// </summary>
		public static event hook_DoPlay DoPlay
		{
			add
			{
				HookEndpointManager.Add<hook_DoPlay>(GetMethod("DoPlay"), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DoPlay>(GetMethod("DoPlay"), value);
			}
		}

		/// <summary>
		/// Unsubscribing needs the same delegate instance that was added, because a new lambda with
		/// an identical body is a different delegate.
		/// </summary>
		public static event hook_OnDestroy OnDestroy
		{
			add
			{
				HookEndpointManager.Add<hook_OnDestroy>(GetMethod("OnDestroy"), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnDestroy>(GetMethod("OnDestroy"), value);
			}
		}

		public static event hook_Play Play
		{
			add
			{
				HookEndpointManager.Add<hook_Play>(GetMethod("Play"), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Play>(GetMethod("Play"), value);
			}
		}

		public static event hook_CheckArea CheckArea
		{
			add
			{
				HookEndpointManager.Add<hook_CheckArea>(GetMethod("CheckArea"), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CheckArea>(GetMethod("CheckArea"), value);
			}
		}

		public static event hook_Finish Finish
		{
			add
			{
				HookEndpointManager.Add<hook_Finish>(GetMethod("Finish"), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Finish>(GetMethod("Finish"), value);
			}
		}

		/// <summary>
		/// Passing typeof(bool) narrows the lookup to the overload with exactly one bool parameter.
		/// For example, VisitPause(bool) matches, but VisitPause() or VisitPause(int) would not.
		/// </summary>
		public static event hook_VisitPause VisitPause
		{
			add
			{
				HookEndpointManager.Add<hook_VisitPause>(GetMethod("VisitPause", typeof(bool)), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_VisitPause>(GetMethod("VisitPause", typeof(bool)), value);
			}
		}

		public static event hook_UnvisitPause UnvisitPause
		{
			add
			{
				HookEndpointManager.Add<hook_UnvisitPause>(GetMethod("UnvisitPause", typeof(bool)), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_UnvisitPause>(GetMethod("UnvisitPause", typeof(bool)), value);
			}
		}

		/// <summary>
		/// The event is named VisitPauseHelper but targets the method named cji that takes one
		/// bool. The name string, not the event name, decides which method is detoured.
		/// </summary>
		public static event hook_VisitPauseHelper VisitPauseHelper
		{
			add
			{
				HookEndpointManager.Add<hook_VisitPauseHelper>(GetMethod("cji", typeof(bool)), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_VisitPauseHelper>(GetMethod("cji", typeof(bool)), value);
			}
		}

		/// <summary>
		/// Finds only the public parameterless constructor, because GetConstructor(Type[]) does not
		/// search non-public ones.
		/// </summary>
		private static MethodBase GetConstructor()
		{
			return typeof(global::AreaTitleController).GetConstructor(Type.EmptyTypes);
		}

		/// <summary>
		/// Binding flags restrict matches to non-public instance methods. If the name or parameter
		/// types fit no method, GetMethod returns null, and that null is what reaches
		/// HookEndpointManager.
		/// </summary>
		private static MethodBase GetMethod(string name, params Type[] parameterTypes)
		{
			return typeof(global::AreaTitleController).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance, null, parameterTypes, null);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::AreaTitleController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::AreaTitleController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FindAreaTitle(global::AreaTitleController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator orig_DoPlay(global::AreaTitleController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::AreaTitleController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Play(global::AreaTitleController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CheckArea(global::AreaTitleController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Finish(global::AreaTitleController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_VisitPause(global::AreaTitleController self, bool isPersistent);

		/// <summary>
		/// The bool parameter of UnvisitPause is named incrementGeo, unlike the isPersistent used
		/// for the other two bool-taking methods.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UnvisitPause(global::AreaTitleController self, bool incrementGeo);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_VisitPauseHelper(global::AreaTitleController self, bool isPersistent);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::AreaTitleController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::AreaTitleController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FindAreaTitle(orig_FindAreaTitle orig, global::AreaTitleController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator hook_DoPlay(orig_DoPlay orig, global::AreaTitleController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(orig_OnDestroy orig, global::AreaTitleController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Play(orig_Play orig, global::AreaTitleController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckArea(orig_CheckArea orig, global::AreaTitleController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Finish(orig_Finish orig, global::AreaTitleController self);

		/// <summary>
		/// Hook delegates take orig first, then self, then the original arguments in order, so a
		/// hook forwards the call as orig(self, isPersistent).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_VisitPause(orig_VisitPause orig, global::AreaTitleController self, bool isPersistent);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UnvisitPause(orig_UnvisitPause orig, global::AreaTitleController self, bool incrementGeo);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_VisitPauseHelper(orig_VisitPauseHelper orig, global::AreaTitleController self, bool isPersistent);

		/// <summary>
		/// Declares delegate types for a constructor that takes a string, an int, a bool and a
		/// string. Here self is typed as object rather than as a concrete class.
		/// </summary>
		public static class Area
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor_string_int_bool_string(object self, string identifier, int areaID, bool subArea, string visitedBool);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor_string_int_bool_string(orig_ctor_string_int_bool_string orig, object self, string identifier, int areaID, bool subArea, string visitedBool);
		}
	}
}
