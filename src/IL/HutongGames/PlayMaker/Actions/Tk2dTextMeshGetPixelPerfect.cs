/*
 * Offers IL-manipulation events for three members of PixelPerfectAction: its parameterless
 * constructor and its public parameterless Reset and OnEnter. Each add accessor passes the
 * subscribed ILContext.Manipulator to HookEndpointManager.Modify, and each remove accessor passes
 * it to Unmodify. Both resolve the target by reflection on every call.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using PixelPerfectAction = HutongGames.PlayMaker.Actions.Tk2dTextMeshGetPixelPerfect;
using PixelPerfectHooks = On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetPixelPerfect;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class Tk2dTextMeshGetPixelPerfect
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<PixelPerfectHooks.hook_ctor>(typeof(PixelPerfectAction).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<PixelPerfectHooks.hook_ctor>(typeof(PixelPerfectAction).GetConstructor(Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// GetMethod(name, Type.EmptyTypes) searches public members only, so Reset must stay public
		/// and parameterless to be found.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<PixelPerfectHooks.hook_Reset>(typeof(PixelPerfectAction).GetMethod("Reset", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<PixelPerfectHooks.hook_Reset>(typeof(PixelPerfectAction).GetMethod("Reset", Type.EmptyTypes), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<PixelPerfectHooks.hook_OnEnter>(typeof(PixelPerfectAction).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<PixelPerfectHooks.hook_OnEnter>(typeof(PixelPerfectAction).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
		}
	}
}
