/*
 * Lets callers wrap methods of the PlayMaker action Tk2dTextMeshSetColors with managed hooks
 * instead of IL edits. Each event's add accessor resolves the target member by reflection and
 * registers the handler through HookEndpointManager.Add, and remove unregisters it through Remove.
 * A handler has a hook_ delegate type: it receives an orig_ delegate for the original method plus
 * the instance. Calling orig runs the original; leaving the call out skips it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class Tk2dTextMeshSetColors
	{
		/// <summary>
		/// A handler added here replaces calls to DoSetColors on every instance, and self tells it
		/// which action is running.
		/// </summary>
		public static event Tk2dTextMeshSetColors.hook_DoSetColors DoSetColors
		{
			add
			{
				// The NonPublic and Instance flags are needed to find DoSetColors, and the empty
				// Type array restricts the match to the overload with no parameters.
				HookEndpointManager.Add<Tk2dTextMeshSetColors.hook_DoSetColors>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetColors).GetMethod("DoSetColors", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Remove matches by delegate, so unsubscribe with the same handler instance that
				// was subscribed.
				HookEndpointManager.Remove<Tk2dTextMeshSetColors.hook_DoSetColors>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetColors).GetMethod("DoSetColors", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnEnter is public, so the GetMethod overload taking only a name and parameter types is
		/// enough.
		/// </summary>
		public static event Tk2dTextMeshSetColors.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<Tk2dTextMeshSetColors.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetColors).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<Tk2dTextMeshSetColors.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetColors).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		/// <summary>
		/// OnUpdate is looked up the same way as OnEnter, through the public-only overload.
		/// </summary>
		public static event Tk2dTextMeshSetColors.hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<Tk2dTextMeshSetColors.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetColors).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<Tk2dTextMeshSetColors.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetColors).GetMethod("OnUpdate", new Type[0]), value);
			}
		}

		public static event Tk2dTextMeshSetColors.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<Tk2dTextMeshSetColors.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetColors).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<Tk2dTextMeshSetColors.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetColors).GetMethod("Reset", new Type[0]), value);
			}
		}

		/// <summary>
		/// _getTextMesh is resolved with non-public instance flags, like DoSetColors.
		/// </summary>
		public static event Tk2dTextMeshSetColors.hook__getTextMesh _getTextMesh
		{
			add
			{
				HookEndpointManager.Add<Tk2dTextMeshSetColors.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetColors).GetMethod("_getTextMesh", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Tk2dTextMeshSetColors.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetColors).GetMethod("_getTextMesh", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps the public parameterless constructor. The handler runs on the instance being
		/// built.
		/// </summary>
		public static event Tk2dTextMeshSetColors.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<Tk2dTextMeshSetColors.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetColors).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<Tk2dTextMeshSetColors.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetColors).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// EditorBrowsable Never hides these delegate types from editor completion. They remain
		/// public so handlers can name them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoSetColors(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetColors self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetColors self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetColors self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetColors self);

		/// <summary>
		/// Like the other orig_ delegates, this one takes only the instance and returns nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig__getTextMesh(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetColors self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetColors self);

		/// <summary>
		/// Shape every DoSetColors handler must have: the original as its first argument, then the
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoSetColors(Tk2dTextMeshSetColors.orig_DoSetColors orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetColors self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(Tk2dTextMeshSetColors.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetColors self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(Tk2dTextMeshSetColors.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetColors self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(Tk2dTextMeshSetColors.orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetColors self);

		/// <summary>
		/// Handlers for _getTextMesh receive orig__getTextMesh and decide whether to invoke it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook__getTextMesh(Tk2dTextMeshSetColors.orig__getTextMesh orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetColors self);

		/// <summary>
		/// A constructor handler that does not call orig leaves the original constructor body unrun
		/// for that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(Tk2dTextMeshSetColors.orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetColors self);
	}
}
