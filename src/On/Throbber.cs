/*
 * Exposes the parameterless constructor and the non-public Update method of the global Throbber
 * type as static events for MonoMod runtime hooks. An On event wraps the target with a delegate
 * that receives the original as its first argument. The IL event with the same name instead takes
 * an ILContext manipulator that rewrites the method body. Both route through HookEndpointManager
 * for the same reflected method, and every add or remove repeats the reflection lookup.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static class Throbber {
        public delegate void orig_ctor(global::Throbber self);
        public delegate void hook_ctor(
            orig_ctor orig,
            global::Throbber self
        );
        public static event hook_ctor ctor {
            // If a hook does not call orig with self, the constructor's own body does not run for
            // that instance.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Throbber).GetConstructor(new Type[] {}), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Throbber).GetConstructor(new Type[] {}), value);
        }

        public delegate void orig_Update(global::Throbber self);
        public delegate void hook_Update(
            orig_Update orig,
            global::Throbber self
        );
        public static event hook_Update Update {
            // Update is searched only among non-public instance methods with an empty parameter
            // list, so a public or static Update would not be matched.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Throbber).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Throbber).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
    }
}
namespace IL {
    public static class Throbber {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify is keyed by the On hook delegate type, so IL and On registrations for the
                // constructor resolve to the same endpoint.
                HookEndpointManager.Modify<On.Throbber.hook_ctor>(typeof(global::Throbber).GetConstructor(new Type[] {}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Throbber.hook_ctor>(typeof(global::Throbber).GetConstructor(new Type[] {}), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add {
                HookEndpointManager.Modify<On.Throbber.hook_Update>(typeof(global::Throbber).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Throbber.hook_Update>(typeof(global::Throbber).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
    }
}
