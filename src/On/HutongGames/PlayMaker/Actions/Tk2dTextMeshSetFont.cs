/*
 * Lets callers wrap methods of the PlayMaker action Tk2dTextMeshSetFont with managed hooks.
 * Subscribing resolves the member by reflection and registers the handler through
 * HookEndpointManager.Add, and unsubscribing calls Remove with the same lookup. Each hook_
 * delegate receives the matching orig_ delegate and the instance. The handler chooses whether and
 * when to run the original through orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class Tk2dTextMeshSetFont
	{
		/// <summary>
		/// A handler here takes over every DoSetFont call and can run the original before or after
		/// its own code.
		/// </summary>
		public static event Tk2dTextMeshSetFont.hook_DoSetFont DoSetFont
		{
			add
			{
				// DoSetFont is not public, so the lookup supplies NonPublic and Instance flags and
				// an empty parameter list.
				HookEndpointManager.Add<Tk2dTextMeshSetFont.hook_DoSetFont>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetFont).GetMethod("DoSetFont", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Unsubscribe with the exact delegate that was subscribed, or Remove will not find
				// it.
				HookEndpointManager.Remove<Tk2dTextMeshSetFont.hook_DoSetFont>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetFont).GetMethod("DoSetFont", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnEnter and Reset are public and parameterless, so the name and an empty Type array
		/// identify them.
		/// </summary>
		public static event Tk2dTextMeshSetFont.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<Tk2dTextMeshSetFont.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetFont).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<Tk2dTextMeshSetFont.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetFont).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event Tk2dTextMeshSetFont.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<Tk2dTextMeshSetFont.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetFont).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<Tk2dTextMeshSetFont.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetFont).GetMethod("Reset", new Type[0]), value);
			}
		}

		/// <summary>
		/// _getTextMesh uses the same non-public instance lookup as DoSetFont.
		/// </summary>
		public static event Tk2dTextMeshSetFont.hook__getTextMesh _getTextMesh
		{
			add
			{
				HookEndpointManager.Add<Tk2dTextMeshSetFont.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetFont).GetMethod("_getTextMesh", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Tk2dTextMeshSetFont.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetFont).GetMethod("_getTextMesh", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the public parameterless constructor through GetConstructor.
		/// </summary>
		public static event Tk2dTextMeshSetFont.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<Tk2dTextMeshSetFont.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetFont).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<Tk2dTextMeshSetFont.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetFont).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// Hidden from editor completion by EditorBrowsable Never. Invoking it with self runs the
		/// original DoSetFont.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoSetFont(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetFont self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetFont self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetFont self);

		/// <summary>
		/// The orig_ delegates take only the instance and return nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig__getTextMesh(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetFont self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetFont self);

		/// <summary>
		/// Every DoSetFont handler gets the original first and the action instance second.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoSetFont(Tk2dTextMeshSetFont.orig_DoSetFont orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetFont self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(Tk2dTextMeshSetFont.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetFont self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(Tk2dTextMeshSetFont.orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetFont self);

		/// <summary>
		/// A handler for _getTextMesh can call orig with self or skip it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook__getTextMesh(Tk2dTextMeshSetFont.orig__getTextMesh orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetFont self);

		/// <summary>
		/// Constructor handlers receive the instance under construction along with the original
		/// constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(Tk2dTextMeshSetFont.orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshSetFont self);
	}
}
