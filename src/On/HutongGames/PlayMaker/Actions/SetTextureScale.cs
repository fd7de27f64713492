/*
 * Declares On-style hook events for the PlayMaker SetTextureScale action. A subscriber wraps the
 * parameterless constructor, Reset, OnEnter, OnUpdate or the non-public DoSetTextureScale with a
 * handler. For each target there is an orig delegate that stands for the original behaviour, a
 * hook delegate that receives that orig plus the instance, and an event whose accessors reflect
 * the target and call HookEndpointManager.Add or Remove. The hook delegates declared here are also
 * the generic arguments of the IL class with the same name.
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
	public static class SetTextureScale
	{
		/// <summary>
		/// Matches the signature of the wrapped constructor with the instance made explicit, so
		/// calling it runs the original constructor body on the given object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetTextureScale self);
		/// <summary>
		/// Adding a handler registers it with HookEndpointManager.Add against the constructor, so
		/// it runs whenever an instance is constructed through that constructor.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				var dest = typeof(global::HutongGames.PlayMaker.Actions.SetTextureScale).GetConstructor(new Type[] { });
				// The generic argument tells HookEndpointManager which delegate shape the handler
				// has, so it can supply a matching orig when the hook fires.
				HookEndpointManager.Add<hook_ctor>(dest, value);
			}
			remove {
				var dest = typeof(global::HutongGames.PlayMaker.Actions.SetTextureScale).GetConstructor(new Type[] { });
				HookEndpointManager.Remove<hook_ctor>(dest, value);
			}
		}
		/// <summary>
		/// A handler gets orig and self. It can run code before or after calling orig(self), or
		/// skip the original work entirely by not calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetTextureScale self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetTextureScale self);
		public static event hook_Reset Reset {
			add {
				var dest = typeof(global::HutongGames.PlayMaker.Actions.SetTextureScale).GetMethod("Reset", new Type[] { });
				HookEndpointManager.Add<hook_Reset>(dest, value);
			}
			remove {
				var dest = typeof(global::HutongGames.PlayMaker.Actions.SetTextureScale).GetMethod("Reset", new Type[] { });
				HookEndpointManager.Remove<hook_Reset>(dest, value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetTextureScale self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetTextureScale self);
		public static event hook_OnEnter OnEnter {
			add {
				var dest = typeof(global::HutongGames.PlayMaker.Actions.SetTextureScale).GetMethod("OnEnter", new Type[] { });
				HookEndpointManager.Add<hook_OnEnter>(dest, value);
			}
			remove {
				var dest = typeof(global::HutongGames.PlayMaker.Actions.SetTextureScale).GetMethod("OnEnter", new Type[] { });
				HookEndpointManager.Remove<hook_OnEnter>(dest, value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetTextureScale self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetTextureScale self);
		public static event hook_OnUpdate OnUpdate {
			add {
				var dest = typeof(global::HutongGames.PlayMaker.Actions.SetTextureScale).GetMethod("OnUpdate", new Type[] { });
				HookEndpointManager.Add<hook_OnUpdate>(dest, value);
			}
			remove {
				var dest = typeof(global::HutongGames.PlayMaker.Actions.SetTextureScale).GetMethod("OnUpdate", new Type[] { });
				HookEndpointManager.Remove<hook_OnUpdate>(dest, value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetTextureScale self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoSetTextureScale(global::HutongGames.PlayMaker.Actions.SetTextureScale self);
		public static event hook_DoSetTextureScale DoSetTextureScale {
			add {
				// NonPublic | Instance is needed because DoSetTextureScale is a non-public
				// instance method. Using the plain public lookup that the other events use would
				// fail to find it.
				var dest = typeof(global::HutongGames.PlayMaker.Actions.SetTextureScale).GetMethod("DoSetTextureScale", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
					null, 
					new Type[] { }, 
					null);
				HookEndpointManager.Add<hook_DoSetTextureScale>(dest, value);
			}
			remove {
				var dest = typeof(global::HutongGames.PlayMaker.Actions.SetTextureScale).GetMethod("DoSetTextureScale", 
					System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
					null, 
					new Type[] { }, 
					null);
				// Unsubscribing must use the same handler instance that was added, or the
				// registered hook is not matched.
				HookEndpointManager.Remove<hook_DoSetTextureScale>(dest, value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoSetTextureScale(orig_DoSetTextureScale orig, global::HutongGames.PlayMaker.Actions.SetTextureScale self);
	}
}
