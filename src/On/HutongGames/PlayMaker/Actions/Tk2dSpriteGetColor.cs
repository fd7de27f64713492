/*
 * Provides events for installing MonoMod detour hooks on the PlayMaker Tk2dSpriteGetColor action.
 * Adding a handler finds the target constructor or method by reflection and passes it, with the
 * handler, to HookEndpointManager.Add. Removing a handler repeats the lookup and calls Remove.
 * Each hook delegate receives an orig delegate and the action instance, so the handler decides
 * whether and when the original body runs by invoking orig(self). The nested hook and orig
 * delegate pairs fix those signatures and are hidden from editor completion by
 * EditorBrowsableState.Never.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class Tk2dSpriteGetColor
	{
		/// <summary>
		/// Hooks the public parameterless constructor; the empty Type array picks the overload with
		/// no parameters.
		/// </summary>
		public static event Tk2dSpriteGetColor.hook_ctor ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tk2dSpriteGetColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetColor).GetConstructor(new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tk2dSpriteGetColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetColor).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// NonPublic | Instance is required because _getSprite is not public; the plain
		/// GetMethod(name, Type[]) overload would not see it.
		/// </summary>
		public static event Tk2dSpriteGetColor.hook__getSprite _getSprite
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tk2dSpriteGetColor.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetColor).GetMethod("_getSprite", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tk2dSpriteGetColor.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetColor).GetMethod("_getSprite", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Uses a lookup without binding flags, which matches public methods only; OnEnter and
		/// OnUpdate below follow the same pattern.
		/// </summary>
		public static event Tk2dSpriteGetColor.hook_Reset Reset
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tk2dSpriteGetColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetColor).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tk2dSpriteGetColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetColor).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event Tk2dSpriteGetColor.hook_OnEnter OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tk2dSpriteGetColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetColor).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tk2dSpriteGetColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetColor).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event Tk2dSpriteGetColor.hook_OnUpdate OnUpdate
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tk2dSpriteGetColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetColor).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tk2dSpriteGetColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetColor).GetMethod("OnUpdate", new Type[0]), value);
			}
		}

		/// <summary>
		/// DoGetSpriteColor is non-public and takes no parameters, so it is found the same way as
		/// _getSprite.
		/// </summary>
		public static event Tk2dSpriteGetColor.hook_DoGetSpriteColor DoGetSpriteColor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Tk2dSpriteGetColor.hook_DoGetSpriteColor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetColor).GetMethod("DoGetSpriteColor", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Tk2dSpriteGetColor.hook_DoGetSpriteColor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetColor).GetMethod("DoGetSpriteColor", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// A handler of this type receives the original as orig and must call orig(self) for the
		/// original method body to run. Returning without calling it skips that body for this call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoGetSpriteColor(Tk2dSpriteGetColor.orig_DoGetSpriteColor orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetColor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(Tk2dSpriteGetColor.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetColor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(Tk2dSpriteGetColor.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetColor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(Tk2dSpriteGetColor.orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetColor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook__getSprite(Tk2dSpriteGetColor.orig__getSprite orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetColor self);

		/// <summary>
		/// Constructor hooks follow the same pattern: calling orig(self) runs the original
		/// constructor on the instance being built, and code placed before or after that call runs
		/// around it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(Tk2dSpriteGetColor.orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetColor self);

		/// <summary>
		/// Each orig delegate mirrors its target with the instance moved into an explicit first
		/// parameter, because every target here is an instance member.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoGetSpriteColor(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetColor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetColor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetColor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetColor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig__getSprite(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetColor self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetColor self);
	}
}
