/*
 * Lets callers rewrite the IL of the AddExplosionForce action class by subscribing
 * ILContext.Manipulator delegates. Each event's add accessor reflects the target member and hands
 * it with the manipulator to HookEndpointManager.Modify, and remove hands the same pair to
 * Unmodify. Lookups are repeated on every add and remove rather than stored. Public targets are
 * found by name with an empty parameter list, while the one non-public method needs explicit
 * binding flags.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class AddExplosionForce {

        /// <summary>
        /// The manipulator receives the body of the public parameterless constructor, so its edits
        /// affect each instance built through that constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddExplosionForce.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddExplosionForce).GetConstructor(new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddExplosionForce.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddExplosionForce).GetConstructor(new Type[] { }), value);
            }
        }

        /// <summary>
        /// Matches only a public Reset taking no parameters; an overload with arguments is ignored.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddExplosionForce.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddExplosionForce).GetMethod("Reset", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddExplosionForce.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddExplosionForce).GetMethod("Reset", new Type[] { }), value);
            }
        }

        /// <summary>
        /// Giving a Type array, even an empty one, selects by signature, unlike GetMethod(string),
        /// which can fail when a name is overloaded.
        /// </summary>
        public static event ILContext.Manipulator OnPreprocess {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddExplosionForce.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.AddExplosionForce).GetMethod("OnPreprocess", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddExplosionForce.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.AddExplosionForce).GetMethod("OnPreprocess", new Type[] { }), value);
            }
        }

        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddExplosionForce.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddExplosionForce).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddExplosionForce.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddExplosionForce).GetMethod("OnEnter", new Type[] { }), value);
            }
        }

        /// <summary>
        /// Subscribing here edits the OnFixedUpdate body itself, not the code that calls it.
        /// </summary>
        public static event ILContext.Manipulator OnFixedUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddExplosionForce.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AddExplosionForce).GetMethod("OnFixedUpdate", new Type[] { }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddExplosionForce.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AddExplosionForce).GetMethod("OnFixedUpdate", new Type[] { }), value);
            }
        }

        /// <summary>
        /// NonPublic | Instance is required because DoAddExplosionForce is not public; the lookup
        /// in remove must use identical flags and an empty parameter list, or Unmodify would
        /// receive a different or null method.
        /// </summary>
        public static event ILContext.Manipulator DoAddExplosionForce {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddExplosionForce.hook_DoAddExplosionForce>(typeof(global::HutongGames.PlayMaker.Actions.AddExplosionForce).GetMethod("DoAddExplosionForce", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Pass the same manipulator instance to -= that was given to +=, so Unmodify removes
            // that specific edit.
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddExplosionForce.hook_DoAddExplosionForce>(typeof(global::HutongGames.PlayMaker.Actions.AddExplosionForce).GetMethod("DoAddExplosionForce", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}
