/*
 * Lets callers rewrite the IL of methods on the PlayMaker action Tk2dTextMeshSetColors by
 * subscribing a manipulator to a static event. Adding a manipulator finds the target method by
 * reflection and hands both to HookEndpointManager.Modify. Removing one repeats the same lookup
 * and calls Unmodify. No state is kept here, so every add and remove does a fresh reflection
 * lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class Tk2dTextMeshSetColors
	{
		/// <summary>
		/// DoSetColors is non-public, so the lookup needs the NonPublic and Instance flags. The
		/// empty Type array picks the overload with no parameters.
		/// </summary>
		public static event ILContext.Manipulator DoSetColors
		{
			add
			{
				// The On hook_DoSetColors delegate type serves only as the generic argument. The
				// value registered is the IL manipulator itself.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetColors.hook_DoSetColors>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetColors).GetMethod("DoSetColors", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Pass the same manipulator that was added, since removal is matched by that
				// delegate.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetColors.hook_DoSetColors>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetColors).GetMethod("DoSetColors", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The two-argument GetMethod overload searches public members only, so OnEnter, OnUpdate
		/// and Reset need no binding flags.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetColors.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetColors).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetColors.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetColors).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetColors.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetColors).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetColors.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetColors).GetMethod("OnUpdate", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetColors.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetColors).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetColors.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetColors).GetMethod("Reset", new Type[0]), value);
			}
		}

		/// <summary>
		/// Uses the same non-public instance lookup as DoSetColors.
		/// </summary>
		public static event ILContext.Manipulator _getTextMesh
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetColors.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetColors).GetMethod("_getTextMesh", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetColors.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetColors).GetMethod("_getTextMesh", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// GetConstructor with an empty Type array resolves the public parameterless constructor,
		/// so manipulators here edit the code run at construction.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetColors.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetColors).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetColors.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetColors).GetConstructor(new Type[0]), value);
			}
		}
	}
}
