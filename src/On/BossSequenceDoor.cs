/*
 * Lets other code hook the game's BossSequenceDoor type at runtime through MonoMod's
 * HookEndpointManager; warning 1591 (missing XML docs) is turned off for the whole file. Each
 * event in the On class finds one BossSequenceDoor method, or its parameterless constructor, by
 * reflection. Subscribing a handler registers it as a detour around that method, and unsubscribing
 * removes it. A handler receives an orig delegate plus the instance, so it decides whether and
 * when the original body runs. The IL class targets the same methods with ILContext.Manipulator
 * callbacks that rewrite the method body instead of wrapping the call.
 */
#pragma warning disable 1591

using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Collections.Generic;

namespace On {
    public static partial class BossSequenceDoor {
        /// <summary>
        /// Handler shape for the parameterless constructor: calling orig(self) runs the original
        /// constructor body, and a handler that never calls it leaves that body unrun for self.
        /// </summary>
        public delegate void hook_ctor(orig_ctor orig, global::BossSequenceDoor self);
        /// <summary>
        /// Adding a handler registers it as a detour on the constructor found by GetConstructor
        /// with an empty Type array, which matches only a public constructor taking no arguments.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::BossSequenceDoor).GetConstructor(new Type[] {  }), value);
            }
            // The constructor is looked up again on every add and remove, so keep the exact
            // delegate instance that was added and pass that same instance here to take it off.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::BossSequenceDoor).GetConstructor(new Type[] {  }), value);
            }
        }
        /// <summary>
        /// Start is non-public, so the lookup needs BindingFlags.NonPublic | BindingFlags.Instance,
        /// and the empty Type array limits the match to the overload with no parameters.
        /// </summary>
        public delegate void hook_Start(orig_Start orig, global::BossSequenceDoor self);
        public static event hook_Start Start {
            add {
                HookEndpointManager.Add<hook_Start>(typeof(global::BossSequenceDoor).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Start>(typeof(global::BossSequenceDoor).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The lookup matches the same non-public, parameterless shape as Start. Work placed before
        /// orig(self) runs ahead of the original body, and work placed after it sees that body's
        /// results.
        /// </summary>
        public delegate void hook_SaveState(orig_SaveState orig, global::BossSequenceDoor self);
        public static event hook_SaveState SaveState {
            add {
                HookEndpointManager.Add<hook_SaveState>(typeof(global::BossSequenceDoor).GetMethod("SaveState", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SaveState>(typeof(global::BossSequenceDoor).GetMethod("SaveState", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The handler's bool becomes the caller's result. Return orig(self) to keep the original
        /// answer, or return a value without calling orig to override it.
        /// </summary>
        public delegate bool hook_IsUnlocked(orig_IsUnlocked orig, global::BossSequenceDoor self);
        public static event hook_IsUnlocked IsUnlocked {
            add {
                HookEndpointManager.Add<hook_IsUnlocked>(typeof(global::BossSequenceDoor).GetMethod("IsUnlocked", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsUnlocked>(typeof(global::BossSequenceDoor).GetMethod("IsUnlocked", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The handler sees data before the original does, so it may forward a different Completion
        /// to orig. The Type array names the nested Completion type so reflection picks this exact
        /// signature.
        /// </summary>
        public delegate void hook_SetDisplayState(orig_SetDisplayState orig, global::BossSequenceDoor self, global::BossSequenceDoor.Completion data);
        public static event hook_SetDisplayState SetDisplayState {
            add {
                HookEndpointManager.Add<hook_SetDisplayState>(typeof(global::BossSequenceDoor).GetMethod("SetDisplayState", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::BossSequenceDoor.Completion) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetDisplayState>(typeof(global::BossSequenceDoor).GetMethod("SetDisplayState", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::BossSequenceDoor.Completion) }, null), value);
            }
        }
        /// <summary>
        /// Unlike the other lookups here, ShowLockUI is found with GetMethod(name, types) and no
        /// binding flags, which matches public members only. The shake flag passes through the
        /// handler, so it can be changed before orig is called.
        /// </summary>
        public delegate void hook_ShowLockUI(orig_ShowLockUI orig, global::BossSequenceDoor self, bool shake);
        public static event hook_ShowLockUI ShowLockUI {
            add {
                HookEndpointManager.Add<hook_ShowLockUI>(typeof(global::BossSequenceDoor).GetMethod("ShowLockUI", new Type[] { typeof(bool) }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ShowLockUI>(typeof(global::BossSequenceDoor).GetMethod("ShowLockUI", new Type[] { typeof(bool) }), value);
            }
        }
        /// <summary>
        /// A handler that returns without calling orig(self) skips the original body for that call.
        /// </summary>
        public delegate void hook_StartShake(orig_StartShake orig, global::BossSequenceDoor self);
        public static event hook_StartShake StartShake {
            add {
                HookEndpointManager.Add<hook_StartShake>(typeof(global::BossSequenceDoor).GetMethod("StartShake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StartShake>(typeof(global::BossSequenceDoor).GetMethod("StartShake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// This event is registered independently of StartShake, so hooking one of the pair does
        /// not wrap the other.
        /// </summary>
        public delegate void hook_StopShake(orig_StopShake orig, global::BossSequenceDoor self);
        public static event hook_StopShake StopShake {
            add {
                HookEndpointManager.Add<hook_StopShake>(typeof(global::BossSequenceDoor).GetMethod("StopShake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StopShake>(typeof(global::BossSequenceDoor).GetMethod("StopShake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The handler must return the enumerator the caller will receive. To act on the sequence's
        /// steps rather than on the call itself, wrap the enumerator that orig(self) returns.
        /// </summary>
        public delegate System.Collections.IEnumerator hook_DoorUnlockSequence(orig_DoorUnlockSequence orig, global::BossSequenceDoor self);
        public static event hook_DoorUnlockSequence DoorUnlockSequence {
            add {
                HookEndpointManager.Add<hook_DoorUnlockSequence>(typeof(global::BossSequenceDoor).GetMethod("DoorUnlockSequence", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoorUnlockSequence>(typeof(global::BossSequenceDoor).GetMethod("DoorUnlockSequence", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Each orig delegate mirrors its target's signature with the instance as the first
        /// parameter. The attribute hides these delegates from editor completion because handlers
        /// receive them rather than create them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BossSequenceDoor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_DoorUnlockSequence(global::BossSequenceDoor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsUnlocked(global::BossSequenceDoor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SaveState(global::BossSequenceDoor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDisplayState(global::BossSequenceDoor self, global::BossSequenceDoor.Completion data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowLockUI(global::BossSequenceDoor self, bool shake);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::BossSequenceDoor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartShake(global::BossSequenceDoor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopShake(global::BossSequenceDoor self);
    }
}
namespace IL {
    /// <summary>
    /// These are the IL-level counterparts of the On events. Each event hands an
    /// ILContext.Manipulator to HookEndpointManager.Modify for the same reflected method as the
    /// matching On event, so the callback edits that method's instructions instead of wrapping the
    /// call. Unmodify with the same callback instance undoes the edit.
    /// </summary>
    public static class BossSequenceDoor {
        /// <summary>
        /// The generic argument is the matching On handler type, and the lookup is the same
        /// parameterless public constructor that On.ctor detours.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.BossSequenceDoor.hook_ctor>(typeof(global::BossSequenceDoor).GetConstructor(new Type[] {  }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.BossSequenceDoor.hook_ctor>(typeof(global::BossSequenceDoor).GetConstructor(new Type[] {  }), value);
            }
        }
        /// <summary>
        /// Both the add and remove paths repeat the non-public instance lookup, so the manipulator
        /// removed must be the same instance that was added.
        /// </summary>
        public static event ILContext.Manipulator Start {
            add {
                HookEndpointManager.Modify<On.BossSequenceDoor.hook_Start>(typeof(global::BossSequenceDoor).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.BossSequenceDoor.hook_Start>(typeof(global::BossSequenceDoor).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        public static event ILContext.Manipulator SaveState {
            add {
                HookEndpointManager.Modify<On.BossSequenceDoor.hook_SaveState>(typeof(global::BossSequenceDoor).GetMethod("SaveState", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.BossSequenceDoor.hook_SaveState>(typeof(global::BossSequenceDoor).GetMethod("SaveState", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Any edit to IsUnlocked must still leave a bool on the stack at each return, because
        /// callers and any On handlers expect one.
        /// </summary>
        public static event ILContext.Manipulator IsUnlocked {
            add {
                HookEndpointManager.Modify<On.BossSequenceDoor.hook_IsUnlocked>(typeof(global::BossSequenceDoor).GetMethod("IsUnlocked", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.BossSequenceDoor.hook_IsUnlocked>(typeof(global::BossSequenceDoor).GetMethod("IsUnlocked", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The lookup must again name the Completion parameter type, or reflection would not find
        /// this overload.
        /// </summary>
        public static event ILContext.Manipulator SetDisplayState {
            add {
                HookEndpointManager.Modify<On.BossSequenceDoor.hook_SetDisplayState>(typeof(global::BossSequenceDoor).GetMethod("SetDisplayState", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::BossSequenceDoor.Completion) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.BossSequenceDoor.hook_SetDisplayState>(typeof(global::BossSequenceDoor).GetMethod("SetDisplayState", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::BossSequenceDoor.Completion) }, null), value);
            }
        }
        /// <summary>
        /// As in the On class, this lookup has no binding flags, so it matches only a public
        /// ShowLockUI(bool).
        /// </summary>
        public static event ILContext.Manipulator ShowLockUI {
            add {
                HookEndpointManager.Modify<On.BossSequenceDoor.hook_ShowLockUI>(typeof(global::BossSequenceDoor).GetMethod("ShowLockUI", new Type[] { typeof(bool) }), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.BossSequenceDoor.hook_ShowLockUI>(typeof(global::BossSequenceDoor).GetMethod("ShowLockUI", new Type[] { typeof(bool) }), value);
            }
        }
        public static event ILContext.Manipulator StartShake {
            add {
                HookEndpointManager.Modify<On.BossSequenceDoor.hook_StartShake>(typeof(global::BossSequenceDoor).GetMethod("StartShake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.BossSequenceDoor.hook_StartShake>(typeof(global::BossSequenceDoor).GetMethod("StartShake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The lookup targets the same parameterless non-public method as the On.StopShake event.
        /// </summary>
        public static event ILContext.Manipulator StopShake {
            add {
                HookEndpointManager.Modify<On.BossSequenceDoor.hook_StopShake>(typeof(global::BossSequenceDoor).GetMethod("StopShake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.BossSequenceDoor.hook_StopShake>(typeof(global::BossSequenceDoor).GetMethod("StopShake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The target takes no parameters and returns an IEnumerator, so any edit must still leave
        /// an enumerator on the stack at each return.
        /// </summary>
        public static event ILContext.Manipulator DoorUnlockSequence {
            add {
                HookEndpointManager.Modify<On.BossSequenceDoor.hook_DoorUnlockSequence>(typeof(global::BossSequenceDoor).GetMethod("DoorUnlockSequence", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.BossSequenceDoor.hook_DoorUnlockSequence>(typeof(global::BossSequenceDoor).GetMethod("DoorUnlockSequence", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
#pragma warning restore 1591
