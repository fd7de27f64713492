/*
 * Provides On-style hooks for NumDrawnCharactersAction. Subscribing a hook delegate to one of the
 * six events calls HookEndpointManager.Add, which detours the reflected member so that later calls
 * reach the hook; unsubscribing calls Remove. Each hook receives an orig delegate and the action
 * instance. Invoking orig(self) runs the original member or the next hook in the chain, and not
 * invoking it skips the original body. The hook and orig delegate types declared below give every
 * member the same shape, because each takes no arguments and returns void.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using NumDrawnCharactersAction = HutongGames.PlayMaker.Actions.Tk2dTextMeshGetNumDrawnCharacters;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class Tk2dTextMeshGetNumDrawnCharacters
	{
		/// <summary>
		/// For the constructor hook, self is the instance being built, and the constructor body's
		/// own assignments take effect only when orig(self) runs.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(NumDrawnCharactersAction).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(NumDrawnCharactersAction).GetConstructor(Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// This lookup matches only non-public instance methods, so the event binds only while
		/// _getTextMesh stays non-public, non-static and parameterless.
		/// </summary>
		public static event hook__getTextMesh _getTextMesh
		{
			add
			{
				HookEndpointManager.Add<hook__getTextMesh>(typeof(NumDrawnCharactersAction).GetMethod("_getTextMesh", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook__getTextMesh>(typeof(NumDrawnCharactersAction).GetMethod("_getTextMesh", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<hook_Reset>(typeof(NumDrawnCharactersAction).GetMethod("Reset", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(typeof(NumDrawnCharactersAction).GetMethod("Reset", Type.EmptyTypes), value);
			}
		}

		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(NumDrawnCharactersAction).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(NumDrawnCharactersAction).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
		}

		public static event hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_OnUpdate>(typeof(NumDrawnCharactersAction).GetMethod("OnUpdate", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnUpdate>(typeof(NumDrawnCharactersAction).GetMethod("OnUpdate", Type.EmptyTypes), value);
			}
		}

		public static event hook_DoGetNumDrawnCharacters DoGetNumDrawnCharacters
		{
			add
			{
				HookEndpointManager.Add<hook_DoGetNumDrawnCharacters>(typeof(NumDrawnCharactersAction).GetMethod("DoGetNumDrawnCharacters", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DoGetNumDrawnCharacters>(typeof(NumDrawnCharactersAction).GetMethod("DoGetNumDrawnCharacters", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// This is the signature a subscriber implements. For example, (orig, self) =&gt; {
		/// orig(self); ... } runs the original DoGetNumDrawnCharacters first and then runs extra
		/// code on the same action.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoGetNumDrawnCharacters(orig_DoGetNumDrawnCharacters orig, NumDrawnCharactersAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, NumDrawnCharactersAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, NumDrawnCharactersAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, NumDrawnCharactersAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook__getTextMesh(orig__getTextMesh orig, NumDrawnCharactersAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, NumDrawnCharactersAction self);

		/// <summary>
		/// Hooks receive this delegate as orig, and calling it with the action continues on to the
		/// original DoGetNumDrawnCharacters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoGetNumDrawnCharacters(NumDrawnCharactersAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(NumDrawnCharactersAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(NumDrawnCharactersAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(NumDrawnCharactersAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig__getTextMesh(NumDrawnCharactersAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(NumDrawnCharactersAction self);
	}
}
