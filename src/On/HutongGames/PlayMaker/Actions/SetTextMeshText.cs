/*
 * Lets callers detour the PlayMaker SetTextMeshText action's parameterless constructor, Reset and
 * OnEnter through events. Each add accessor registers a hook_ delegate with
 * HookEndpointManager.Add against the reflected member, and each remove accessor calls Remove
 * after the same lookup. A hook is called with orig, which runs the original body or the next
 * hook, and with self, the action instance.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class SetTextMeshText
	{
		public static event SetTextMeshText.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<SetTextMeshText.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshText).GetConstructor(new Type[0]), value);
			}
			remove
			{
				// Pass the exact delegate that was subscribed, or nothing is unregistered.
				HookEndpointManager.Remove<SetTextMeshText.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshText).GetConstructor(new Type[0]), value);
			}
		}

		public static event SetTextMeshText.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<SetTextMeshText.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshText).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetTextMeshText.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshText).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event SetTextMeshText.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<SetTextMeshText.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshText).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<SetTextMeshText.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetTextMeshText).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetTextMeshText self);

		/// <summary>
		/// orig and self arrive together, so the hook can run the constructor and then adjust
		/// fields on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(SetTextMeshText.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetTextMeshText self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetTextMeshText self);

		/// <summary>
		/// Calling orig(self) runs the original Reset. Omitting that call replaces the method's
		/// effect entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(SetTextMeshText.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetTextMeshText self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetTextMeshText self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(SetTextMeshText.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetTextMeshText self);
	}
}
