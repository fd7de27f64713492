/*
 * Exposes hooks on the PlayMaker FsmTemplateControl type's two constructors and seven methods
 * through static events. Subscribing to an event in the On class finds the target by reflection
 * and hands the handler to HookEndpointManager.Add, so the handler runs in place of the target and
 * gets an orig delegate that runs the original body; unsubscribing passes the handler to Remove.
 * The IL class does the same lookups but hands an ILContext.Manipulator to Modify and Unmodify,
 * which edit the target's instructions instead of wrapping the call. The orig_ and hook_ delegate
 * types fix the signatures that handlers must match.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker {
    /// <summary>
    /// Each event's add and remove accessors repeat the same reflection lookup, so removal resolves
    /// the same MethodBase that the subscription used. A handler must be removed with the same
    /// delegate instance it was added with.
    /// </summary>
    public static class FsmTemplateControl {
        /// <summary>
        /// Hooks the parameterless constructor. The empty Type array makes GetConstructor match
        /// only the overload that takes no arguments, which keeps it apart from
        /// ctor_FsmTemplateControl below.
        /// </summary>
        public static event FsmTemplateControl.hook_ctor ctor {
            // BindingFlags include both Public and NonPublic, so the lookup succeeds whatever the
            // constructor's access level; Instance is needed because constructors are instance
            // members.
            add => HookEndpointManager.Add<FsmTemplateControl.hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmTemplateControl).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            // Remove repeats the lookup rather than caching it. If the target's parameter list
            // changes, both accessors must be edited together, or add and remove will resolve
            // different methods.
            remove => HookEndpointManager.Remove<FsmTemplateControl.hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmTemplateControl).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// Hooks the overload that takes another FsmTemplateControl as source. Two events cannot
        /// share the name ctor, so this one carries the parameter type as a suffix.
        /// </summary>
        public static event FsmTemplateControl.hook_ctor_FsmTemplateControl ctor_FsmTemplateControl {
            add => HookEndpointManager.Add<FsmTemplateControl.hook_ctor_FsmTemplateControl>(typeof(global::HutongGames.PlayMaker.FsmTemplateControl).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::HutongGames.PlayMaker.FsmTemplateControl)}, null), value);
            remove => HookEndpointManager.Remove<FsmTemplateControl.hook_ctor_FsmTemplateControl>(typeof(global::HutongGames.PlayMaker.FsmTemplateControl).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::HutongGames.PlayMaker.FsmTemplateControl)}, null), value);
        }
        /// <summary>
        /// SetFsmTemplate is matched on a parameter of global::FsmTemplate, a type in the global
        /// namespace. The global:: prefix makes the name bind to that type and not to anything with
        /// the same name in the enclosing namespaces.
        /// </summary>
        public static event FsmTemplateControl.hook_SetFsmTemplate SetFsmTemplate {
            add => HookEndpointManager.Add<FsmTemplateControl.hook_SetFsmTemplate>(typeof(global::HutongGames.PlayMaker.FsmTemplateControl).GetMethod("SetFsmTemplate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::FsmTemplate)}, null), value);
            remove => HookEndpointManager.Remove<FsmTemplateControl.hook_SetFsmTemplate>(typeof(global::HutongGames.PlayMaker.FsmTemplateControl).GetMethod("SetFsmTemplate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::FsmTemplate)}, null), value);
        }
        /// <summary>
        /// InstantiateFsm returns an Fsm, so a handler on this event must return one too. Whatever
        /// the handler returns is what the hooked method's caller receives, whether or not the
        /// handler called orig.
        /// </summary>
        public static event FsmTemplateControl.hook_InstantiateFsm InstantiateFsm {
            add => HookEndpointManager.Add<FsmTemplateControl.hook_InstantiateFsm>(typeof(global::HutongGames.PlayMaker.FsmTemplateControl).GetMethod("InstantiateFsm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<FsmTemplateControl.hook_InstantiateFsm>(typeof(global::HutongGames.PlayMaker.FsmTemplateControl).GetMethod("InstantiateFsm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// CopyOverrides is the only target in this class looked up with BindingFlags.Static
        /// instead of Instance. Its hook and orig delegates therefore have no self parameter and
        /// take the source control as their only argument.
        /// </summary>
        public static event FsmTemplateControl.hook_CopyOverrides CopyOverrides {
            add => HookEndpointManager.Add<FsmTemplateControl.hook_CopyOverrides>(typeof(global::HutongGames.PlayMaker.FsmTemplateControl).GetMethod("CopyOverrides", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {typeof(global::HutongGames.PlayMaker.FsmTemplateControl)}, null), value);
            remove => HookEndpointManager.Remove<FsmTemplateControl.hook_CopyOverrides>(typeof(global::HutongGames.PlayMaker.FsmTemplateControl).GetMethod("CopyOverrides", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {typeof(global::HutongGames.PlayMaker.FsmTemplateControl)}, null), value);
        }
        /// <summary>
        /// ClearOverrides, UpdateOverrides and UpdateValues all take no arguments. Each lookup
        /// passes an empty Type array, and each hook receives only orig and self.
        /// </summary>
        public static event FsmTemplateControl.hook_ClearOverrides ClearOverrides {
            add => HookEndpointManager.Add<FsmTemplateControl.hook_ClearOverrides>(typeof(global::HutongGames.PlayMaker.FsmTemplateControl).GetMethod("ClearOverrides", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<FsmTemplateControl.hook_ClearOverrides>(typeof(global::HutongGames.PlayMaker.FsmTemplateControl).GetMethod("ClearOverrides", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        public static event FsmTemplateControl.hook_UpdateOverrides UpdateOverrides {
            add => HookEndpointManager.Add<FsmTemplateControl.hook_UpdateOverrides>(typeof(global::HutongGames.PlayMaker.FsmTemplateControl).GetMethod("UpdateOverrides", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<FsmTemplateControl.hook_UpdateOverrides>(typeof(global::HutongGames.PlayMaker.FsmTemplateControl).GetMethod("UpdateOverrides", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// UpdateValues is looked up with no parameters, so an overload that takes arguments would
        /// not match this empty Type array.
        /// </summary>
        public static event FsmTemplateControl.hook_UpdateValues UpdateValues {
            add => HookEndpointManager.Add<FsmTemplateControl.hook_UpdateValues>(typeof(global::HutongGames.PlayMaker.FsmTemplateControl).GetMethod("UpdateValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<FsmTemplateControl.hook_UpdateValues>(typeof(global::HutongGames.PlayMaker.FsmTemplateControl).GetMethod("UpdateValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }
        /// <summary>
        /// ApplyOverrides is matched on a single Fsm parameter. A handler gets that Fsm as
        /// overrideFsm and must pass it on to orig for the original body to see it.
        /// </summary>
        public static event FsmTemplateControl.hook_ApplyOverrides ApplyOverrides {
            add => HookEndpointManager.Add<FsmTemplateControl.hook_ApplyOverrides>(typeof(global::HutongGames.PlayMaker.FsmTemplateControl).GetMethod("ApplyOverrides", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::HutongGames.PlayMaker.Fsm)}, null), value);
            remove => HookEndpointManager.Remove<FsmTemplateControl.hook_ApplyOverrides>(typeof(global::HutongGames.PlayMaker.FsmTemplateControl).GetMethod("ApplyOverrides", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::HutongGames.PlayMaker.Fsm)}, null), value);
        }

        /// <summary>
        /// Each orig_ delegate mirrors one target's signature, with the instance as an explicit
        /// first parameter named self. EditorBrowsable Never hides these types from editor
        /// completion lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.FsmTemplateControl self);
        /// <summary>
        /// Takes self and then the source instance, in that order, matching the constructor's one
        /// parameter after the implicit instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_FsmTemplateControl(global::HutongGames.PlayMaker.FsmTemplateControl self, global::HutongGames.PlayMaker.FsmTemplateControl source);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFsmTemplate(global::HutongGames.PlayMaker.FsmTemplateControl self, global::FsmTemplate template);
        /// <summary>
        /// Returns the Fsm produced by the original body, so a handler can inspect or replace it
        /// before returning.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.Fsm orig_InstantiateFsm(global::HutongGames.PlayMaker.FsmTemplateControl self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmVarOverride[] orig_CopyOverrides(global::HutongGames.PlayMaker.FsmTemplateControl source);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearOverrides(global::HutongGames.PlayMaker.FsmTemplateControl self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateOverrides(global::HutongGames.PlayMaker.FsmTemplateControl self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateValues(global::HutongGames.PlayMaker.FsmTemplateControl self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyOverrides(global::HutongGames.PlayMaker.FsmTemplateControl self, global::HutongGames.PlayMaker.Fsm overrideFsm);
        /// <summary>
        /// Each hook_ delegate takes the matching orig_ delegate first and then the target's own
        /// arguments. A handler that never invokes orig skips the original body entirely, and one
        /// that calls it twice runs it twice.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.FsmTemplateControl self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_FsmTemplateControl(orig_ctor_FsmTemplateControl orig, global::HutongGames.PlayMaker.FsmTemplateControl self, global::HutongGames.PlayMaker.FsmTemplateControl source);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFsmTemplate(orig_SetFsmTemplate orig, global::HutongGames.PlayMaker.FsmTemplateControl self, global::FsmTemplate template);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.Fsm hook_InstantiateFsm(orig_InstantiateFsm orig, global::HutongGames.PlayMaker.FsmTemplateControl self);
        /// <summary>
        /// Returns the FsmVarOverride array that the hooked static method hands back to its caller,
        /// so a handler that skips orig must build that array itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.FsmVarOverride[] hook_CopyOverrides(orig_CopyOverrides orig, global::HutongGames.PlayMaker.FsmTemplateControl source);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearOverrides(orig_ClearOverrides orig, global::HutongGames.PlayMaker.FsmTemplateControl self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateOverrides(orig_UpdateOverrides orig, global::HutongGames.PlayMaker.FsmTemplateControl self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateValues(orig_UpdateValues orig, global::HutongGames.PlayMaker.FsmTemplateControl self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyOverrides(orig_ApplyOverrides orig, global::HutongGames.PlayMaker.FsmTemplateControl self, global::HutongGames.PlayMaker.Fsm overrideFsm);
    }
}

namespace IL.HutongGames.PlayMaker {
    /// <summary>
    /// Mirrors the On class event for event, with identical lookups, but its subscribers receive an
    /// ILContext over the target's body and edit instructions instead of wrapping the call. Its
    /// events share names with the On class, so code that imports both namespaces must qualify
    /// which class it means.
    /// </summary>
    public static class FsmTemplateControl {
        /// <summary>
        /// Manually modify the contents of a method on demand.
        /// To reverse modifications, pass the same delegate to FsmTemplateControl.ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Modify is given the On hook_ctor type as its generic argument, while the callback
            // itself is an ILContext.Manipulator. The target is the same parameterless constructor
            // that On.ctor resolves.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmTemplateControl.hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmTemplateControl).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmTemplateControl.hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmTemplateControl).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// Manually modify the contents of a method on demand.
        /// To reverse modifications, pass the same delegate to FsmTemplateControl.ctor_FsmTemplateControl.
        /// </summary>
        public static event ILContext.Manipulator ctor_FsmTemplateControl {
            // Targets the constructor that takes a source FsmTemplateControl, matched exactly by
            // its single parameter type, so edits made here never touch the parameterless
            // constructor.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmTemplateControl.hook_ctor_FsmTemplateControl>(typeof(global::HutongGames.PlayMaker.FsmTemplateControl).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::HutongGames.PlayMaker.FsmTemplateControl)}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmTemplateControl.hook_ctor_FsmTemplateControl>(typeof(global::HutongGames.PlayMaker.FsmTemplateControl).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::HutongGames.PlayMaker.FsmTemplateControl)}, null), value);
        }

        /// <summary>
        /// Manually modify the contents of a method on demand.
        /// To reverse modifications, pass the same delegate to FsmTemplateControl.SetFsmTemplate.
        /// </summary>
        public static event ILContext.Manipulator SetFsmTemplate {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmTemplateControl.hook_SetFsmTemplate>(typeof(global::HutongGames.PlayMaker.FsmTemplateControl).GetMethod("SetFsmTemplate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::FsmTemplate)}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmTemplateControl.hook_SetFsmTemplate>(typeof(global::HutongGames.PlayMaker.FsmTemplateControl).GetMethod("SetFsmTemplate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::FsmTemplate)}, null), value);
        }

        /// <summary>
        /// Manually modify the contents of a method on demand.
        /// To reverse modifications, pass the same delegate to FsmTemplateControl.InstantiateFsm.
        /// </summary>
        public static event ILContext.Manipulator InstantiateFsm {
            // InstantiateFsm's body returns an Fsm, so an IL edit must leave exactly one
            // Fsm-compatible value on the stack at each return.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmTemplateControl.hook_InstantiateFsm>(typeof(global::HutongGames.PlayMaker.FsmTemplateControl).GetMethod("InstantiateFsm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmTemplateControl.hook_InstantiateFsm>(typeof(global::HutongGames.PlayMaker.FsmTemplateControl).GetMethod("InstantiateFsm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// Manually modify the contents of a method on demand.
        /// To reverse modifications, pass the same delegate to FsmTemplateControl.CopyOverrides.
        /// </summary>
        public static event ILContext.Manipulator CopyOverrides {
            // As in the On class, CopyOverrides is resolved with BindingFlags.Static; a lookup
            // with only Instance would not match a static method.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmTemplateControl.hook_CopyOverrides>(typeof(global::HutongGames.PlayMaker.FsmTemplateControl).GetMethod("CopyOverrides", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {typeof(global::HutongGames.PlayMaker.FsmTemplateControl)}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmTemplateControl.hook_CopyOverrides>(typeof(global::HutongGames.PlayMaker.FsmTemplateControl).GetMethod("CopyOverrides", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] {typeof(global::HutongGames.PlayMaker.FsmTemplateControl)}, null), value);
        }

        /// <summary>
        /// Manually modify the contents of a method on demand.
        /// To reverse modifications, pass the same delegate to FsmTemplateControl.ClearOverrides.
        /// </summary>
        public static event ILContext.Manipulator ClearOverrides {
            // ClearOverrides takes no arguments, so in an IL edit the only argument available is
            // the instance at index 0.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmTemplateControl.hook_ClearOverrides>(typeof(global::HutongGames.PlayMaker.FsmTemplateControl).GetMethod("ClearOverrides", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmTemplateControl.hook_ClearOverrides>(typeof(global::HutongGames.PlayMaker.FsmTemplateControl).GetMethod("ClearOverrides", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// Manually modify the contents of a method on demand.
        /// To reverse modifications, pass the same delegate to FsmTemplateControl.UpdateOverrides.
        /// </summary>
        public static event ILContext.Manipulator UpdateOverrides {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmTemplateControl.hook_UpdateOverrides>(typeof(global::HutongGames.PlayMaker.FsmTemplateControl).GetMethod("UpdateOverrides", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmTemplateControl.hook_UpdateOverrides>(typeof(global::HutongGames.PlayMaker.FsmTemplateControl).GetMethod("UpdateOverrides", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// Manually modify the contents of a method on demand.
        /// To reverse modifications, pass the same delegate to FsmTemplateControl.UpdateValues.
        /// </summary>
        public static event ILContext.Manipulator UpdateValues {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmTemplateControl.hook_UpdateValues>(typeof(global::HutongGames.PlayMaker.FsmTemplateControl).GetMethod("UpdateValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmTemplateControl.hook_UpdateValues>(typeof(global::HutongGames.PlayMaker.FsmTemplateControl).GetMethod("UpdateValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// Manually modify the contents of a method on demand.
        /// To reverse modifications, pass the same delegate to FsmTemplateControl.ApplyOverrides.
        /// </summary>
        public static event ILContext.Manipulator ApplyOverrides {
            // ApplyOverrides is found by its single Fsm parameter. An IL edit sees that argument
            // at index 1 of the body, after the implicit instance at index 0.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmTemplateControl.hook_ApplyOverrides>(typeof(global::HutongGames.PlayMaker.FsmTemplateControl).GetMethod("ApplyOverrides", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::HutongGames.PlayMaker.Fsm)}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmTemplateControl.hook_ApplyOverrides>(typeof(global::HutongGames.PlayMaker.FsmTemplateControl).GetMethod("ApplyOverrides", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::HutongGames.PlayMaker.Fsm)}, null), value);
        }
    }
}
