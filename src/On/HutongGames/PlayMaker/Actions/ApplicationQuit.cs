/*
 * Provides subscribable detours for the ApplicationQuit action's constructor, Reset and OnEnter,
 * plus the delegate pairs they use. An add accessor resolves the target by reflection and
 * registers the hook with HookEndpointManager.Add. A remove accessor resolves the same target and
 * unregisters it with Remove. In each pair, the orig delegate represents the original member and
 * the hook delegate wraps it.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class ApplicationQuit
	{
		public static event ApplicationQuit.hook_ctor ctor
		{
			add
			{
				// An empty parameter array restricts the lookup to the public parameterless
				// constructor.
				HookEndpointManager.Add<ApplicationQuit.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ApplicationQuit).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<ApplicationQuit.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ApplicationQuit).GetConstructor(new Type[0]), value);
			}
		}

		public static event ApplicationQuit.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<ApplicationQuit.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ApplicationQuit).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<ApplicationQuit.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ApplicationQuit).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event ApplicationQuit.hook_OnEnter OnEnter
		{
			add
			{
				// OnEnter is matched by name and an empty parameter list, so hooks here apply to
				// the public parameterless overload only.
				HookEndpointManager.Add<ApplicationQuit.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ApplicationQuit).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<ApplicationQuit.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ApplicationQuit).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ApplicationQuit self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ApplicationQuit.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ApplicationQuit self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ApplicationQuit self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(ApplicationQuit.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ApplicationQuit self);

		/// <summary>
		/// orig_OnEnter takes only the instance, matching the parameterless OnEnter it stands for.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ApplicationQuit self);

		/// <summary>
		/// A hook receives orig and self. It can run code around orig(self), or skip the original
		/// OnEnter entirely by not calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(ApplicationQuit.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ApplicationQuit self);
	}
}
