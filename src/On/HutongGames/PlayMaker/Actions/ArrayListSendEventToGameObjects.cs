/*
 * Exposes hook points on the PlayMaker ArrayListSendEventToGameObjects action through MonoMod's
 * HookEndpointManager. The On class offers events that wrap calls to DoSendEvent, OnEnter, Reset
 * and the constructor, and the IL class offers matching events that rewrite those bodies. The two
 * classes look up each target with identical reflection arguments. Adding and removing must use
 * the same delegate instance, and each add or remove repeats the lookup.
 */
using System;
using System.ComponentModel;
using HutongGames.PlayMaker;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Every member here returns void and takes only the action instance, so each hook_ delegate is
    /// just (orig, self).
    /// </summary>
    public static class ArrayListSendEventToGameObjects {

        /// <summary>
        /// Calling orig(self) runs later hooks and then the real DoSendEvent. Omitting it skips the
        /// body for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSendEvent(global::HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSendEvent(orig_DoSendEvent orig, global::HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects self);
        /// <summary>
        /// Instance | NonPublic with an empty parameter list matches only a non-public,
        /// parameterless DoSendEvent.
        /// </summary>
        public static event hook_DoSendEvent DoSendEvent {
            add => HookEndpointManager.Add<hook_DoSendEvent>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects).GetMethod("DoSendEvent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_DoSendEvent>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects).GetMethod("DoSendEvent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects self);
        /// <summary>
        /// GetMethod(string, Type[]) searches public members only, so OnEnter is matched only if it
        /// is public and parameterless.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects).GetMethod("OnEnter", new global::System.Type[]{  }), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects).GetMethod("OnEnter", new global::System.Type[]{  }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects self);
        /// <summary>
        /// Same public-only, parameterless lookup as OnEnter. Code placed after orig sees the
        /// values the original Reset assigned.
        /// </summary>
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects).GetMethod("Reset", new global::System.Type[]{  }), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects).GetMethod("Reset", new global::System.Type[]{  }), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects self);
        /// <summary>
        /// Wraps the public parameterless constructor. Fields set by its body are present only
        /// after orig returns.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects).GetConstructor(new global::System.Type[]{  }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects).GetConstructor(new global::System.Type[]{  }), value);
        }
    }
}namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Counterpart of the On class. Subscribers receive an ILContext and change instructions rather
    /// than surrounding the call.
    /// </summary>
    public static class ArrayListSendEventToGameObjects {
        public static event ILContext.Manipulator DoSendEvent {
            // The generic argument names the On hook type for the same target, and the non-public
            // lookup must stay identical to the one above.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects.hook_DoSendEvent>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects).GetMethod("DoSendEvent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects.hook_DoSendEvent>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects).GetMethod("DoSendEvent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Public-only lookup, matching the On event.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects).GetMethod("OnEnter", new global::System.Type[]{  }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects).GetMethod("OnEnter", new global::System.Type[]{  }), value);
        }

        /// <summary>
        /// Unmodify removes the edit only when given the same manipulator instance that was added.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects).GetMethod("Reset", new global::System.Type[]{  }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects).GetMethod("Reset", new global::System.Type[]{  }), value);
        }

        /// <summary>
        /// Edits the public parameterless constructor found by GetConstructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects).GetConstructor(new global::System.Type[]{  }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSendEventToGameObjects).GetConstructor(new global::System.Type[]{  }), value);
        }
    }
}
