/*
 * Exposes IL-manipulation events for the PlayMaker action RectTransformGetPivot. Adding an
 * ILContext.Manipulator to an event calls HookEndpointManager.Modify on the member the event is
 * named after, and removing it calls Unmodify on that same member. The reflection lookup runs
 * again on every add and remove and is not cached. The On class of the same name supplies the
 * hook_ delegate types used as type arguments.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class RectTransformGetPivot
	{
		/// <summary>
		/// Both accessors look up the public parameterless constructor, so add and remove address
		/// the same member.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformGetPivot.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetPivot).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformGetPivot.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetPivot).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformGetPivot.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetPivot).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformGetPivot.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetPivot).GetMethod("Reset", new Type[0]), value);
			}
		}

		/// <summary>
		/// OnEnter is found by its exact name and an empty parameter list. If the action's OnEnter
		/// took parameters or were not public, GetMethod would find no match.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformGetPivot.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetPivot).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformGetPivot.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetPivot).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnActionUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformGetPivot.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetPivot).GetMethod("OnActionUpdate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformGetPivot.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetPivot).GetMethod("OnActionUpdate", new Type[0]), value);
			}
		}

		/// <summary>
		/// DoGetValues is not public, so Instance | NonPublic binding flags are needed. The null
		/// binder and null modifiers leave the match to the name and the empty Type array.
		/// </summary>
		public static event ILContext.Manipulator DoGetValues
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformGetPivot.hook_DoGetValues>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetPivot).GetMethod("DoGetValues", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				// Undoes the manipulation only when given the same manipulator instance that was
				// passed to add.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformGetPivot.hook_DoGetValues>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetPivot).GetMethod("DoGetValues", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
		}
	}
}
