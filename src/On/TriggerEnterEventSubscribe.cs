/*
 * Exposes On hooks for the global TriggerEnterEventSubscribe type: its parameterless constructor
 * and its Reset, OnEnter and OnExit methods. Each target has an orig_ delegate that runs the
 * original on self and a hook_ delegate that receives orig first. Events register and unregister a
 * hook through HookEndpointManager.Add and Remove. Here both the orig_ and the hook_ delegates are
 * hidden from editor completion by EditorBrowsable Never. All four targets take no arguments
 * beyond self, and the three methods are found with the public-only lookup.
 */
using MonoMod;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace On {
	public static class TriggerEnterEventSubscribe {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::TriggerEnterEventSubscribe self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::TriggerEnterEventSubscribe self);
		/// <summary>
		/// Registers on, or removes from, the public parameterless constructor, using the same
		/// lookup for both.
		/// </summary>
		public static event hook_ctor ctor {
			add 
				{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::TriggerEnterEventSubscribe).GetConstructor(new System.Type[] { }), value);
				}
				remove 
				{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::TriggerEnterEventSubscribe).GetConstructor(new System.Type[] { }), value);
					}
			}

	/// <summary>
	/// Reset must be public and parameterless for GetMethod with a name and an empty Type array to
	/// find it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Reset(global::TriggerEnterEventSubscribe self);
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Reset(orig_Reset orig, global::TriggerEnterEventSubscribe self);
	public static event hook_Reset Reset {
		add 
			{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::TriggerEnterEventSubscribe).GetMethod("Reset", new System.Type[] { }), value);
			}
			remove 
			{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::TriggerEnterEventSubscribe).GetMethod("Reset", new System.Type[] { }), value);
				}
		}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnEnter(global::TriggerEnterEventSubscribe self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_OnEnter(orig_OnEnter orig, global::TriggerEnterEventSubscribe self);
/// <summary>
/// A hook on OnEnter runs each time OnEnter would, and the original body runs only if the hook
/// calls orig.
/// </summary>
public static event hook_OnEnter OnEnter {
	add 
		{
		global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::TriggerEnterEventSubscribe).GetMethod("OnEnter", new System.Type[] { }), value);
		}
		remove 
		{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::TriggerEnterEventSubscribe).GetMethod("OnEnter", new System.Type[] { }), value);
			}
	}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnExit(global::TriggerEnterEventSubscribe self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_OnExit(orig_OnExit orig, global::TriggerEnterEventSubscribe self);
/// <summary>
/// OnExit follows the same pattern. Hooks on OnEnter and OnExit are registered separately, so
/// either can be added without the other.
/// </summary>
public static event hook_OnExit OnExit {
	add 
		{
		global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::TriggerEnterEventSubscribe).GetMethod("OnExit", new System.Type[] { }), value);
		}
		remove 
		{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::TriggerEnterEventSubscribe).GetMethod("OnExit", new System.Type[] { }), value);
			}
	}

					}
				}
