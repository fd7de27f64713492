/*
 * Exposes IL-manipulation events for the parameterless constructor and the Awake, Setup and Update
 * methods of the global AchievementPopup type, and for the constructor and invoke methods of its
 * nested SelfEvent type. Adding a manipulator to an event passes it to MonoMod's
 * HookEndpointManager.Modify, together with the target method found by reflection, so the
 * manipulator can rewrite that method's IL. Removing it calls Unmodify with the same lookup. Each
 * call uses the matching hook delegate type from the On namespace as its generic argument. No
 * state is held here, and every accessor repeats its reflection lookup.
 */
using MonoMod.Cil;
using System;
using UnityEngine;

namespace IL {
	public static class AchievementPopup {
		/// <summary>
		/// With an empty Type array, GetConstructor looks for the public parameterless constructor,
		/// so a manipulator added here rewrites the IL that runs on construction.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AchievementPopup.hook_ctor>(typeof(global::AchievementPopup).GetConstructor(new Type[] {}), value);
			}
			remove {
				// Unmodify repeats the exact lookup that add used, so the manipulator is detached
				// from the same constructor it was attached to.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AchievementPopup.hook_ctor>(typeof(global::AchievementPopup).GetConstructor(new Type[] {}), value);
			}
		}

		/// <summary>
		/// The NonPublic | Instance flags limit the lookup to non-public instance methods, so Awake
		/// must stay non-public and take no parameters for this event to reach it.
		/// </summary>
		public static event ILContext.Manipulator Awake {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AchievementPopup.hook_Awake>(typeof(global::AchievementPopup).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AchievementPopup.hook_Awake>(typeof(global::AchievementPopup).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
			}
		}

		/// <summary>
		/// Setup is found with the plain name-and-types overload, which searches public members
		/// only, and it matches the overload taking a Sprite and two strings. A Setup overload with
		/// any other parameter list would not be reached.
		/// </summary>
		public static event ILContext.Manipulator Setup {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AchievementPopup.hook_Setup>(typeof(global::AchievementPopup).GetMethod("Setup", new Type[] { typeof(global::UnityEngine.Sprite), typeof(global::System.String), typeof(global::System.String) }), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AchievementPopup.hook_Setup>(typeof(global::AchievementPopup).GetMethod("Setup", new Type[] { typeof(global::UnityEngine.Sprite), typeof(global::System.String), typeof(global::System.String) }), value);
			}
		}

		/// <summary>
		/// Update is found the same way as Awake: non-public, instance and parameterless.
		/// </summary>
		public static event ILContext.Manipulator Update {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AchievementPopup.hook_Update>(typeof(global::AchievementPopup).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AchievementPopup.hook_Update>(typeof(global::AchievementPopup).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {}, null), value);
			}
		}

		/// <summary>
		/// Holds the same kind of events for the nested SelfEvent type. Its constructor takes an
		/// object and an IntPtr, and it exposes Invoke, BeginInvoke and EndInvoke, the member set a
		/// delegate type carries.
		/// </summary>
		public static class SelfEvent {
			public static event ILContext.Manipulator ctor {
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AchievementPopup.SelfEvent.hook_ctor>(typeof(global::AchievementPopup.SelfEvent).GetConstructor(new Type[] {typeof(global::System.Object), typeof(global::System.IntPtr)}), value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AchievementPopup.SelfEvent.hook_ctor>(typeof(global::AchievementPopup.SelfEvent).GetConstructor(new Type[] {typeof(global::System.Object), typeof(global::System.IntPtr)}), value);
				}
			}

			/// <summary>
			/// Invoke is matched by its single AchievementPopup parameter.
			/// </summary>
			public static event ILContext.Manipulator Invoke {
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AchievementPopup.SelfEvent.hook_Invoke>(typeof(global::AchievementPopup.SelfEvent).GetMethod("Invoke", new Type[] { typeof(global::AchievementPopup) }), value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AchievementPopup.SelfEvent.hook_Invoke>(typeof(global::AchievementPopup.SelfEvent).GetMethod("Invoke", new Type[] { typeof(global::AchievementPopup) }), value);
				}
			}

			/// <summary>
			/// BeginInvoke is matched by its full parameter list: a popup, an AsyncCallback and a
			/// state object.
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke {
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AchievementPopup.SelfEvent.hook_BeginInvoke>(typeof(global::AchievementPopup.SelfEvent).GetMethod("BeginInvoke", new Type[] { typeof(global::AchievementPopup), typeof(global::System.AsyncCallback), typeof(global::System.Object) }), value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AchievementPopup.SelfEvent.hook_BeginInvoke>(typeof(global::AchievementPopup.SelfEvent).GetMethod("BeginInvoke", new Type[] { typeof(global::AchievementPopup), typeof(global::System.AsyncCallback), typeof(global::System.Object) }), value);
				}
			}

			/// <summary>
			/// EndInvoke is matched by its single IAsyncResult parameter.
			/// </summary>
			public static event ILContext.Manipulator EndInvoke {
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AchievementPopup.SelfEvent.hook_EndInvoke>(typeof(global::AchievementPopup.SelfEvent).GetMethod("EndInvoke", new Type[] { typeof(global::System.IAsyncResult) }), value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AchievementPopup.SelfEvent.hook_EndInvoke>(typeof(global::AchievementPopup.SelfEvent).GetMethod("EndInvoke", new Type[] { typeof(global::System.IAsyncResult) }), value);
				}
			}
		}
	}
}
