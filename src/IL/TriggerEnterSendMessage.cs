/*
 * Exposes one IL-manipulation event, for the public parameterless constructor of
 * TriggerEnterSendMessage. It attaches through HookEndpointManager.Modify and detaches through
 * Unmodify, using the same reflection lookup in both.
 */
using MonoMod.Cil;
using System;
using UnityEngine;

namespace IL {
	public static class TriggerEnterSendMessage {
		public static event ILContext.Manipulator ctor {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TriggerEnterSendMessage.hook_ctor>(typeof(global::TriggerEnterSendMessage).GetConstructor(new Type[] {}), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TriggerEnterSendMessage.hook_ctor>(typeof(global::TriggerEnterSendMessage).GetConstructor(new Type[] {}), value);
			}
		}
	}
}
