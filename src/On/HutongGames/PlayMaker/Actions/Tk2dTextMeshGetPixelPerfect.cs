/*
 * Provides detour-style hooks for PixelPerfectAction's parameterless constructor and its public
 * parameterless Reset and OnEnter. Adding a hook calls HookEndpointManager.Add for the reflected
 * member, and removing it calls Remove. Hook delegates receive orig plus the action instance, and
 * orig(self) runs the original.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using PixelPerfectAction = HutongGames.PlayMaker.Actions.Tk2dTextMeshGetPixelPerfect;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class Tk2dTextMeshGetPixelPerfect
	{
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(PixelPerfectAction).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(PixelPerfectAction).GetConstructor(Type.EmptyTypes), value);
			}
		}

		public static event hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<hook_Reset>(typeof(PixelPerfectAction).GetMethod("Reset", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(typeof(PixelPerfectAction).GetMethod("Reset", Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// A hook here can call orig(self) before or after its own code, or leave it out to replace
		/// OnEnter's body for that call.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(PixelPerfectAction).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(PixelPerfectAction).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from editor member lists, but they
		/// remain public and usable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, PixelPerfectAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, PixelPerfectAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, PixelPerfectAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(PixelPerfectAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(PixelPerfectAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(PixelPerfectAction self);
	}
}
