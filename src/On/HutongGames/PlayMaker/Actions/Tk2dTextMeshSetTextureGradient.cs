/*
 * Wraps six members of the PlayMaker action Tk2dTextMeshSetTextureGradient with detour hooks: its
 * constructor, _getTextMesh, Reset, OnEnter, OnUpdate and DoSetTextureGradient. For each member,
 * an event pairs an orig_ delegate that runs the underlying code on self with a hook_ delegate
 * that receives orig and self. The += operator registers a hook with HookEndpointManager.Add, and
 * -= unregisters it with Remove. Each call re-resolves the target through reflection, and the hook
 * controls whether orig(self) runs at all.
 */
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class Tk2dTextMeshSetTextureGradient
	{
		/// <summary>
		/// The constructor hook gets an already allocated self. Calling orig(self) runs the
		/// parameterless constructor body.
		/// </summary>
		public static event Tk2dTextMeshSetTextureGradient.hook_ctor ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tk2dTextMeshSetTextureGradient.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient).GetConstructor(new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tk2dTextMeshSetTextureGradient.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// The hook type hook__getTextMesh joins the hook_ prefix to the name _getTextMesh, which
		/// keeps its leading underscore.
		/// </summary>
		public static event Tk2dTextMeshSetTextureGradient.hook__getTextMesh _getTextMesh
		{
			add
			{
				// Resolved with NonPublic | Instance, so the hook can wrap a member that outside
				// code cannot call directly.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tk2dTextMeshSetTextureGradient.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient).GetMethod("_getTextMesh", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Removal needs the same delegate instance as Add. A separately built lambda does
				// not undo the detour.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tk2dTextMeshSetTextureGradient.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient).GetMethod("_getTextMesh", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event Tk2dTextMeshSetTextureGradient.hook_Reset Reset
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tk2dTextMeshSetTextureGradient.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tk2dTextMeshSetTextureGradient.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event Tk2dTextMeshSetTextureGradient.hook_OnEnter OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tk2dTextMeshSetTextureGradient.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tk2dTextMeshSetTextureGradient.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		/// <summary>
		/// Targets a public parameterless OnUpdate, found by name alone like Reset and OnEnter.
		/// </summary>
		public static event Tk2dTextMeshSetTextureGradient.hook_OnUpdate OnUpdate
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tk2dTextMeshSetTextureGradient.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tk2dTextMeshSetTextureGradient.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient).GetMethod("OnUpdate", new Type[0]), value);
			}
		}

		public static event Tk2dTextMeshSetTextureGradient.hook_DoSetTextureGradient DoSetTextureGradient
		{
			add
			{
				// Uses the same non-public instance lookup as _getTextMesh. A public method of
				// this name would not match.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tk2dTextMeshSetTextureGradient.hook_DoSetTextureGradient>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient).GetMethod("DoSetTextureGradient", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Remove repeats the lookup made in add, so it addresses the same method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tk2dTextMeshSetTextureGradient.hook_DoSetTextureGradient>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient).GetMethod("DoSetTextureGradient", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Each orig_ delegate returns void and takes only self. Calling it passes control further
		/// down the hook chain, or to the member's own body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient self);

		/// <summary>
		/// orig__getTextMesh follows the same void, instance-only shape as the other orig_
		/// delegates in this class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig__getTextMesh(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoSetTextureGradient(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient self);

		/// <summary>
		/// Subscribers write handlers of the hook_ shapes. Work placed before orig(self) runs ahead
		/// of the underlying code, and work placed after it runs once that code returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(Tk2dTextMeshSetTextureGradient.orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient self);

		/// <summary>
		/// Skipping orig(self) inside a hook__getTextMesh means _getTextMesh's own body does not
		/// run for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook__getTextMesh(Tk2dTextMeshSetTextureGradient.orig__getTextMesh orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(Tk2dTextMeshSetTextureGradient.orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(Tk2dTextMeshSetTextureGradient.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(Tk2dTextMeshSetTextureGradient.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient self);

		/// <summary>
		/// While subscribed, a hook_DoSetTextureGradient handler sees every call to
		/// DoSetTextureGradient, together with the instance it was called on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoSetTextureGradient(Tk2dTextMeshSetTextureGradient.orig_DoSetTextureGradient orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetTextureGradient self);
	}
}
