/*
 * Exposes On hook events for the public parameterless constructor, Reset and OnEnter of the global
 * HidePromptMarker type, with an orig and hook delegate pair for each. Adding a handler registers
 * it through HookEndpointManager.Add against the reflected target, and removing the same delegate
 * undoes it through Remove. A handler receives the orig delegate and the instance, and the
 * original body runs only if it calls orig.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace On
{
	public static class HidePromptMarker
	{
		public static event HidePromptMarker.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<HidePromptMarker.hook_ctor>(typeof(global::HidePromptMarker).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<HidePromptMarker.hook_ctor>(typeof(global::HidePromptMarker).GetConstructor(new Type[0]), value);
			}
		}

		public static event HidePromptMarker.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<HidePromptMarker.hook_Reset>(typeof(global::HidePromptMarker).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<HidePromptMarker.hook_Reset>(typeof(global::HidePromptMarker).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event HidePromptMarker.hook_OnEnter OnEnter
		{
			add
			{
				// The lookup repeats on every add and remove, so both accessors must name the same
				// method and empty parameter list to act on the same hook.
				HookEndpointManager.Add<HidePromptMarker.hook_OnEnter>(typeof(global::HidePromptMarker).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<HidePromptMarker.hook_OnEnter>(typeof(global::HidePromptMarker).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(HidePromptMarker.orig_OnEnter orig, global::HidePromptMarker self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(HidePromptMarker.orig_Reset orig, global::HidePromptMarker self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(HidePromptMarker.orig_ctor orig, global::HidePromptMarker self);

		/// <summary>
		/// The orig delegates take only the instance, because none of the three targets has
		/// parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HidePromptMarker self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HidePromptMarker self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HidePromptMarker self);
	}
}
