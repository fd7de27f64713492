/*
 * Exposes IL manipulation of the BaseAnimationAction constructor and its OnActionTargetInvoked
 * method. Adding a manipulator hands it to HookEndpointManager.Modify for the reflected target,
 * and removing it hands the same delegate to Unmodify after an identical lookup.
 */
using System;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using BF = System.Reflection.BindingFlags;
namespace IL.HutongGames.PlayMaker.Actions {
	public static class BaseAnimationAction {
		/// <summary>
		/// The constructor is found with NonPublic and Instance flags, so only a non-public
		/// parameterless instance constructor matches.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BaseAnimationAction.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BaseAnimationAction).GetConstructor(BF.NonPublic | BF.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BaseAnimationAction.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BaseAnimationAction).GetConstructor(BF.NonPublic | BF.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnActionTargetInvoked
		{
			add
			{
				// The type array holding object selects the public overload that takes a single
				// object argument.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.BaseAnimationAction.hook_OnActionTargetInvoked>(typeof(global::HutongGames.PlayMaker.Actions.BaseAnimationAction).GetMethod("OnActionTargetInvoked", new Type[]
				{
					typeof(object)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.BaseAnimationAction.hook_OnActionTargetInvoked>(typeof(global::HutongGames.PlayMaker.Actions.BaseAnimationAction).GetMethod("OnActionTargetInvoked", new Type[]
				{
					typeof(object)
				}), value);
			}
		}
	}
}
