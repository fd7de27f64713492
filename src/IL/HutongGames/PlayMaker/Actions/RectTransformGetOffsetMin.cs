/*
 * Lets callers rewrite the IL of members of the PlayMaker action RectTransformGetOffsetMin by
 * adding an ILContext.Manipulator to the event named after that member. Each add accessor finds
 * the member by reflection and passes it, with the manipulator, to HookEndpointManager.Modify.
 * Each remove accessor repeats the same lookup and calls Unmodify. The hook_ delegate types from
 * the On class of the same name are used only as type arguments, which pairs each IL event with
 * its detour counterpart.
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
    public static class RectTransformGetOffsetMin
	{
		/// <summary>
		/// Targets the constructor. GetConstructor with an empty Type array matches only a public
		/// constructor with no parameters.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin).GetConstructor(new Type[0]), value);
			}
			remove
			{
				// Unmodify receives only the member and this delegate, so unsubscribing needs the
				// same manipulator instance that was added.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// GetMethod with a name and an empty Type array matches only a public method with that
		/// exact name and no parameters. An overload that takes arguments is never the target.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnActionUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin).GetMethod("OnActionUpdate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin).GetMethod("OnActionUpdate", new Type[0]), value);
			}
		}

		/// <summary>
		/// DoGetValues is not public, so this lookup passes BindingFlags.Instance |
		/// BindingFlags.NonPublic. The two-argument GetMethod used by the other events searches
		/// only public members and would return null here.
		/// </summary>
		public static event ILContext.Manipulator DoGetValues
		{
			add
			{
				// The casts to MethodBase and Delegate change only the static types of the
				// arguments; the member and the manipulator passed are unchanged.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin.hook_DoGetValues>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin).GetMethod("DoGetValues", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin.hook_DoGetValues>((MethodBase)typeof(global::HutongGames.PlayMaker.Actions.RectTransformGetOffsetMin).GetMethod("DoGetValues", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
		}
	}
}
