/*
 * Lets other code intercept methods of three action classes at run time through MonoMod's
 * HookEndpointManager. Each event in the On classes turns a handler into a detour. Its add
 * accessor looks up the target constructor or method by reflection and passes it, with the
 * handler, to HookEndpointManager.Add. Its remove accessor repeats the lookup and calls Remove. A
 * handler matches a hook_ delegate, so it receives an orig_ delegate and the instance, and it
 * decides whether and when the original body runs. The IL classes expose the same targets as
 * ILContext.Manipulator events, which go through Modify and Unmodify to rewrite the method body
 * instead of wrapping it.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Holds the detour entry points for SetCameraFOV. Callers subscribe with += and must
    /// unsubscribe with -= using the same delegate to take the detour off again.
    /// </summary>
    public static class SetCameraFOV {
        /// <summary>
        /// Each orig_ delegate stands for the original body of one target; a hook receives one and
        /// calls it with self to run the original. EditorBrowsable Never only hides these types
        /// from editor completion lists; it does not stop them from compiling.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetCameraFOV self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetCameraFOV self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetCameraFOV self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetCameraFOV self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetCameraFOV(global::HutongGames.PlayMaker.Actions.SetCameraFOV self);
        /// <summary>
        /// Targets the public parameterless constructor, so a handler runs whenever an instance is
        /// built through that constructor.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.SetCameraFOV.hook_ctor ctor
        {
            add
            {
                // new Type[0] asks GetConstructor for an instance constructor with no parameters.
                // GetConstructor(Type[]) searches only public constructors, so a non-public one
                // would not be found here.
                HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.SetCameraFOV.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraFOV).GetConstructor(new global::System.Type[0]), value);
            }
            remove
            {
                // The lookup is repeated instead of cached, so Remove receives the same
                // constructor that Add got. The handler passed here must be the one that was added
                // for the detour to be matched.
                HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.SetCameraFOV.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraFOV).GetConstructor(new global::System.Type[0]), value);
            }
        }
        /// <summary>
        /// Reset, OnEnter and OnUpdate follow the same pattern as the constructor event, each
        /// looking up a public parameterless method by name.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.SetCameraFOV.hook_Reset Reset
        {
            add
            {
                // Type.EmptyTypes restricts GetMethod to the overload that takes no arguments.
                // This overload searches only public methods, so the string must match the method
                // name exactly, including case.
                HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.SetCameraFOV.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraFOV).GetMethod("Reset", global::System.Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.SetCameraFOV.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraFOV).GetMethod("Reset", global::System.Type.EmptyTypes), value);
            }
        }
        /// <summary>
        /// OnEnter is found by the same public, parameterless lookup, so an OnEnter overload that
        /// takes parameters would not be the one hooked.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.SetCameraFOV.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.SetCameraFOV.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraFOV).GetMethod("OnEnter", global::System.Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.SetCameraFOV.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraFOV).GetMethod("OnEnter", global::System.Type.EmptyTypes), value);
            }
        }
        public static event On.HutongGames.PlayMaker.Actions.SetCameraFOV.hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.SetCameraFOV.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraFOV).GetMethod("OnUpdate", global::System.Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.SetCameraFOV.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraFOV).GetMethod("OnUpdate", global::System.Type.EmptyTypes), value);
            }
        }
        /// <summary>
        /// Unlike the other four events, this one targets a non-public instance method, which is
        /// why its lookup needs explicit binding flags.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.SetCameraFOV.hook_DoSetCameraFOV DoSetCameraFOV
        {
            add
            {
                // Instance | NonPublic excludes public and static methods, so only a non-public
                // instance DoSetCameraFOV with an empty parameter list matches. The null binder
                // and null modifiers keep default binding.
                HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.SetCameraFOV.hook_DoSetCameraFOV>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraFOV).GetMethod("DoSetCameraFOV", BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Remove uses the same flag set as the add accessor; if the two lookups differed,
                // Remove would target a different method and the detour would stay in place.
                HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.SetCameraFOV.hook_DoSetCameraFOV>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraFOV).GetMethod("DoSetCameraFOV", BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// A hook_ handler gets orig first and self second. Calling orig(self) runs the original,
        /// and code before or after that call runs around it. Leaving the call out skips the
        /// original body for that invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetCameraFOV self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetCameraFOV self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetCameraFOV self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetCameraFOV self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetCameraFOV(orig_DoSetCameraFOV orig, global::HutongGames.PlayMaker.Actions.SetCameraFOV self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Exposes the same five targets as the On class above, as IL manipulators that edit the
    /// target's instruction stream rather than wrapping it in a detour.
    /// </summary>
    public static class SetCameraFOV {
        /// <summary>
        /// A Manipulator receives an ILContext for the target body and returns nothing, so all of
        /// its changes are made by editing that context.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify is keyed by the On hook_ctor delegate type, so the IL and On events for
                // one target share a type argument while passing different kinds of handler.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetCameraFOV.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraFOV).GetConstructor(new global::System.Type[0]), value);
            }
            remove {
                // Unmodify must get the same manipulator that was passed to Modify. The
                // constructor is looked up again in the same way as on add.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetCameraFOV.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraFOV).GetConstructor(new global::System.Type[0]), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetCameraFOV.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraFOV).GetMethod("Reset", global::System.Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetCameraFOV.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraFOV).GetMethod("Reset", global::System.Type.EmptyTypes), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetCameraFOV.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraFOV).GetMethod("OnEnter", global::System.Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetCameraFOV.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraFOV).GetMethod("OnEnter", global::System.Type.EmptyTypes), value);
            }
        }
        /// <summary>
        /// Looks up OnUpdate exactly as the On OnUpdate event does, so a manipulator here edits the
        /// same method that the detour wraps.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetCameraFOV.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraFOV).GetMethod("OnUpdate", global::System.Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetCameraFOV.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraFOV).GetMethod("OnUpdate", global::System.Type.EmptyTypes), value);
            }
        }
        /// <summary>
        /// Targets the non-public DoSetCameraFOV with the same binding flags as the matching On
        /// event, so both refer to one method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoSetCameraFOV {
            add {
                // Without these flags, GetMethod would search only public members and would not
                // find the non-public instance method.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetCameraFOV.hook_DoSetCameraFOV>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraFOV).GetMethod("DoSetCameraFOV", BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetCameraFOV.hook_DoSetCameraFOV>(typeof(global::HutongGames.PlayMaker.Actions.SetCameraFOV).GetMethod("DoSetCameraFOV", BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Detour events for SetColorRGBA, built the same way as those for SetCameraFOV; only the
    /// target type and the name of the non-public worker method differ.
    /// </summary>
    public static class SetColorRGBA {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetColorRGBA self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetColorRGBA self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetColorRGBA self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetColorRGBA self);
        /// <summary>
        /// The fifth orig delegate wraps DoSetColorRGBA, the non-public instance method that is
        /// hooked below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetColorRGBA(global::HutongGames.PlayMaker.Actions.SetColorRGBA self);
        /// <summary>
        /// A detour applies to the method itself, not to one object, so it affects every instance
        /// of the type while it is attached. The self argument tells the handler which instance is
        /// running.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.SetColorRGBA.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.SetColorRGBA.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetColorRGBA).GetConstructor(new global::System.Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.SetColorRGBA.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetColorRGBA).GetConstructor(new global::System.Type[0]), value);
            }
        }
        public static event On.HutongGames.PlayMaker.Actions.SetColorRGBA.hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.SetColorRGBA.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetColorRGBA).GetMethod("Reset", global::System.Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.SetColorRGBA.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetColorRGBA).GetMethod("Reset", global::System.Type.EmptyTypes), value);
            }
        }
        public static event On.HutongGames.PlayMaker.Actions.SetColorRGBA.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.SetColorRGBA.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetColorRGBA).GetMethod("OnEnter", global::System.Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.SetColorRGBA.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetColorRGBA).GetMethod("OnEnter", global::System.Type.EmptyTypes), value);
            }
        }
        public static event On.HutongGames.PlayMaker.Actions.SetColorRGBA.hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.SetColorRGBA.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetColorRGBA).GetMethod("OnUpdate", global::System.Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.SetColorRGBA.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetColorRGBA).GetMethod("OnUpdate", global::System.Type.EmptyTypes), value);
            }
        }
        /// <summary>
        /// Needs Instance | NonPublic because DoSetColorRGBA is not looked up among public members.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.SetColorRGBA.hook_DoSetColorRGBA DoSetColorRGBA
        {
            add
            {
                // The empty Type array selects the parameterless overload, so a DoSetColorRGBA
                // that takes parameters would not match.
                HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.SetColorRGBA.hook_DoSetColorRGBA>(typeof(global::HutongGames.PlayMaker.Actions.SetColorRGBA).GetMethod("DoSetColorRGBA", BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.SetColorRGBA.hook_DoSetColorRGBA>(typeof(global::HutongGames.PlayMaker.Actions.SetColorRGBA).GetMethod("DoSetColorRGBA", BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// The handler signatures mirror the orig delegates one to one, so each hook_ delegate can
        /// pass its self argument unchanged to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetColorRGBA self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetColorRGBA self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetColorRGBA self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetColorRGBA self);
        /// <summary>
        /// hook_DoSetColorRGBA lets a handler run code around the non-public worker, or suppress
        /// its effect by not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetColorRGBA(orig_DoSetColorRGBA orig, global::HutongGames.PlayMaker.Actions.SetColorRGBA self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL manipulator events for SetColorRGBA. As in the SetCameraFOV IL class, each add and remove
    /// pair must receive the same manipulator.
    /// </summary>
    public static class SetColorRGBA {
        /// <summary>
        /// The constructor manipulator sees the body of the parameterless constructor. Its lookup
        /// matches the On ctor event, so the same constructor is edited.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetColorRGBA.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetColorRGBA).GetConstructor(new global::System.Type[0]), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetColorRGBA.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetColorRGBA).GetConstructor(new global::System.Type[0]), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetColorRGBA.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetColorRGBA).GetMethod("Reset", global::System.Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetColorRGBA.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetColorRGBA).GetMethod("Reset", global::System.Type.EmptyTypes), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetColorRGBA.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetColorRGBA).GetMethod("OnEnter", global::System.Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetColorRGBA.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetColorRGBA).GetMethod("OnEnter", global::System.Type.EmptyTypes), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetColorRGBA.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetColorRGBA).GetMethod("OnUpdate", global::System.Type.EmptyTypes), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetColorRGBA.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetColorRGBA).GetMethod("OnUpdate", global::System.Type.EmptyTypes), value);
            }
        }
        /// <summary>
        /// Uses the same non-public binding flags as the On DoSetColorRGBA event, so both paths
        /// target one method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoSetColorRGBA {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetColorRGBA.hook_DoSetColorRGBA>(typeof(global::HutongGames.PlayMaker.Actions.SetColorRGBA).GetMethod("DoSetColorRGBA", BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetColorRGBA.hook_DoSetColorRGBA>(typeof(global::HutongGames.PlayMaker.Actions.SetColorRGBA).GetMethod("DoSetColorRGBA", BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Detour events for SetColorValue, laid out like the two classes above, with DoSetColorValue
    /// as the non-public target.
    /// </summary>
    public static class SetColorValue {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetColorValue self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetColorValue self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetColorValue self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetColorValue self);
        /// <summary>
        /// orig_DoSetColorValue invokes the original non-public worker on the instance it is given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetColorValue(global::HutongGames.PlayMaker.Actions.SetColorValue self);
        /// <summary>
        /// A handler added here affects every SetColorValue built through the public parameterless
        /// constructor for as long as it stays attached.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.SetColorValue.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.SetColorValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetColorValue).GetConstructor(new global::System.Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.SetColorValue.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetColorValue).GetConstructor(new global::System.Type[0]), value);
            }
        }
        public static event On.HutongGames.PlayMaker.Actions.SetColorValue.hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.SetColorValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetColorValue).GetMethod("Reset", global::System.Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.SetColorValue.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetColorValue).GetMethod("Reset", global::System.Type.EmptyTypes), value);
            }
        }
        public static event On.HutongGames.PlayMaker.Actions.SetColorValue.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.SetColorValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetColorValue).GetMethod("OnEnter", global::System.Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.SetColorValue.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetColorValue).GetMethod("OnEnter", global::System.Type.EmptyTypes), value);
            }
        }
        public static event On.HutongGames.PlayMaker.Actions.SetColorValue.hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.SetColorValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetColorValue).GetMethod("OnUpdate", global::System.Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.SetColorValue.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetColorValue).GetMethod("OnUpdate", global::System.Type.EmptyTypes), value);
            }
        }
        /// <summary>
        /// Targets the non-public instance DoSetColorValue. The add and remove lookups below use
        /// identical flags, so removal finds the method that was detoured.
        /// </summary>
        public static event On.HutongGames.PlayMaker.Actions.SetColorValue.hook_DoSetColorValue DoSetColorValue
        {
            add
            {
                // Passing null for the binder and the modifiers keeps default matching, so only
                // the name, the flags and the empty parameter list decide which method is hooked.
                HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.SetColorValue.hook_DoSetColorValue>(typeof(global::HutongGames.PlayMaker.Actions.SetColorValue).GetMethod("DoSetColorValue", BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.SetColorValue.hook_DoSetColorValue>(typeof(global::HutongGames.PlayMaker.Actions.SetColorValue).GetMethod("DoSetColorValue", BindingFlags.Instance | BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// A hook_ctor handler runs in place of the constructor body; if it does not call
        /// orig(self), the constructor's own initialization is not done for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetColorValue self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetColorValue self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetColorValue self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetColorValue self);
        /// <summary>
        /// As with the other worker hooks, the handler receives the instance as self and decides
        /// whether the original DoSetColorValue runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetColorValue(orig_DoSetColorValue orig, global::HutongGames.PlayMaker.Actions.SetColorValue self);
    }
}
