/*
 * Lets callers attach or detach MonoMod IL manipulators on StandaloneLoadingSpinner's constructor
 * and methods, with one static event per member. Adding a handler resolves the member by
 * reflection and registers it through HookEndpointManager.Modify. Removing it repeats the same
 * lookup and calls Unmodify, so both accessors of each event must keep matching arguments.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
	/// <summary>
	/// The global:: prefix in every typeof is required, because inside namespace IL the bare name
	/// StandaloneLoadingSpinner would resolve to this static class rather than to the game type
	/// being hooked.
	/// </summary>
	public static class StandaloneLoadingSpinner
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.StandaloneLoadingSpinner.hook_ctor>(typeof(global::StandaloneLoadingSpinner).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.StandaloneLoadingSpinner.hook_ctor>(typeof(global::StandaloneLoadingSpinner).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// Setup is matched as a public method with exactly one GameManager parameter. Here
		/// global:: picks the root-namespace GameManager type.
		/// </summary>
		public static event ILContext.Manipulator Setup
		{
			add
			{
				HookEndpointManager.Modify<On.StandaloneLoadingSpinner.hook_Setup>(typeof(global::StandaloneLoadingSpinner).GetMethod("Setup", new Type[]
				{
					typeof(global::GameManager)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.StandaloneLoadingSpinner.hook_Setup>(typeof(global::StandaloneLoadingSpinner).GetMethod("Setup", new Type[]
				{
					typeof(global::GameManager)
				}), value);
			}
		}

		/// <summary>
		/// OnEnable, Start and LateUpdate are found with NonPublic | Instance and an empty Type
		/// array. Only non-public parameterless instance methods match, so a public method of the
		/// same name would not be found.
		/// </summary>
		public static event ILContext.Manipulator OnEnable
		{
			add
			{
				HookEndpointManager.Modify<On.StandaloneLoadingSpinner.hook_OnEnable>(typeof(global::StandaloneLoadingSpinner).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.StandaloneLoadingSpinner.hook_OnEnable>(typeof(global::StandaloneLoadingSpinner).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator Start
		{
			add
			{
				HookEndpointManager.Modify<On.StandaloneLoadingSpinner.hook_Start>(typeof(global::StandaloneLoadingSpinner).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.StandaloneLoadingSpinner.hook_Start>(typeof(global::StandaloneLoadingSpinner).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator LateUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.StandaloneLoadingSpinner.hook_LateUpdate>(typeof(global::StandaloneLoadingSpinner).GetMethod("LateUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.StandaloneLoadingSpinner.hook_LateUpdate>(typeof(global::StandaloneLoadingSpinner).GetMethod("LateUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
