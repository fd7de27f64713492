/*
 * Does for the PlayMaker action Tk2dTextMeshSetTextureGradient what the IL AccelerateVelocity
 * class does for its action. Each of six events wraps one member: the parameterless constructor,
 * _getTextMesh, Reset, OnEnter, OnUpdate and DoSetTextureGradient. Using += or -= passes an
 * ILContext.Manipulator to HookEndpointManager.Modify or Unmodify, so that member's IL is
 * rewritten or restored. Every subscribe and unsubscribe repeats the reflection lookup.
 */
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using System;
using System.Reflection;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class Tk2dTextMeshSetTextureGradient
	{
		/// <summary>
		/// An edit here changes the public parameterless constructor, which is found with an empty
		/// type array.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient).GetConstructor(new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// The event keeps the method's leading underscore as it stands. Its hook type therefore
		/// reads hook__getTextMesh: the hook_ prefix followed by the unchanged name.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator _getTextMesh
		{
			add
			{
				// _getTextMesh is resolved as a non-public instance method with no parameters.
				// DoSetTextureGradient uses the same flags, while Reset, OnEnter and OnUpdate use
				// the public-only overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient).GetMethod("_getTextMesh", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Unmodify needs the same delegate instance that was passed to Modify. A different
				// delegate with equal code leaves the edit in place.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient).GetMethod("_getTextMesh", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		/// <summary>
		/// Targets a public parameterless OnUpdate, looked up by name alone.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient).GetMethod("OnUpdate", new Type[0]), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator DoSetTextureGradient
		{
			add
			{
				// Only a non-public instance DoSetTextureGradient without parameters matches these
				// flags.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient.hook_DoSetTextureGradient>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient).GetMethod("DoSetTextureGradient", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// The lookup is the same as in add, so Unmodify gets the same method that Modify
				// was given.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient.hook_DoSetTextureGradient>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient).GetMethod("DoSetTextureGradient", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
