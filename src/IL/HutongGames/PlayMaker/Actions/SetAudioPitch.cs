/*
 * Attaches runtime hooks to the parameterless constructor and to the Reset, OnEnter, OnUpdate and
 * DoSetAudioPitch methods of the game's SetAudioPitch action through two sets of static events.
 * The IL-namespace events take ILContext manipulators and pass them to HookEndpointManager.Modify
 * and Unmodify, which rewrite the target's IL body. The On-namespace events take hook delegates
 * and pass them to HookEndpointManager.Add and Remove, which route calls to the target through the
 * handler. Both classes find each target the same way, by reflection on every accessor call, and
 * keep no state of their own. The orig_ and hook_ delegate pairs at the end give the handler
 * signatures used by the On events.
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
    /// Has no fields; HookEndpointManager keeps track of which manipulators are attached to which
    /// member.
    /// </summary>
    public static class SetAudioPitch {

        /// <summary>
        /// Lets you manipulate IL code using Mono.Cecil as soon as the method is jitted.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // An empty Type array makes GetConstructor select the public instance constructor that
            // takes no parameters.
            add {
                // The matching On hook_ctor delegate type is passed as the type argument, so this
                // IL event and the On ctor event name the same target in the same way.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAudioPitch.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioPitch).GetConstructor(new global::System.Type[]{}), value);
            }
            // To unsubscribe, pass the same manipulator instance that was added, because the
            // remove side only hands that delegate and the reflected constructor to Unmodify.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAudioPitch.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioPitch).GetConstructor(new global::System.Type[]{}), value);
            }
        }
        /// <summary>
        /// Lets you manipulate IL code using Mono.Cecil as soon as the method is jitted.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            // GetMethod with a name and an empty Type array matches only a public method named
            // Reset that has no parameters.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAudioPitch.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioPitch).GetMethod("Reset", new global::System.Type[]{}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAudioPitch.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioPitch).GetMethod("Reset", new global::System.Type[]{}), value);
            }
        }
        /// <summary>
        /// Lets you manipulate IL code using Mono.Cecil as soon as the method is jitted.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            // Resolves the public, parameterless OnEnter before passing the manipulator on.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAudioPitch.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioPitch).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAudioPitch.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioPitch).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }
        }
        /// <summary>
        /// Lets you manipulate IL code using Mono.Cecil as soon as the method is jitted.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            // OnUpdate is looked up with the same public, no-argument match as Reset and OnEnter.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAudioPitch.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioPitch).GetMethod("OnUpdate", new global::System.Type[]{}), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAudioPitch.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioPitch).GetMethod("OnUpdate", new global::System.Type[]{}), value);
            }
        }
        /// <summary>
        /// Lets you manipulate IL code using Mono.Cecil as soon as the method is jitted.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoSetAudioPitch {
            // DoSetAudioPitch is not public, so the lookup needs NonPublic | Instance. The
            // name-and-types overload used for the other members searches only public members and
            // would not match it.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetAudioPitch.hook_DoSetAudioPitch>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioPitch).GetMethod("DoSetAudioPitch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // Uses the same binding flags as the add side, so removal resolves the same non-public
            // method that was modified.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetAudioPitch.hook_DoSetAudioPitch>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioPitch).GetMethod("DoSetAudioPitch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
	using global::System;
	using global::MonoMod.Cil;
	using global::System.Reflection;

	/// <summary>
	/// A handler attached here runs in place of the target method. It receives the original as orig
	/// and the instance as self, and the original body runs only if the handler calls orig(self).
	/// </summary>
	public static class SetAudioPitch {

		public static event hook_ctor ctor {
			add {
				// Registers the handler as a detour on the parameterless constructor; if the
				// handler calls orig, the call continues toward the real constructor.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioPitch).GetConstructor(new global::System.Type[]{}), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioPitch).GetConstructor(new global::System.Type[]{}), value);
			}
		}
		public static event hook_Reset Reset {
			add {
				// Detours the public, parameterless Reset.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioPitch).GetMethod("Reset", new global::System.Type[]{}), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioPitch).GetMethod("Reset", new global::System.Type[]{}), value);
			}
		}
		public static event hook_OnEnter OnEnter {
			add {
				// Detours the public, parameterless OnEnter.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioPitch).GetMethod("OnEnter", new global::System.Type[]{}), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioPitch).GetMethod("OnEnter", new global::System.Type[]{}), value);
			}
		}
		public static event hook_OnUpdate OnUpdate {
			add {
				// Detours the public, parameterless OnUpdate.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioPitch).GetMethod("OnUpdate", new global::System.Type[]{}), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioPitch).GetMethod("OnUpdate", new global::System.Type[]{}), value);
			}
		}
		public static event hook_DoSetAudioPitch DoSetAudioPitch {
			add {
				// Uses the same NonPublic | Instance lookup as the IL event, so both kinds of
				// event reach the one non-public method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSetAudioPitch>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioPitch).GetMethod("DoSetAudioPitch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSetAudioPitch>(typeof(global::HutongGames.PlayMaker.Actions.SetAudioPitch).GetMethod("DoSetAudioPitch", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable Never keeps these delegate types out of editor completion lists, while
		/// they stay public for use in handler signatures.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetAudioPitch self);

		/// <summary>
		/// The handler gets the constructor as orig; calling orig(self) runs the constructor body
		/// on the instance passed as self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetAudioPitch self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetAudioPitch self);

		/// <summary>
		/// Reset takes and returns nothing besides self, so the hook signature is just orig plus
		/// the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetAudioPitch self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetAudioPitch self);

		/// <summary>
		/// Skipping orig(self) in this handler means OnEnter's original body does not run for that
		/// call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetAudioPitch self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetAudioPitch self);

		/// <summary>
		/// Because the signature returns void, a handler cannot pass a result back to the caller,
		/// only act on self before or after calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetAudioPitch self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoSetAudioPitch(global::HutongGames.PlayMaker.Actions.SetAudioPitch self);

		/// <summary>
		/// Lets a handler wrap the non-public DoSetAudioPitch with the same orig-then-self pattern
		/// as the public members.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoSetAudioPitch(orig_DoSetAudioPitch orig, global::HutongGames.PlayMaker.Actions.SetAudioPitch self);
	}
}
