/*
 * Exposes IL-manipulation events for the FlipScale action's Reset, OnEnter, OnUpdate, OnLateUpdate
 * and DoFlipScale methods and its parameterless constructor. Each event's add accessor resolves
 * the target through reflection and hands the manipulator to HookEndpointManager.Modify. The
 * remove accessor repeats the same lookup and calls Unmodify, so a manipulator is removed by
 * passing the same delegate instance that was added. The lookup runs again on every add and remove
 * rather than being stored.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class FlipScale
	{
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FlipScale.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FlipScale).GetMethod("Reset", Array.Empty<Type>()), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FlipScale.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FlipScale).GetMethod("Reset", Array.Empty<Type>()), value);
			}
		}
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FlipScale.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FlipScale).GetMethod("OnEnter", Array.Empty<Type>()), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FlipScale.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FlipScale).GetMethod("OnEnter", Array.Empty<Type>()), value);
			}
		}
		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FlipScale.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FlipScale).GetMethod("OnUpdate", Array.Empty<Type>()), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FlipScale.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FlipScale).GetMethod("OnUpdate", Array.Empty<Type>()), value);
			}
		}
		public static event ILContext.Manipulator OnLateUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FlipScale.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FlipScale).GetMethod("OnLateUpdate", Array.Empty<Type>()), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FlipScale.hook_OnLateUpdate>(typeof(global::HutongGames.PlayMaker.Actions.FlipScale).GetMethod("OnLateUpdate", Array.Empty<Type>()), value);
			}
		}
		public static event ILContext.Manipulator DoFlipScale
		{
			add
			{
				// DoFlipScale is not public, so the lookup needs the NonPublic and Instance
				// binding flags together with an empty parameter list. The plain GetMethod(name,
				// types) form used by the other events searches only public members and would find
				// nothing here.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FlipScale.hook_DoFlipScale>(typeof(global::HutongGames.PlayMaker.Actions.FlipScale).GetMethod("DoFlipScale", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FlipScale.hook_DoFlipScale>(typeof(global::HutongGames.PlayMaker.Actions.FlipScale).GetMethod("DoFlipScale", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
		}
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The constructor is resolved by signature through GetConstructor because
				// GetMethod does not return constructors.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FlipScale.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FlipScale).GetConstructor(Array.Empty<Type>()), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FlipScale.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FlipScale).GetConstructor(Array.Empty<Type>()), value);
			}
		}
	}
}
