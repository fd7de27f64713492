/*
 * Exposes one event per hookable member of NumDrawnCharactersAction so callers can rewrite that
 * member's IL. Subscribing an ILContext.Manipulator calls HookEndpointManager.Modify on the
 * member, which is found by reflection, and unsubscribing calls Unmodify. The six events cover the
 * parameterless constructor, the public Reset, OnEnter and OnUpdate, and the non-public instance
 * methods _getTextMesh and DoGetNumDrawnCharacters. Every accessor repeats its reflection lookup,
 * so the class keeps no state of its own. Each call passes the matching On-namespace hook delegate
 * type as its generic argument.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using NumDrawnCharactersAction = HutongGames.PlayMaker.Actions.Tk2dTextMeshGetNumDrawnCharacters;
using NumDrawnCharactersHooks = On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetNumDrawnCharacters;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class Tk2dTextMeshGetNumDrawnCharacters
	{
		/// <summary>
		/// GetConstructor(Type.EmptyTypes) matches only a public constructor that takes no
		/// parameters.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<NumDrawnCharactersHooks.hook_ctor>(typeof(NumDrawnCharactersAction).GetConstructor(Type.EmptyTypes), value);
			}
			// Removal repeats the same lookup and passes the same manipulator, so it undoes a
			// Modify that was made with that delegate on that member.
			remove
			{
				HookEndpointManager.Unmodify<NumDrawnCharactersHooks.hook_ctor>(typeof(NumDrawnCharactersAction).GetConstructor(Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// NonPublic | Instance excludes public and static methods, so this lookup finds
		/// _getTextMesh only while it stays a non-public, non-static method with no parameters.
		/// </summary>
		public static event ILContext.Manipulator _getTextMesh
		{
			add
			{
				HookEndpointManager.Modify<NumDrawnCharactersHooks.hook__getTextMesh>(typeof(NumDrawnCharactersAction).GetMethod("_getTextMesh", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<NumDrawnCharactersHooks.hook__getTextMesh>(typeof(NumDrawnCharactersAction).GetMethod("_getTextMesh", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<NumDrawnCharactersHooks.hook_Reset>(typeof(NumDrawnCharactersAction).GetMethod("Reset", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<NumDrawnCharactersHooks.hook_Reset>(typeof(NumDrawnCharactersAction).GetMethod("Reset", Type.EmptyTypes), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<NumDrawnCharactersHooks.hook_OnEnter>(typeof(NumDrawnCharactersAction).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<NumDrawnCharactersHooks.hook_OnEnter>(typeof(NumDrawnCharactersAction).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
		}

		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<NumDrawnCharactersHooks.hook_OnUpdate>(typeof(NumDrawnCharactersAction).GetMethod("OnUpdate", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<NumDrawnCharactersHooks.hook_OnUpdate>(typeof(NumDrawnCharactersAction).GetMethod("OnUpdate", Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// DoGetNumDrawnCharacters is resolved the same way as _getTextMesh. Making it public,
		/// static or parameterized would stop the lookup from matching it.
		/// </summary>
		public static event ILContext.Manipulator DoGetNumDrawnCharacters
		{
			add
			{
				HookEndpointManager.Modify<NumDrawnCharactersHooks.hook_DoGetNumDrawnCharacters>(typeof(NumDrawnCharactersAction).GetMethod("DoGetNumDrawnCharacters", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<NumDrawnCharactersHooks.hook_DoGetNumDrawnCharacters>(typeof(NumDrawnCharactersAction).GetMethod("DoGetNumDrawnCharacters", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
