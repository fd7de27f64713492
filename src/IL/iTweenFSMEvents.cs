/*
 * Provides IL-manipulator events for the iTweenFSMEvents constructor and its non-public
 * iTweenOnStart and iTweenOnComplete methods. Each add calls HookEndpointManager.Modify, and each
 * remove calls Unmodify, on the member resolved by reflection.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
	public static class iTweenFSMEvents
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The empty type array matches only the public parameterless constructor.
				HookEndpointManager.Modify<On.iTweenFSMEvents.hook_ctor>(typeof(global::iTweenFSMEvents).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.iTweenFSMEvents.hook_ctor>(typeof(global::iTweenFSMEvents).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator iTweenOnStart
		{
			add
			{
				// Both callbacks are non-public instance methods taking one int, so the lookup
				// pairs Instance with NonPublic and a single-int type array, and iTweenOnComplete
				// below uses the same shape.
				HookEndpointManager.Modify<On.iTweenFSMEvents.hook_iTweenOnStart>(typeof(global::iTweenFSMEvents).GetMethod("iTweenOnStart", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.iTweenFSMEvents.hook_iTweenOnStart>(typeof(global::iTweenFSMEvents).GetMethod("iTweenOnStart", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator iTweenOnComplete
		{
			add
			{
				HookEndpointManager.Modify<On.iTweenFSMEvents.hook_iTweenOnComplete>(typeof(global::iTweenFSMEvents).GetMethod("iTweenOnComplete", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.iTweenFSMEvents.hook_iTweenOnComplete>(typeof(global::iTweenFSMEvents).GetMethod("iTweenOnComplete", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}
	}
}
