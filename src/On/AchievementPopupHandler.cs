/*
 * Exposes On hooks for the global AchievementPopupHandler type: its parameterless constructor and
 * its Awake, Start, Setup, HandleAchievementEvent, GetPooledPopup and DisableAll methods. Each
 * target has an orig_ delegate with its own parameters after self, and a hook_ delegate that takes
 * that orig_ delegate first. Each also has an event whose add and remove call
 * HookEndpointManager.Add and Remove with the method found by reflection. A hook runs in place of
 * its target and chooses whether to call orig, and with which arguments. Of the methods, only
 * Setup is found with the public-only lookup; the rest are searched as non-public instance
 * methods.
 */
using MonoMod;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace On {
	public static class AchievementPopupHandler {
		/// <summary>
		/// orig_ctor runs the real constructor on self when a hook calls it.
		/// </summary>
		public delegate void orig_ctor(global::AchievementPopupHandler self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::AchievementPopupHandler self);
		public static event hook_ctor ctor {
			add 
				{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::AchievementPopupHandler).GetConstructor(new System.Type[] { }), value);
				}
				remove 
				{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::AchievementPopupHandler).GetConstructor(new System.Type[] { }), value);
					}
			}

/// <summary>
/// Awake is looked up as a non-public instance method with no parameters, so the hook only attaches
/// while it has that shape.
/// </summary>
public delegate void orig_Awake(global::AchievementPopupHandler self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Awake(orig_Awake orig, global::AchievementPopupHandler self);
public static event hook_Awake Awake {
	add 
		{
		global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::AchievementPopupHandler).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
		}
		remove 
		{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::AchievementPopupHandler).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
			}
	}

/// <summary>
/// Start is looked up the same way as Awake: non-public, instance, no parameters.
/// </summary>
public delegate void orig_Start(global::AchievementPopupHandler self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Start(orig_Start orig, global::AchievementPopupHandler self);
public static event hook_Start Start {
	add 
		{
		global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::AchievementPopupHandler).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
		}
		remove 
		{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::AchievementPopupHandler).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
			}
	}

/// <summary>
/// Setup takes an AchievementHandler, and a hook can pass a different handler to orig than the one
/// it received.
/// </summary>
public delegate void orig_Setup(global::AchievementPopupHandler self, global::AchievementHandler ah);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Setup(orig_Setup orig, global::AchievementPopupHandler self, global::AchievementHandler ah);
public static event hook_Setup Setup {
	add 
		{
		global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Setup>(typeof(global::AchievementPopupHandler).GetMethod("Setup", new System.Type[] { typeof(global::AchievementHandler) }), value);
		}
		remove 
		{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Setup>(typeof(global::AchievementPopupHandler).GetMethod("Setup", new System.Type[] { typeof(global::AchievementHandler) }), value);
			}
	}

/// <summary>
/// HandleAchievementEvent receives a single string. A hook sees that string before the original
/// does, and can pass another value to orig or skip the call.
/// </summary>
public delegate void orig_HandleAchievementEvent(global::AchievementPopupHandler self, string achievementWhat);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_HandleAchievementEvent(orig_HandleAchievementEvent orig, global::AchievementPopupHandler self, string achievementWhat);
public static event hook_HandleAchievementEvent HandleAchievementEvent {
	add 
		{
		global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleAchievementEvent>(typeof(global::AchievementPopupHandler).GetMethod("HandleAchievementEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.String) }, null), value);
		}
		remove 
		{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleAchievementEvent>(typeof(global::AchievementPopupHandler).GetMethod("HandleAchievementEvent", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.String) }, null), value);
			}
	}

/// <summary>
/// GetPooledPopup returns an AchievementPopup, so a hook must return one too. Whatever it returns,
/// whether orig's result or another popup, is what the caller receives.
/// </summary>
public delegate global::AchievementPopup orig_GetPooledPopup(global::AchievementPopupHandler self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate global::AchievementPopup hook_GetPooledPopup(orig_GetPooledPopup orig, global::AchievementPopupHandler self);
public static event hook_GetPooledPopup GetPooledPopup {
	add 
		{
		global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPooledPopup>(typeof(global::AchievementPopupHandler).GetMethod("GetPooledPopup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
		}
		remove 
		{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPooledPopup>(typeof(global::AchievementPopupHandler).GetMethod("GetPooledPopup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
			}
	}

/// <summary>
/// DisableAll receives one AchievementPopup and is matched by that parameter type in the non-public
/// lookup.
/// </summary>
public delegate void orig_DisableAll(global::AchievementPopupHandler self, global::AchievementPopup ap);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_DisableAll(orig_DisableAll orig, global::AchievementPopupHandler self, global::AchievementPopup ap);
public static event hook_DisableAll DisableAll {
	add 
		{
		global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DisableAll>(typeof(global::AchievementPopupHandler).GetMethod("DisableAll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::AchievementPopup) }, null), value);
		}
		remove 
		{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DisableAll>(typeof(global::AchievementPopupHandler).GetMethod("DisableAll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::AchievementPopup) }, null), value);
			}
	}

				}
			}
