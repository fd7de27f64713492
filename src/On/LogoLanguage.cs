/*
 * Registers On detours for the global LogoLanguage type's parameterless constructor, its OnEnable
 * method and its SetSprite method. Each is attached with HookEndpointManager.Add and detached with
 * Remove, which must be given the same handler.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
	public static partial class LogoLanguage {
		public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>(typeof(global::LogoLanguage).GetConstructor(new Type[] { }), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::LogoLanguage).GetConstructor(new Type[] { }), value);
			}
		}

		public static event hook_OnEnable OnEnable {
			add {
				// OnEnable is looked up with NonPublic | Instance, so it is found only as a
				// non-public instance method. The public-only lookup used for SetSprite would not
				// see it.
				HookEndpointManager.Add<hook_OnEnable>(typeof(global::LogoLanguage).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OnEnable>(typeof(global::LogoLanguage).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event hook_SetSprite SetSprite {
			add {
				HookEndpointManager.Add<hook_SetSprite>(typeof(global::LogoLanguage).GetMethod("SetSprite", new Type[] { }), value);
			}
			remove {
				HookEndpointManager.Remove<hook_SetSprite>(typeof(global::LogoLanguage).GetMethod("SetSprite", new Type[] { }), value);
			}
		}
	}
}
