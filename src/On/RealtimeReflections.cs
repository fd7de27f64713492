/*
 * Declares On-style hook events for the RealtimeReflections component's constructor, OnEnable,
 * Start, LateUpdate, UpdateCubemap and OnDisable. Each add accessor hands the hook to
 * HookEndpointManager.Add for the member resolved by reflection. Each remove accessor resolves
 * that same member again and hands the subscribed delegate to Remove. The hook delegate types used
 * as generic arguments are nested in this partial class.
 */
using IL;
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static partial class RealtimeReflections
	{
		public static event RealtimeReflections.hook_ctor ctor
		{
			add
			{
				// The empty type array limits the match to the public parameterless constructor.
				HookEndpointManager.Add<RealtimeReflections.hook_ctor>(typeof(global::RealtimeReflections).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<RealtimeReflections.hook_ctor>(typeof(global::RealtimeReflections).GetConstructor(new Type[0]), value);
			}
		}

		public static event RealtimeReflections.hook_OnEnable OnEnable
		{
			add
			{
				// OnEnable, Start, LateUpdate and OnDisable are all found as non-public
				// parameterless instance methods, so both the flags and the empty type array must
				// fit each of them.
				HookEndpointManager.Add<RealtimeReflections.hook_OnEnable>(typeof(global::RealtimeReflections).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RealtimeReflections.hook_OnEnable>(typeof(global::RealtimeReflections).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event RealtimeReflections.hook_Start Start
		{
			add
			{
				HookEndpointManager.Add<RealtimeReflections.hook_Start>(typeof(global::RealtimeReflections).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RealtimeReflections.hook_Start>(typeof(global::RealtimeReflections).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event RealtimeReflections.hook_LateUpdate LateUpdate
		{
			add
			{
				HookEndpointManager.Add<RealtimeReflections.hook_LateUpdate>(typeof(global::RealtimeReflections).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RealtimeReflections.hook_LateUpdate>(typeof(global::RealtimeReflections).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event RealtimeReflections.hook_UpdateCubemap UpdateCubemap
		{
			add
			{
				// UpdateCubemap is the only member here with a parameter, and the single-int type
				// array selects it among the non-public instance methods.
				HookEndpointManager.Add<RealtimeReflections.hook_UpdateCubemap>(typeof(global::RealtimeReflections).GetMethod("UpdateCubemap", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RealtimeReflections.hook_UpdateCubemap>(typeof(global::RealtimeReflections).GetMethod("UpdateCubemap", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		public static event RealtimeReflections.hook_OnDisable OnDisable
		{
			add
			{
				// OnDisable is resolved the same way as OnEnable, and the remove accessor repeats
				// the lookup instead of keeping the method found on add.
				HookEndpointManager.Add<RealtimeReflections.hook_OnDisable>(typeof(global::RealtimeReflections).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RealtimeReflections.hook_OnDisable>(typeof(global::RealtimeReflections).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
