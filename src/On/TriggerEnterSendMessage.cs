/*
 * Exposes one On hook, for the public parameterless constructor of TriggerEnterSendMessage. A
 * hook_ctor added to the event runs in place of the constructor and receives orig_ctor, which runs
 * the original body on self when called.
 */
using MonoMod;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace On {
	public static class TriggerEnterSendMessage {
		public delegate void orig_ctor(global::TriggerEnterSendMessage self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::TriggerEnterSendMessage self);
		/// <summary>
		/// Removal repeats the constructor lookup that add uses, so both refer to the same target.
		/// </summary>
		public static event hook_ctor ctor {
			add 
				{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::TriggerEnterSendMessage).GetConstructor(new System.Type[] { }), value);
				}
				remove 
				{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::TriggerEnterSendMessage).GetConstructor(new System.Type[] { }), value);
					}
			}

				}
			}
