/*
 * Hooks the parameterless constructor and the Reset, OnEnter, OnUpdate and DoSetAudioVolume
 * methods of the game's SetAudioVolume action at runtime. The IL-namespace class turns each event
 * subscription into a HookEndpointManager.Modify or Unmodify call, which edits the target method's
 * IL. The On-namespace class turns each subscription into Add or Remove, which places the handler
 * in front of the original method. Every accessor finds its target again by reflection each time
 * it is called, and both classes use identical lookups, so an IL event and an On event with the
 * same name reach the same member. The delegate pairs at the end give the shapes On handlers must
 * have.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Static and without fields; attaching and detaching manipulators is left entirely to
    /// HookEndpointManager.
    /// </summary>
    public static class SetAudioVolume {

        /// <summary>
        /// Lets you manipulate IL code using Mono.Cecil as soon as the method is jitted.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor with an empty Type array matches only the public instance constructor
            // that has no parameters.
            add {
                // The type argument is the On hook_ctor delegate type, which links this
                // manipulator event to the same constructor the On ctor event targets.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAudioVolume.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioVolume).GetConstructor(new global::System.Type[]{}), value);
            }
            // Removal only works with the same manipulator instance that was added, since only
            // that delegate and the reflected constructor reach Unmodify.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAudioVolume.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioVolume).GetConstructor(new global::System.Type[]{}), value);
            }
        }
        /// <summary>
        /// Lets you manipulate IL code using Mono.Cecil as soon as the method is jitted.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            // Matches the public Reset that has no parameters; an overload with parameters would
            // not be chosen.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAudioVolume.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioVolume).GetMethod("Reset", new global::System.Type[]{}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAudioVolume.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioVolume).GetMethod("Reset", new global::System.Type[]{}), value);
            }
        }
        /// <summary>
        /// Lets you manipulate IL code using Mono.Cecil as soon as the method is jitted.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            // Resolves the public, parameterless OnEnter before handing the manipulator over.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAudioVolume.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioVolume).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAudioVolume.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioVolume).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }
        }
        /// <summary>
        /// Lets you manipulate IL code using Mono.Cecil as soon as the method is jitted.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            // Uses the same public, no-argument lookup for OnUpdate.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAudioVolume.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioVolume).GetMethod("OnUpdate", new global::System.Type[]{}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAudioVolume.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioVolume).GetMethod("OnUpdate", new global::System.Type[]{}), value);
            }
        }
        /// <summary>
        /// Lets you manipulate IL code using Mono.Cecil as soon as the method is jitted.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoSetAudioVolume {
            // DoSetAudioVolume is not public, so GetMethod needs NonPublic | Instance. The
            // public-only overload used above would not find it.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAudioVolume.hook_DoSetAudioVolume>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioVolume).GetMethod("DoSetAudioVolume", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // Repeats the add side's binding flags so Unmodify gets the same non-public method.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAudioVolume.hook_DoSetAudioVolume>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioVolume).GetMethod("DoSetAudioVolume", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
	using global::System;
	using global::MonoMod.Cil;
	using global::System.Reflection;

	/// <summary>
	/// A handler attached through these events is called instead of the target. It gets the
	/// original method as orig and the instance as self, and decides whether and when to call
	/// orig(self).
	/// </summary>
	public static class SetAudioVolume {

		public static event hook_ctor ctor {
			add {
				// Adds a detour on the parameterless constructor; calling orig inside the handler
				// runs the constructor on self.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioVolume).GetConstructor(new global::System.Type[]{}), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioVolume).GetConstructor(new global::System.Type[]{}), value);
			}
		}
		public static event hook_Reset Reset {
			add {
				// Detours the public, parameterless Reset.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioVolume).GetMethod("Reset", new global::System.Type[]{}), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioVolume).GetMethod("Reset", new global::System.Type[]{}), value);
			}
		}
		public static event hook_OnEnter OnEnter {
			add {
				// Detours the public, parameterless OnEnter.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioVolume).GetMethod("OnEnter", new global::System.Type[]{}), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioVolume).GetMethod("OnEnter", new global::System.Type[]{}), value);
			}
		}
		public static event hook_OnUpdate OnUpdate {
			add {
				// Detours the public, parameterless OnUpdate.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioVolume).GetMethod("OnUpdate", new global::System.Type[]{}), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioVolume).GetMethod("OnUpdate", new global::System.Type[]{}), value);
			}
		}
		public static event hook_DoSetAudioVolume DoSetAudioVolume {
			add {
				// Same NonPublic | Instance lookup as the IL event, so both kinds of event reach
				// this non-public method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSetAudioVolume>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioVolume).GetMethod("DoSetAudioVolume", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSetAudioVolume>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioVolume).GetMethod("DoSetAudioVolume", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable Never hides these delegate types from editor completion lists but keeps
		/// them public, so handlers can still be written against them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetAudioVolume self);

		/// <summary>
		/// For a constructor hook, self already exists when the handler runs, and calling
		/// orig(self) runs the constructor body on it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetAudioVolume self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetAudioVolume self);

		/// <summary>
		/// Reset has no arguments beyond the instance, so the handler receives only orig and self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetAudioVolume self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetAudioVolume self);

		/// <summary>
		/// If the handler returns without calling orig(self), OnEnter's original body is skipped
		/// for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetAudioVolume self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetAudioVolume self);

		/// <summary>
		/// These delegates return void, so a handler can only act on self before or after orig, and
		/// has no result to replace.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetAudioVolume self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoSetAudioVolume(global::HutongGames.PlayMaker.Actions.SetAudioVolume self);

		/// <summary>
		/// Gives the non-public DoSetAudioVolume the same orig-and-self handler shape as the public
		/// members.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoSetAudioVolume(orig_DoSetAudioVolume orig, global::HutongGames.PlayMaker.Actions.SetAudioVolume self);
	}
}
