/*
 * Exposes On hook events for the public parameterless constructor, Reset and OnEnter of the global
 * ShowPromptMarker type, laid out like the HidePromptMarker hooks. Each accessor resolves the
 * target by reflection and passes it, with the handler, to HookEndpointManager.Add or Remove. A
 * handler that returns without calling orig leaves the original body unrun for that call.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace On
{
	public static class ShowPromptMarker
	{
		public static event ShowPromptMarker.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<ShowPromptMarker.hook_ctor>(typeof(global::ShowPromptMarker).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<ShowPromptMarker.hook_ctor>(typeof(global::ShowPromptMarker).GetConstructor(new Type[0]), value);
			}
		}

		public static event ShowPromptMarker.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<ShowPromptMarker.hook_Reset>(typeof(global::ShowPromptMarker).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<ShowPromptMarker.hook_Reset>(typeof(global::ShowPromptMarker).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ShowPromptMarker.hook_OnEnter OnEnter
		{
			add
			{
				// OnEnter is found only as a public method with no parameters; this public-only
				// GetMethod overload would miss a non-public one.
				HookEndpointManager.Add<ShowPromptMarker.hook_OnEnter>(typeof(global::ShowPromptMarker).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<ShowPromptMarker.hook_OnEnter>(typeof(global::ShowPromptMarker).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		/// <summary>
		/// The hook delegates are declared ahead of the orig delegates they reference. Declaration
		/// order inside the class has no effect on how they resolve.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(ShowPromptMarker.orig_OnEnter orig, global::ShowPromptMarker self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(ShowPromptMarker.orig_Reset orig, global::ShowPromptMarker self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ShowPromptMarker.orig_ctor orig, global::ShowPromptMarker self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::ShowPromptMarker self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::ShowPromptMarker self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ShowPromptMarker self);
	}
}
