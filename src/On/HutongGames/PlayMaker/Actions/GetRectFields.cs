/*
 * Lets callers wrap five members of HutongGames.PlayMaker.Actions.GetRectFields with detour hooks:
 * the parameterless constructor, Reset, OnEnter, OnUpdate and the non-public DoGetRectFields. For
 * each member, an orig_ delegate mirrors the target as a void method taking the instance as self,
 * and a hook_ delegate receives that orig plus self. Subscribing a hook_ handler to the matching
 * event registers it through HookEndpointManager.Add for the reflected member, and unsubscribing
 * calls Remove. Once added, calls to the member run the handler, which decides whether and when to
 * invoke orig to run the underlying body.
 */
#pragma warning disable CS0108

namespace On.HutongGames.PlayMaker.Actions
{
	public static class GetRectFields
	{
		/// <summary>
		/// EditorBrowsable Never hides the delegate type from IDE completion; it stays public so
		/// handlers can take it as a parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetRectFields self);
		/// <summary>
		/// A handler that returns without calling orig(self) skips the constructor body it wraps.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetRectFields self);

		public static event hook_ctor ctor
		{
			add
			{
				// Add takes hook_ctor as its generic argument, so the handler is bound with the
				// signature that carries both orig and self.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
					typeof(global::HutongGames.PlayMaker.Actions.GetRectFields).GetConstructor(new global::System.Type[]{  }), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
					typeof(global::HutongGames.PlayMaker.Actions.GetRectFields).GetConstructor(new global::System.Type[]{  }), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetRectFields self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetRectFields self);

		public static event hook_Reset Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
					typeof(global::HutongGames.PlayMaker.Actions.GetRectFields).GetMethod("Reset", new System.Type[] { }), value);
			}
			remove
			{
				// Remove gets the same reflected Reset method as Add; pass the handler instance
				// that was subscribed so it can be matched.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
					typeof(global::HutongGames.PlayMaker.Actions.GetRectFields).GetMethod("Reset", new System.Type[] { }), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetRectFields self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetRectFields self);

		public static event hook_OnEnter OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
					typeof(global::HutongGames.PlayMaker.Actions.GetRectFields).GetMethod("OnEnter", new System.Type[] { }), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
					typeof(global::HutongGames.PlayMaker.Actions.GetRectFields).GetMethod("OnEnter", new System.Type[] { }), value);
			}
		}
		/// <summary>
		/// orig_OnUpdate returns void and takes only self, so the wrapped OnUpdate is invoked with
		/// no further arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetRectFields self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetRectFields self);

		public static event hook_OnUpdate OnUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(
					typeof(global::HutongGames.PlayMaker.Actions.GetRectFields).GetMethod("OnUpdate", new System.Type[] { }), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(
					typeof(global::HutongGames.PlayMaker.Actions.GetRectFields).GetMethod("OnUpdate", new System.Type[] { }), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoGetRectFields(global::HutongGames.PlayMaker.Actions.GetRectFields self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoGetRectFields(orig_DoGetRectFields orig, global::HutongGames.PlayMaker.Actions.GetRectFields self);

		public static event hook_DoGetRectFields DoGetRectFields
		{
			add
			{
				// DoGetRectFields is resolved with NonPublic | Instance because it is not public;
				// the hook still receives the instance as self and can call orig to run the
				// non-public body.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoGetRectFields>(
					typeof(global::HutongGames.PlayMaker.Actions.GetRectFields).GetMethod("DoGetRectFields", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoGetRectFields>(
					typeof(global::HutongGames.PlayMaker.Actions.GetRectFields).GetMethod("DoGetRectFields", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}
