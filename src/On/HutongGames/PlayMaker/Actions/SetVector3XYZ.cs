/*
 * Declares On-style hook events for the PlayMaker SetVector3XYZ action, covering its parameterless
 * constructor, Reset, OnEnter, OnUpdate and the non-public DoSetVector3XYZ. Each target has an
 * orig delegate for the original body and a hook delegate that takes orig and self. Subscribing
 * reflects the target and calls HookEndpointManager.Add, and unsubscribing reflects it again and
 * calls Remove. The IL class with the same name uses these hook types as generic arguments, so
 * renaming or removing one here breaks that class too.
 */
using System;
using System.ComponentModel;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using HutongGames.PlayMaker;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class SetVector3XYZ
	{
		/// <summary>
		/// Calling this delegate with an instance runs the original constructor logic, or the next
		/// registered hook in line, on that object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetVector3XYZ self);
		public static event hook_ctor ctor {
			add {
				var dest = typeof(global::HutongGames.PlayMaker.Actions.SetVector3XYZ).GetConstructor(new Type[] { });
				// Registers the handler against the public constructor that takes no arguments,
				// which the empty Type array selects.
				HookEndpointManager.Add<hook_ctor>(dest, value);
			}
			remove {
				var dest = typeof(global::HutongGames.PlayMaker.Actions.SetVector3XYZ).GetConstructor(new Type[] { });
				HookEndpointManager.Remove<hook_ctor>(dest, value);
			}
		}
		/// <summary>
		/// Handlers receive orig and self. Code placed before orig(self) runs ahead of the
		/// constructor body, and code after it sees the constructed state.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetVector3XYZ self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetVector3XYZ self);
		public static event hook_Reset Reset {
			add {
				var dest = typeof(global::HutongGames.PlayMaker.Actions.SetVector3XYZ).GetMethod("Reset", new Type[] { });
				HookEndpointManager.Add<hook_Reset>(dest, value);
			}
			remove {
				var dest = typeof(global::HutongGames.PlayMaker.Actions.SetVector3XYZ).GetMethod("Reset", new Type[] { });
				HookEndpointManager.Remove<hook_Reset>(dest, value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetVector3XYZ self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetVector3XYZ self);
		public static event hook_OnEnter OnEnter {
			add {
				var dest = typeof(global::HutongGames.PlayMaker.Actions.SetVector3XYZ).GetMethod("OnEnter", new Type[] { });
				HookEndpointManager.Add<hook_OnEnter>(dest, value);
			}
			remove {
				var dest = typeof(global::HutongGames.PlayMaker.Actions.SetVector3XYZ).GetMethod("OnEnter", new Type[] { });
				HookEndpointManager.Remove<hook_OnEnter>(dest, value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetVector3XYZ self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetVector3XYZ self);
		public static event hook_OnUpdate OnUpdate {
			add {
				var dest = typeof(global::HutongGames.PlayMaker.Actions.SetVector3XYZ).GetMethod("OnUpdate", new Type[] { });
				HookEndpointManager.Add<hook_OnUpdate>(dest, value);
			}
			remove {
				var dest = typeof(global::HutongGames.PlayMaker.Actions.SetVector3XYZ).GetMethod("OnUpdate", new Type[] { });
				HookEndpointManager.Remove<hook_OnUpdate>(dest, value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetVector3XYZ self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoSetVector3XYZ(global::HutongGames.PlayMaker.Actions.SetVector3XYZ self);
		public static event hook_DoSetVector3XYZ DoSetVector3XYZ {
			add {
				// The non-public flag set with Instance is required to reach DoSetVector3XYZ. The
				// null binder and modifiers keep default overload matching, so only the overload
				// with no parameters is taken.
				var dest = typeof(global::HutongGames.PlayMaker.Actions.SetVector3XYZ).GetMethod("DoSetVector3XYZ", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
					null, 
					new Type[] { }, 
					null);
				HookEndpointManager.Add<hook_DoSetVector3XYZ>(dest, value);
			}
			remove {
				var dest = typeof(global::HutongGames.PlayMaker.Actions.SetVector3XYZ).GetMethod("DoSetVector3XYZ", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
					null, 
					new Type[] { }, 
					null);
				// Remove undoes a matching Add, which requires the same handler instance and the
				// same reflected method.
				HookEndpointManager.Remove<hook_DoSetVector3XYZ>(dest, value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoSetVector3XYZ(orig_DoSetVector3XYZ orig, global::HutongGames.PlayMaker.Actions.SetVector3XYZ self);
	}
}
