/*
 * Lets mod code wrap or rewrite the constructor and several methods of three PlayMaker action
 * classes through MonoMod's HookEndpointManager. In the On namespace, each target method gets an
 * orig_ delegate shaped like the method with the instance as its first argument, and a hook_
 * delegate that receives that orig plus the instance. Each also gets an event whose add and remove
 * accessors find the target by reflection and register or unregister the handler. In the IL
 * namespace, matching events accept ILContext.Manipulator callbacks and hand them to Modify and
 * Unmodify, reusing the On hook delegate type as the generic argument. No fields exist, so every
 * add or remove repeats the reflection lookup and leaves all bookkeeping to HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Detour events for GetRandomObject; a subscriber supplies a hook_ handler, and the handler
    /// decides whether and when the original body runs by calling the orig argument it is given.
    /// </summary>
    public static class GetRandomObject {
        /// <summary>
        /// Represents the original parameterless constructor as a call on an already-allocated
        /// instance; EditorBrowsable Never only hides it from IntelliSense listings and does not
        /// change how it can be used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetRandomObject self);

        /// <summary>
        /// A ctor handler must match this shape; calling orig(self) lets the constructor body run,
        /// and returning without calling it leaves that body unrun for the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetRandomObject self);

        /// <summary>
        /// Subscribing resolves the public parameterless constructor, since GetConstructor with an
        /// empty Type array matches only a constructor that takes no arguments, then registers the
        /// handler on it.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetRandomObject).GetConstructor(new Type[]{}), value);
            }
            remove {
                // Removal repeats the identical lookup, so a -= with the handler that was added
                // targets the same constructor the += attached it to.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetRandomObject).GetConstructor(new Type[]{}), value);
            }
        }

        /// <summary>
        /// Reset has no parameters, so its original is modelled as a delegate over the instance
        /// alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetRandomObject self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetRandomObject self);

        /// <summary>
        /// GetMethod with a name and an empty Type array uses the default public binding, so it
        /// matches only a public Reset with no parameters and skips overloads that take arguments.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetRandomObject).GetMethod("Reset", new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetRandomObject).GetMethod("Reset", new Type[]{}), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetRandomObject self);

        /// <summary>
        /// Work placed before orig(self) in a handler happens ahead of the action's own OnEnter
        /// logic, and work placed after it can see whatever that logic changed on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetRandomObject self);

        /// <summary>
        /// Attaches to the public parameterless OnEnter by the same name-plus-empty-signature
        /// lookup used for Reset.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetRandomObject).GetMethod("OnEnter", new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetRandomObject).GetMethod("OnEnter", new Type[]{}), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetRandomObject self);

        /// <summary>
        /// A handler of this shape runs on each call to OnUpdate, so anything costly inside it is
        /// paid on every update call, not once.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetRandomObject self);

        /// <summary>
        /// Resolves the public, parameterless OnUpdate; subscribing twice with two handlers stacks
        /// both on the method, with the manager chaining them through orig.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetRandomObject).GetMethod("OnUpdate", new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetRandomObject).GetMethod("OnUpdate", new Type[]{}), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetRandomObject(global::HutongGames.PlayMaker.Actions.GetRandomObject self);

        /// <summary>
        /// DoGetRandomObject handlers get the same orig-plus-self pair as the public methods, even
        /// though the target is not public.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetRandomObject(orig_DoGetRandomObject orig, global::HutongGames.PlayMaker.Actions.GetRandomObject self);

        /// <summary>
        /// Unlike the public targets, this lookup passes NonPublic | Instance without Public, so it
        /// finds only a non-public instance method with no parameters.
        /// </summary>
        public static event hook_DoGetRandomObject DoGetRandomObject {
            add {
                // The overload taking binder and modifiers is needed because the name-and-types
                // overload uses public binding and would not see a non-public method.
                HookEndpointManager.Add<hook_DoGetRandomObject>(typeof(global::HutongGames.PlayMaker.Actions.GetRandomObject).GetMethod("DoGetRandomObject", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DoGetRandomObject>(typeof(global::HutongGames.PlayMaker.Actions.GetRandomObject).GetMethod("DoGetRandomObject", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Detour events for GetRaycastAllInfo, following the same delegate-pair-plus-event shape, with
    /// one non-public target among the public ones.
    /// </summary>
    public static class GetRaycastAllInfo {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetRaycastAllInfo self);

        /// <summary>
        /// Handler shape for the GetRaycastAllInfo constructor; orig(self) runs the original
        /// constructor body on the instance passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetRaycastAllInfo self);

        /// <summary>
        /// Looks up the public constructor that takes no arguments and registers or unregisters the
        /// handler against it.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetRaycastAllInfo).GetConstructor(new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetRaycastAllInfo).GetConstructor(new Type[]{}), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetRaycastAllInfo self);

        /// <summary>
        /// A Reset handler can call orig(self) and then overwrite fields, so its own values win
        /// over whatever the original Reset assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetRaycastAllInfo self);

        /// <summary>
        /// Matches only the public, parameterless Reset of GetRaycastAllInfo, not one inherited
        /// under a different signature.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetRaycastAllInfo).GetMethod("Reset", new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetRaycastAllInfo).GetMethod("Reset", new Type[]{}), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StoreRaycastAllInfo(global::HutongGames.PlayMaker.Actions.GetRaycastAllInfo self);

        /// <summary>
        /// Handler shape for the non-public StoreRaycastAllInfo; skipping orig(self) leaves the
        /// original body of that method unrun for this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StoreRaycastAllInfo(orig_StoreRaycastAllInfo orig, global::HutongGames.PlayMaker.Actions.GetRaycastAllInfo self);

        /// <summary>
        /// Binding NonPublic | Instance is required here; a public StoreRaycastAllInfo would not be
        /// found by this lookup.
        /// </summary>
        public static event hook_StoreRaycastAllInfo StoreRaycastAllInfo {
            add {
                HookEndpointManager.Add<hook_StoreRaycastAllInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetRaycastAllInfo).GetMethod("StoreRaycastAllInfo", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                // Removal builds the same NonPublic | Instance query, so it reaches the method the
                // add side attached to.
                HookEndpointManager.Remove<hook_StoreRaycastAllInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetRaycastAllInfo).GetMethod("StoreRaycastAllInfo", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetRaycastAllInfo self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetRaycastAllInfo self);

        /// <summary>
        /// Attaches to the public, parameterless OnEnter of GetRaycastAllInfo.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetRaycastAllInfo).GetMethod("OnEnter", new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetRaycastAllInfo).GetMethod("OnEnter", new Type[]{}), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetRaycastAllInfo self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetRaycastAllInfo self);

        /// <summary>
        /// Attaches to the public, parameterless OnUpdate; the handler replaces the call, so the
        /// original runs only when the handler invokes orig.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetRaycastAllInfo).GetMethod("OnUpdate", new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetRaycastAllInfo).GetMethod("OnUpdate", new Type[]{}), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Detour events for GetRaycastHitInfo, laid out like the two classes above, with
    /// StoreRaycastInfo as the non-public target.
    /// </summary>
    public static class GetRaycastHitInfo {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetRaycastHitInfo self);

        /// <summary>
        /// Handler shape for the GetRaycastHitInfo constructor: the first argument runs the
        /// original body, the second is the instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetRaycastHitInfo self);

        /// <summary>
        /// Targets the public parameterless constructor, matched by an empty Type array.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetRaycastHitInfo).GetConstructor(new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetRaycastHitInfo).GetConstructor(new Type[]{}), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetRaycastHitInfo self);

        /// <summary>
        /// A Reset handler receives the instance and the original; calling orig first and editing
        /// self afterwards keeps the original defaults except where the handler changes them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetRaycastHitInfo self);

        /// <summary>
        /// Finds the public Reset with no parameters by name and empty signature.
        /// </summary>
        public static event hook_Reset Reset {
            add {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetRaycastHitInfo).GetMethod("Reset", new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetRaycastHitInfo).GetMethod("Reset", new Type[]{}), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StoreRaycastInfo(global::HutongGames.PlayMaker.Actions.GetRaycastHitInfo self);

        /// <summary>
        /// Handler shape for StoreRaycastInfo; the handler may run code around orig(self) or omit
        /// the call entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StoreRaycastInfo(orig_StoreRaycastInfo orig, global::HutongGames.PlayMaker.Actions.GetRaycastHitInfo self);

        /// <summary>
        /// Looks up StoreRaycastInfo with NonPublic | Instance, so it resolves only a non-public
        /// instance method that takes no arguments.
        /// </summary>
        public static event hook_StoreRaycastInfo StoreRaycastInfo {
            add {
                HookEndpointManager.Add<hook_StoreRaycastInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetRaycastHitInfo).GetMethod("StoreRaycastInfo", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                // Unregistering must resolve the same non-public method, hence the identical
                // binding flags on this side.
                HookEndpointManager.Remove<hook_StoreRaycastInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetRaycastHitInfo).GetMethod("StoreRaycastInfo", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetRaycastHitInfo self);

        /// <summary>
        /// An OnEnter handler sees the instance before and after the original body, depending on
        /// where it places orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetRaycastHitInfo self);

        /// <summary>
        /// Targets the public, parameterless OnEnter of GetRaycastHitInfo.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetRaycastHitInfo).GetMethod("OnEnter", new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetRaycastHitInfo).GetMethod("OnEnter", new Type[]{}), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetRaycastHitInfo self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetRaycastHitInfo self);

        /// <summary>
        /// Targets the public, parameterless OnUpdate of GetRaycastHitInfo; every registered
        /// handler is invoked whenever that method is called.
        /// </summary>
        public static event hook_OnUpdate OnUpdate {
            add {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetRaycastHitInfo).GetMethod("OnUpdate", new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetRaycastHitInfo).GetMethod("OnUpdate", new Type[]{}), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-editing events for GetRandomObject; a Manipulator receives an ILContext for the target
    /// body and can change its instructions rather than wrapping the call.
    /// </summary>
    public static class GetRandomObject {
        /// <summary>
        /// Modify is parameterised with the On hook_ctor type, tying this event to the same
        /// constructor that On.GetRandomObject.ctor targets.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetRandomObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetRandomObject).GetConstructor(new Type[]{}), value);
            }
            remove {
                // Unmodify resolves the constructor again and drops the given manipulator from it.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetRandomObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetRandomObject).GetConstructor(new Type[]{}), value);
            }
        }

        /// <summary>
        /// Manipulators added here edit the instructions of the public parameterless Reset.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetRandomObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetRandomObject).GetMethod("Reset", new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetRandomObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetRandomObject).GetMethod("Reset", new Type[]{}), value);
            }
        }

        /// <summary>
        /// Manipulators added here edit the instructions of the public parameterless OnEnter, using
        /// hook_OnEnter as the type argument.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetRandomObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetRandomObject).GetMethod("OnEnter", new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetRandomObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetRandomObject).GetMethod("OnEnter", new Type[]{}), value);
            }
        }

        /// <summary>
        /// Edits the body of the public parameterless OnUpdate; the change applies to every call
        /// once the manipulator has been applied.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetRandomObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetRandomObject).GetMethod("OnUpdate", new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetRandomObject.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetRandomObject).GetMethod("OnUpdate", new Type[]{}), value);
            }
        }

        /// <summary>
        /// IL edits on the non-public DoGetRandomObject; the lookup mirrors the On event, including
        /// NonPublic | Instance.
        /// </summary>
        public static event ILContext.Manipulator DoGetRandomObject {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetRandomObject.hook_DoGetRandomObject>(typeof(global::HutongGames.PlayMaker.Actions.GetRandomObject).GetMethod("DoGetRandomObject", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                // Removal must use the same non-public lookup, or it would not reach the method
                // the manipulator was added to.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetRandomObject.hook_DoGetRandomObject>(typeof(global::HutongGames.PlayMaker.Actions.GetRandomObject).GetMethod("DoGetRandomObject", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// IL-editing events for GetRaycastAllInfo, each paired with the On hook type for the same
    /// target.
    /// </summary>
    public static class GetRaycastAllInfo {
        /// <summary>
        /// Manipulators here rewrite the public parameterless constructor's instructions.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetRaycastAllInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetRaycastAllInfo).GetConstructor(new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetRaycastAllInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetRaycastAllInfo).GetConstructor(new Type[]{}), value);
            }
        }

        /// <summary>
        /// Manipulators here rewrite the body of the public parameterless Reset.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetRaycastAllInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetRaycastAllInfo).GetMethod("Reset", new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetRaycastAllInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetRaycastAllInfo).GetMethod("Reset", new Type[]{}), value);
            }
        }

        /// <summary>
        /// Edits the non-public StoreRaycastAllInfo, found with NonPublic | Instance and an empty
        /// parameter list.
        /// </summary>
        public static event ILContext.Manipulator StoreRaycastAllInfo {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetRaycastAllInfo.hook_StoreRaycastAllInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetRaycastAllInfo).GetMethod("StoreRaycastAllInfo", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                // Unmodify repeats the non-public lookup so it detaches from the same method.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetRaycastAllInfo.hook_StoreRaycastAllInfo>(typeof(global::HutongGames.PlayMaker.Actions.GetRaycastAllInfo).GetMethod("StoreRaycastAllInfo", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Manipulators here rewrite the body of the public parameterless OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetRaycastAllInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetRaycastAllInfo).GetMethod("OnEnter", new Type[]{}), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetRaycastAllInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetRaycastAllInfo).GetMethod("OnEnter", new Type[]{}), value);
            }
        }

        /// <summary>
        /// Manipulators here rewrite the body of the public parameterless OnUpdate, typed with
        /// hook_OnUpdate.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate {
            add {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetRaycastAllInfo.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetRaycastAllInfo).GetMethod("OnUpdate", new Type[]{}), value);
            }
            remove {
                // Removing a manipulator here detaches it from OnUpdate by the same
                // name-and-empty-signature lookup used when adding.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetRaycastAllInfo.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetRaycastAllInfo).GetMethod("OnUpdate", new Type[]{}), value);
            }
        }
    }
}
