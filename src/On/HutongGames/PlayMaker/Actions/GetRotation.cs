/*
 * Provides detour-hook events for HutongGames.PlayMaker.Actions.GetRotation: the parameterless
 * constructor, the public methods Reset, OnEnter and OnUpdate, and the non-public DoGetRotation.
 * For each target, an orig_ delegate invokes the wrapped member on self and a hook_ delegate
 * receives orig and self. A handler can run code around the member, or replace it by not calling
 * orig. The events' add and remove accessors forward handlers to HookEndpointManager.Add and
 * Remove, doing a fresh reflection lookup on every call and keeping no state of their own.
 */
#pragma warning disable CS0108

namespace On.HutongGames.PlayMaker.Actions
{
	public static class GetRotation
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetRotation self);
		/// <summary>
		/// hook_ctor gets the instance being constructed as self, so a handler can read its fields
		/// after calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetRotation self);

		public static event hook_ctor ctor
		{
			add
			{
				// An empty Type array selects only the public constructor that takes no arguments.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
					typeof(global::HutongGames.PlayMaker.Actions.GetRotation).GetConstructor(new global::System.Type[]{  }), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
					typeof(global::HutongGames.PlayMaker.Actions.GetRotation).GetConstructor(new global::System.Type[]{  }), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetRotation self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetRotation self);

		public static event hook_Reset Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
					typeof(global::HutongGames.PlayMaker.Actions.GetRotation).GetMethod("Reset", new System.Type[] { }), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
					typeof(global::HutongGames.PlayMaker.Actions.GetRotation).GetMethod("Reset", new System.Type[] { }), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetRotation self);
		/// <summary>
		/// hook_OnEnter handlers run each time OnEnter is called on any GetRotation instance, with
		/// that instance passed as self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetRotation self);

		public static event hook_OnEnter OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
					typeof(global::HutongGames.PlayMaker.Actions.GetRotation).GetMethod("OnEnter", new System.Type[] { }), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
					typeof(global::HutongGames.PlayMaker.Actions.GetRotation).GetMethod("OnEnter", new System.Type[] { }), value);
			}
		}
		/// <summary>
		/// orig_OnUpdate returns void and carries only self, matching the parameterless OnUpdate
		/// looked up below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetRotation self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetRotation self);

		public static event hook_OnUpdate OnUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(
					typeof(global::HutongGames.PlayMaker.Actions.GetRotation).GetMethod("OnUpdate", new System.Type[] { }), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(
					typeof(global::HutongGames.PlayMaker.Actions.GetRotation).GetMethod("OnUpdate", new System.Type[] { }), value);
			}
		}
		/// <summary>
		/// orig_DoGetRotation lets a handler run the non-public DoGetRotation through orig, without
		/// reaching the method by name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoGetRotation(global::HutongGames.PlayMaker.Actions.GetRotation self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoGetRotation(orig_DoGetRotation orig, global::HutongGames.PlayMaker.Actions.GetRotation self);

		public static event hook_DoGetRotation DoGetRotation
		{
			add
			{
				// NonPublic | Instance with an empty parameter list restricts the lookup to a
				// non-public, non-static DoGetRotation taking no arguments.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoGetRotation>(
					typeof(global::HutongGames.PlayMaker.Actions.GetRotation).GetMethod("DoGetRotation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				// Remove repeats the lookup and takes the handler that was added, so the manager
				// can detach that hook.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoGetRotation>(
					typeof(global::HutongGames.PlayMaker.Actions.GetRotation).GetMethod("DoGetRotation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}
