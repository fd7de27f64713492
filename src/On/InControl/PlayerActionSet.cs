/*
 * Lets mod code attach detours to methods of the InControl PlayerActionSet class by subscribing to
 * C# events instead of building hooks by hand. Each hooked member gets a pair of delegates: an
 * orig_ type that matches the target's signature, with the instance passed first as self, and a
 * hook_ type that takes that orig delegate ahead of the same arguments. Adding a handler to an
 * event finds the target member through reflection and passes it, with the handler, to MonoMod's
 * HookEndpointManager. Removing a handler repeats the same lookup so the manager can drop that
 * handler from the same member. No state is kept here; all hook bookkeeping lives in
 * HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;


namespace On.InControl {
    using global::InControl;

    /// <summary>
    /// Every reference to the hooked class is written as global::InControl.PlayerActionSet. Inside
    /// this class the bare name PlayerActionSet resolves to this static class, not to the type
    /// being hooked.
    /// </summary>
    public static class PlayerActionSet {
        #region ctor
        /// <summary>
        /// This is the target constructor's signature as a hook sees it, with the object under
        /// construction passed as self. It is hidden from editor completion, like every delegate
        /// type here, because callers only need these types when writing handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.PlayerActionSet self);

        /// <summary>
        /// A handler receives the real constructor as orig. Code placed before orig(self) runs
        /// ahead of the constructor body, and code placed after it runs once construction has
        /// finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.PlayerActionSet self);

        public static event hook_ctor ctor {
            add {
                // Searches only non-public instance constructors with an empty parameter list, so
                // it matches a parameterless constructor that is not public. The null arguments
                // select the default binder and no parameter modifiers.
                HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.PlayerActionSet).GetConstructor(
                    System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic,
                    null,
                    new Type[] {},
                    null
                ), value);
            }
            remove {
                // Must resolve exactly the same constructor as the add accessor, or the manager
                // cannot match the handler registered earlier.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.PlayerActionSet).GetConstructor(
                    System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic,
                    null,
                    new Type[] {},
                    null
                ), value);
            }
        }
        #endregion

        #region Destroy
        /// <summary>
        /// Destroy takes nothing besides the instance, so the original is called as orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Destroy(global::InControl.PlayerActionSet self);

        /// <summary>
        /// A handler that returns without calling orig skips the original Destroy entirely. Calling
        /// orig once runs it, and the handler can place its own code before or after that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Destroy(orig_Destroy orig, global::InControl.PlayerActionSet self);

        public static event hook_Destroy Destroy {
            add {
                // GetMethod(name, Type[]) searches only public members, so Destroy is matched as a
                // public method. The empty type array rules out any overload that takes arguments.
                HookEndpointManager.Add<hook_Destroy>(typeof(global::InControl.PlayerActionSet).GetMethod("Destroy", new Type[] {}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Destroy>(typeof(global::InControl.PlayerActionSet).GetMethod("Destroy", new Type[] {}), value);
            }
        }
        #endregion

        #region CreatePlayerAction
        /// <summary>
        /// CreatePlayerAction takes the action name as a string and returns the created
        /// PlayerAction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.PlayerAction orig_CreatePlayerAction(global::InControl.PlayerActionSet self, string name);

        /// <summary>
        /// Whatever the handler returns becomes the caller's result. It can pass on orig's action,
        /// change it first, or return a different action without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.PlayerAction hook_CreatePlayerAction(orig_CreatePlayerAction orig, global::InControl.PlayerActionSet self, string name);

        public static event hook_CreatePlayerAction CreatePlayerAction {
            add {
                // Looks only at non-public instance methods and requires exactly one string
                // parameter.
                HookEndpointManager.Add<hook_CreatePlayerAction>(typeof(global::InControl.PlayerActionSet).GetMethod("CreatePlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreatePlayerAction>(typeof(global::InControl.PlayerActionSet).GetMethod("CreatePlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
            }
        }
        #endregion

        #region AddPlayerAction
        /// <summary>
        /// The action to register is passed after self, in the same position as in the original
        /// method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddPlayerAction(global::InControl.PlayerActionSet self, global::InControl.PlayerAction action);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddPlayerAction(orig_AddPlayerAction orig, global::InControl.PlayerActionSet self, global::InControl.PlayerAction action);

        public static event hook_AddPlayerAction AddPlayerAction {
            add {
                // The lookup is for a non-public instance method whose single parameter is a
                // PlayerAction.
                HookEndpointManager.Add<hook_AddPlayerAction>(typeof(global::InControl.PlayerActionSet).GetMethod("AddPlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::InControl.PlayerAction) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddPlayerAction>(typeof(global::InControl.PlayerActionSet).GetMethod("AddPlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::InControl.PlayerAction) }, null), value);
            }
        }
        #endregion

        #region CreateOneAxisPlayerAction
        /// <summary>
        /// The negative action comes before the positive one, matching the parameter order of the
        /// original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.PlayerOneAxisAction orig_CreateOneAxisPlayerAction(global::InControl.PlayerActionSet self, global::InControl.PlayerAction negativeAction, global::InControl.PlayerAction positiveAction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.PlayerOneAxisAction hook_CreateOneAxisPlayerAction(orig_CreateOneAxisPlayerAction orig, global::InControl.PlayerActionSet self, global::InControl.PlayerAction negativeAction, global::InControl.PlayerAction positiveAction);

        public static event hook_CreateOneAxisPlayerAction CreateOneAxisPlayerAction {
            add {
                // The type array checks only types, and both parameters are PlayerAction, so the
                // lookup cannot tell them apart. A handler must keep the negative-then-positive
                // order when it forwards them to orig.
                HookEndpointManager.Add<hook_CreateOneAxisPlayerAction>(typeof(global::InControl.PlayerActionSet).GetMethod("CreateOneAxisPlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::InControl.PlayerAction), typeof(global::InControl.PlayerAction) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateOneAxisPlayerAction>(typeof(global::InControl.PlayerActionSet).GetMethod("CreateOneAxisPlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::InControl.PlayerAction), typeof(global::InControl.PlayerAction) }, null), value);
            }
        }
        #endregion

        #region CreateTwoAxisPlayerAction
        /// <summary>
        /// Takes four PlayerAction arguments: negative X, positive X, negative Y and positive Y, in
        /// that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.PlayerTwoAxisAction orig_CreateTwoAxisPlayerAction(global::InControl.PlayerActionSet self, global::InControl.PlayerAction negativeXAction, global::InControl.PlayerAction positiveXAction, global::InControl.PlayerAction negativeYAction, global::InControl.PlayerAction positiveYAction);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.PlayerTwoAxisAction hook_CreateTwoAxisPlayerAction(orig_CreateTwoAxisPlayerAction orig, global::InControl.PlayerActionSet self, global::InControl.PlayerAction negativeXAction, global::InControl.PlayerAction positiveXAction, global::InControl.PlayerAction negativeYAction, global::InControl.PlayerAction positiveYAction);

        public static event hook_CreateTwoAxisPlayerAction CreateTwoAxisPlayerAction {
            add {
                // The four PlayerAction entries stand for the four parameters in order. An array
                // with only three entries would match no overload, and GetMethod would then return
                // null.
                HookEndpointManager.Add<hook_CreateTwoAxisPlayerAction>(typeof(global::InControl.PlayerActionSet).GetMethod("CreateTwoAxisPlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::InControl.PlayerAction), typeof(global::InControl.PlayerAction), typeof(global::InControl.PlayerAction), typeof(global::InControl.PlayerAction) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateTwoAxisPlayerAction>(typeof(global::InControl.PlayerActionSet).GetMethod("CreateTwoAxisPlayerAction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::InControl.PlayerAction), typeof(global::InControl.PlayerAction), typeof(global::InControl.PlayerAction), typeof(global::InControl.PlayerAction) }, null), value);
            }
        }
        #endregion

        #region GetPlayerActionByName
        /// <summary>
        /// Looks up an action by its name. The handler's return value replaces the action the
        /// caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.PlayerAction orig_GetPlayerActionByName(global::InControl.PlayerActionSet self, string actionName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.PlayerAction hook_GetPlayerActionByName(orig_GetPlayerActionByName orig, global::InControl.PlayerActionSet self, string actionName);

        public static event hook_GetPlayerActionByName GetPlayerActionByName {
            add {
                // Public lookup with one string parameter, matching the overload that takes the
                // action name.
                HookEndpointManager.Add<hook_GetPlayerActionByName>(typeof(global::InControl.PlayerActionSet).GetMethod("GetPlayerActionByName", new Type[] { typeof(string) }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetPlayerActionByName>(typeof(global::InControl.PlayerActionSet).GetMethod("GetPlayerActionByName", new Type[] { typeof(string) }), value);
            }
        }
        #endregion

        #region Update
        /// <summary>
        /// Update receives an unsigned tick counter and a float frame time. For example, a handler
        /// given updateTick 100 and deltaTime 0.016 passes those same values on by calling
        /// orig(self, updateTick, deltaTime). Passing different numbers changes what the original
        /// sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::InControl.PlayerActionSet self, ulong updateTick, float deltaTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::InControl.PlayerActionSet self, ulong updateTick, float deltaTime);

        public static event hook_Update Update {
            add {
                // Update is looked up among non-public instance methods, with a ulong parameter
                // followed by a float. Reversing the two types would find nothing.
                HookEndpointManager.Add<hook_Update>(typeof(global::InControl.PlayerActionSet).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::InControl.PlayerActionSet).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(ulong), typeof(float) }, null), value);
            }
        }
        #endregion

        #region Reset
        /// <summary>
        /// Reset takes no arguments besides the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::InControl.PlayerActionSet self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::InControl.PlayerActionSet self);

        public static event hook_Reset Reset {
            add {
                // The public lookup with an empty type array matches only the parameterless Reset.
                HookEndpointManager.Add<hook_Reset>(typeof(global::InControl.PlayerActionSet).GetMethod("Reset", new Type[] {}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::InControl.PlayerActionSet).GetMethod("Reset", new Type[] {}), value);
            }
        }
        #endregion

        #region FindActiveDevice
        /// <summary>
        /// Returns the InputDevice chosen by the original. A handler can substitute its own device
        /// or return orig's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.InputDevice orig_FindActiveDevice(global::InControl.PlayerActionSet self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::InControl.InputDevice hook_FindActiveDevice(orig_FindActiveDevice orig, global::InControl.PlayerActionSet self);

        public static event hook_FindActiveDevice FindActiveDevice {
            add {
                // Non-public instance method with no parameters.
                HookEndpointManager.Add<hook_FindActiveDevice>(typeof(global::InControl.PlayerActionSet).GetMethod("FindActiveDevice", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FindActiveDevice>(typeof(global::InControl.PlayerActionSet).GetMethod("FindActiveDevice", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
            }
        }
        #endregion

        #region ClearInputState
        /// <summary>
        /// ClearInputState takes no arguments besides the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearInputState(global::InControl.PlayerActionSet self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearInputState(orig_ClearInputState orig, global::InControl.PlayerActionSet self);

        public static event hook_ClearInputState ClearInputState {
            add {
                // Here PlayerActionSet.hook_ClearInputState names this class's own nested
                // delegate. It is the same type that the other accessors write as plain
                // hook_ClearInputState.
                HookEndpointManager.Add<PlayerActionSet.hook_ClearInputState>(typeof(global::InControl.PlayerActionSet).GetMethod("ClearInputState", new Type[] {}), value);
            }
            remove {
                HookEndpointManager.Remove<PlayerActionSet.hook_ClearInputState>(typeof(global::InControl.PlayerActionSet).GetMethod("ClearInputState", new Type[] {}), value);
            }
        }
        #endregion

        #region HasBinding
        /// <summary>
        /// HasBinding reports whether the set holds the given BindingSource.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasBinding(global::InControl.PlayerActionSet self, global::InControl.BindingSource binding);

        /// <summary>
        /// A handler that returns without calling orig decides the answer by itself. Returning
        /// orig's result keeps the original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasBinding(orig_HasBinding orig, global::InControl.PlayerActionSet self, global::InControl.BindingSource binding);

        public static event hook_HasBinding HasBinding {
            add {
                // Public lookup with a single BindingSource parameter.
                HookEndpointManager.Add<hook_HasBinding>(typeof(global::InControl.PlayerActionSet).GetMethod("HasBinding", new Type[] { typeof(global::InControl.BindingSource) }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HasBinding>(typeof(global::InControl.PlayerActionSet).GetMethod("HasBinding", new Type[] { typeof(global::InControl.BindingSource) }), value);
            }
        }
        #endregion

        #region RemoveBinding
        /// <summary>
        /// RemoveBinding receives the BindingSource to remove, passed after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveBinding(global::InControl.PlayerActionSet self, global::InControl.BindingSource binding);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveBinding(orig_RemoveBinding orig, global::InControl.PlayerActionSet self, global::InControl.BindingSource binding);

        public static event hook_RemoveBinding RemoveBinding {
            add {
                // Matches the public RemoveBinding overload that takes one BindingSource.
                HookEndpointManager.Add<hook_RemoveBinding>(typeof(global::InControl.PlayerActionSet).GetMethod("RemoveBinding", new Type[] { typeof(global::InControl.BindingSource) }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RemoveBinding>(typeof(global::InControl.PlayerActionSet).GetMethod("RemoveBinding", new Type[] { typeof(global::InControl.BindingSource) }), value);
            }
        }
        #endregion

        #region Save
        /// <summary>
        /// Save returns a string produced by the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_Save(global::InControl.PlayerActionSet self);

        /// <summary>
        /// A handler can change the string that orig returns before handing it back, and callers of
        /// Save receive that changed text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_Save(orig_Save orig, global::InControl.PlayerActionSet self);

        public static event hook_Save Save {
            add {
                // Public lookup of a parameterless Save.
                HookEndpointManager.Add<hook_Save>(typeof(global::InControl.PlayerActionSet).GetMethod("Save", new Type[] {}), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Save>(typeof(global::InControl.PlayerActionSet).GetMethod("Save", new Type[] {}), value);
            }
        }
        #endregion

        #region Load
        /// <summary>
        /// Load receives the string to read, passed after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Load(global::InControl.PlayerActionSet self, string data);

        /// <summary>
        /// A handler can rewrite data before forwarding it to orig, so the original reads the
        /// rewritten string instead of the caller's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig, global::InControl.PlayerActionSet self, string data);

        public static event hook_Load Load {
            add {
                // Public lookup of the Load overload that takes one string. The remove accessor
                // repeats the same lookup so both accessors refer to the same method.
                HookEndpointManager.Add<hook_Load>(typeof(global::InControl.PlayerActionSet).GetMethod("Load", new Type[] { typeof(string) }), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Load>(typeof(global::InControl.PlayerActionSet).GetMethod("Load", new Type[] { typeof(string) }), value);
            }
        }
        #endregion
    }
}
