/*
 * Exposes On hooks for the global AchievementPopup type: its parameterless constructor, Awake,
 * Setup and Update, and the constructor and invoke methods of its nested SelfEvent type. Each
 * target has an orig_ delegate with the method's own signature plus self, and a hook_ delegate
 * that takes that orig_ delegate first. Each also has an event whose add and remove pass the hook
 * and the reflected method to HookEndpointManager.Add and Remove. When the target runs, the hook
 * is called in its place and receives orig. Calling orig runs the original body, and not calling
 * it skips that body.
 */
using MonoMod;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace On {
	public static class AchievementPopup {
		/// <summary>
		/// orig_ctor is what a hook calls to run the real constructor on self; if the hook never
		/// calls it, the constructor body does not run.
		/// </summary>
		public delegate void orig_ctor(global::AchievementPopup self);
		/// <summary>
		/// EditorBrowsable Never hides the hook_ delegate from editor completion lists without
		/// changing how it works; the event below is the entry point.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::AchievementPopup self);
		public static event hook_ctor ctor {
			add 
				{
				// Registers the hook on the public parameterless constructor found by reflection.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::AchievementPopup).GetConstructor(new System.Type[] { }), value);
				}
				remove 
				{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::AchievementPopup).GetConstructor(new System.Type[] { }), value);
					}
			}

/// <summary>
/// Awake is looked up with NonPublic | Instance, so the hook only attaches while Awake is a
/// non-public instance method with no parameters.
/// </summary>
public delegate void orig_Awake(global::AchievementPopup self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Awake(orig_Awake orig, global::AchievementPopup self);
public static event hook_Awake Awake {
	add 
		{
		global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::AchievementPopup).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
		}
		remove 
		{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::AchievementPopup).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
			}
	}

/// <summary>
/// orig_Setup carries the original arguments, so a hook can pass a different sprite, title or
/// description to orig and change what the original Setup receives.
/// </summary>
public delegate void orig_Setup(global::AchievementPopup self, global::UnityEngine.Sprite sprite, string title, string description);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Setup(orig_Setup orig, global::AchievementPopup self, global::UnityEngine.Sprite sprite, string title, string description);
public static event hook_Setup Setup {
	add 
		{
		// Setup is matched by its parameter list of Sprite, string and string, through the
		// public-only lookup.
		global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Setup>(typeof(global::AchievementPopup).GetMethod("Setup", new System.Type[] { typeof(global::UnityEngine.Sprite), typeof(System.String), typeof(System.String) }), value);
		}
		remove 
		{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Setup>(typeof(global::AchievementPopup).GetMethod("Setup", new System.Type[] { typeof(global::UnityEngine.Sprite), typeof(System.String), typeof(System.String) }), value);
			}
	}

public delegate void orig_Update(global::AchievementPopup self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Update(orig_Update orig, global::AchievementPopup self);
/// <summary>
/// Update is found the same way as Awake. A hook here wraps every call of Update, so any work added
/// to the hook runs as often as the original does.
/// </summary>
public static event hook_Update Update {
	add 
		{
		global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::AchievementPopup).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
		}
		remove 
		{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::AchievementPopup).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
			}
	}

		/// <summary>
		/// Hooks for the nested SelfEvent type. Its constructor takes an object and an IntPtr, the
		/// signature a delegate constructor has.
		/// </summary>
		public static class SelfEvent {
			public delegate void orig_ctor(global::AchievementPopup.SelfEvent self, System.Object @object, System.IntPtr method);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::AchievementPopup.SelfEvent self, System.Object @object, System.IntPtr method);
			public static event hook_ctor ctor {
				add 
					{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::AchievementPopup.SelfEvent).GetConstructor(new System.Type[] { typeof(System.Object), typeof(System.IntPtr) }), value);
					}
					remove 
					{
							global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::AchievementPopup.SelfEvent).GetConstructor(new System.Type[] { typeof(System.Object), typeof(System.IntPtr) }), value);
						}
				}

				/// <summary>
				/// A hook on Invoke receives the AchievementPopup passed as source and decides
				/// whether to forward it to orig, and with which value.
				/// </summary>
				public delegate void orig_Invoke(global::AchievementPopup.SelfEvent self, global::AchievementPopup source);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::AchievementPopup.SelfEvent self, global::AchievementPopup source);
				public static event hook_Invoke Invoke {
					add 
						{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::AchievementPopup.SelfEvent).GetMethod("Invoke", new System.Type[] { typeof(global::AchievementPopup) }), value);
						}
						remove 
						{
								global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::AchievementPopup.SelfEvent).GetMethod("Invoke", new System.Type[] { typeof(global::AchievementPopup) }), value);
							}
					}

					/// <summary>
					/// BeginInvoke hooks must return an IAsyncResult; returning orig's result
					/// passes the original's result on unchanged.
					/// </summary>
					public delegate System.IAsyncResult orig_BeginInvoke(global::AchievementPopup.SelfEvent self, global::AchievementPopup source, System.AsyncCallback callback, System.Object @object);
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::AchievementPopup.SelfEvent self, global::AchievementPopup source, System.AsyncCallback callback, System.Object @object);
					public static event hook_BeginInvoke BeginInvoke {
						add 
							{
							global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::AchievementPopup.SelfEvent).GetMethod("BeginInvoke", new System.Type[] { typeof(global::AchievementPopup), typeof(System.AsyncCallback), typeof(System.Object) }), value);
							}
							remove 
							{
									global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::AchievementPopup.SelfEvent).GetMethod("BeginInvoke", new System.Type[] { typeof(global::AchievementPopup), typeof(System.AsyncCallback), typeof(System.Object) }), value);
								}
						}

						/// <summary>
						/// EndInvoke takes the IAsyncResult that a BeginInvoke call returned.
						/// </summary>
						public delegate void orig_EndInvoke(global::AchievementPopup.SelfEvent self, System.IAsyncResult result);
						[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
						public delegate void hook_EndInvoke(orig_EndInvoke orig, global::AchievementPopup.SelfEvent self, System.IAsyncResult result);
						public static event hook_EndInvoke EndInvoke {
							add 
								{
								global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::AchievementPopup.SelfEvent).GetMethod("EndInvoke", new System.Type[] { typeof(System.IAsyncResult) }), value);
								}
								remove 
								{
										global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::AchievementPopup.SelfEvent).GetMethod("EndInvoke", new System.Type[] { typeof(System.IAsyncResult) }), value);
									}
							}

						}
					}
				}
