/*
 * Lets other code wrap InControl.PlayerAction's constructor and instance methods at run time
 * through MonoMod's HookEndpointManager, by exposing each target as a static event. Subscribing
 * with += runs an add accessor, which finds the target's MethodBase by reflection and registers
 * the handler on it. Unsubscribing with -= repeats the lookup and unregisters the handler. Each
 * handler is a hook_ delegate that gets an orig_ delegate first, then the PlayerAction instance,
 * then the target's own arguments, and it returns the target's return type. The class keeps no
 * state of its own; all registration is held by HookEndpointManager.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl {
    /// <summary>
    /// This class shares the simple name of the hooked type. Inside namespace On.InControl, the
    /// name InControl resolves to On.InControl first, so every reference to the real type is
    /// written global::InControl.PlayerAction; without the prefix it would point back at this
    /// static class. Events cannot be overloaded, so targets that share a name get a suffix naming
    /// their parameter type.
    /// </summary>
    public static class PlayerAction {
        /// <summary>
        /// Hooks the constructor that takes a name string and an owning PlayerActionSet. The
        /// handler gets self, name and owner before orig runs, so state set by the constructor body
        /// is only present on self after orig returns.
        /// </summary>
        public static event hook_ctor ctor {
            // Runs on +=. GetConstructor(Type[]) searches public instance constructors only, so
            // the lookup finds the target only while that constructor is public and takes exactly
            // these two parameter types in this order.
            add {
                // The handler is registered against the MethodBase found above. The handler
                // delegate is passed through as given, with no wrapping or copying here.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::InControl.PlayerAction).GetConstructor(new Type[] { typeof(string), typeof(global::InControl.PlayerActionSet) }),
                    value
                );
            }
            // Runs on -=. The reflection lookup is repeated rather than cached, so it resolves to
            // the same constructor as the add accessor. Pass the same delegate instance that was
            // given to +=, which means keeping a reference to it.
            remove {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::InControl.PlayerAction).GetConstructor(new Type[] { typeof(string), typeof(global::InControl.PlayerActionSet) }),
                    value
                );
            }
        }
        /// <summary>
        /// AddDefaultBinding has five overloads hooked in this class. The single-element type array
        /// picks the one taking a BindingSource, and the event's suffix tells it apart from the
        /// Key[], KeyCombo, Mouse and InputControlType variants below.
        /// </summary>
        public static event hook_AddDefaultBinding_BindingSource AddDefaultBinding_BindingSource {
            add {
                HookEndpointManager.Add<hook_AddDefaultBinding_BindingSource>(
                    typeof(global::InControl.PlayerAction).GetMethod("AddDefaultBinding", new Type[] { typeof(global::InControl.BindingSource) }),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_AddDefaultBinding_BindingSource>(
                    typeof(global::InControl.PlayerAction).GetMethod("AddDefaultBinding", new Type[] { typeof(global::InControl.BindingSource) }),
                    value
                );
            }
        }
        /// <summary>
        /// The typeof(Key[]) entry picks the overload taking an array of Key. The handler receives
        /// that keys argument and may forward it or a different array to orig.
        /// </summary>
        public static event hook_AddDefaultBinding_KeyArray AddDefaultBinding_KeyArray {
            add {
                HookEndpointManager.Add<hook_AddDefaultBinding_KeyArray>(
                    typeof(global::InControl.PlayerAction).GetMethod("AddDefaultBinding", new Type[] { typeof(global::InControl.Key[]) }),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_AddDefaultBinding_KeyArray>(
                    typeof(global::InControl.PlayerAction).GetMethod("AddDefaultBinding", new Type[] { typeof(global::InControl.Key[]) }),
                    value
                );
            }
        }
        /// <summary>
        /// The KeyCombo overload is chosen by its single parameter type. Like the other
        /// default-binding targets it returns void, so a handler that never calls orig skips
        /// whatever the target would have done.
        /// </summary>
        public static event hook_AddDefaultBinding_KeyCombo AddDefaultBinding_KeyCombo {
            add {
                HookEndpointManager.Add<hook_AddDefaultBinding_KeyCombo>(
                    typeof(global::InControl.PlayerAction).GetMethod("AddDefaultBinding", new Type[] { typeof(global::InControl.KeyCombo) }),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_AddDefaultBinding_KeyCombo>(
                    typeof(global::InControl.PlayerAction).GetMethod("AddDefaultBinding", new Type[] { typeof(global::InControl.KeyCombo) }),
                    value
                );
            }
        }
        /// <summary>
        /// Picks the overload taking an InControl.Mouse value. The delegates below name that
        /// argument control.
        /// </summary>
        public static event hook_AddDefaultBinding_Mouse AddDefaultBinding_Mouse {
            add {
                HookEndpointManager.Add<hook_AddDefaultBinding_Mouse>(
                    typeof(global::InControl.PlayerAction).GetMethod("AddDefaultBinding", new Type[] { typeof(global::InControl.Mouse) }),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_AddDefaultBinding_Mouse>(
                    typeof(global::InControl.PlayerAction).GetMethod("AddDefaultBinding", new Type[] { typeof(global::InControl.Mouse) }),
                    value
                );
            }
        }
        /// <summary>
        /// Picks the overload taking an InputControlType. Its delegates also name the argument
        /// control, but their type differs from the Mouse variant's.
        /// </summary>
        public static event hook_AddDefaultBinding_InputControlType AddDefaultBinding_InputControlType {
            add {
                HookEndpointManager.Add<hook_AddDefaultBinding_InputControlType>(
                    typeof(global::InControl.PlayerAction).GetMethod("AddDefaultBinding", new Type[] { typeof(global::InControl.InputControlType) }),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_AddDefaultBinding_InputControlType>(
                    typeof(global::InControl.PlayerAction).GetMethod("AddDefaultBinding", new Type[] { typeof(global::InControl.InputControlType) }),
                    value
                );
            }
        }
        /// <summary>
        /// AddBinding(BindingSource) returns bool, so a handler must return a bool too. Returning
        /// orig's result keeps callers' view of the outcome unchanged, while returning a fixed
        /// value overrides it for every caller.
        /// </summary>
        public static event hook_AddBinding AddBinding {
            add {
                HookEndpointManager.Add<hook_AddBinding>(
                    typeof(global::InControl.PlayerAction).GetMethod("AddBinding", new Type[] { typeof(global::InControl.BindingSource) }),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_AddBinding>(
                    typeof(global::InControl.PlayerAction).GetMethod("AddBinding", new Type[] { typeof(global::InControl.BindingSource) }),
                    value
                );
            }
        }
        /// <summary>
        /// The lookup array lists int before BindingSource, matching the target's parameter order.
        /// A target that took them the other way round would not match. The handler receives index
        /// first and may pass orig a different index or binding.
        /// </summary>
        public static event hook_InsertBindingAt InsertBindingAt {
            add {
                HookEndpointManager.Add<hook_InsertBindingAt>(
                    typeof(global::InControl.PlayerAction).GetMethod("InsertBindingAt", new Type[] { typeof(int), typeof(global::InControl.BindingSource) }),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_InsertBindingAt>(
                    typeof(global::InControl.PlayerAction).GetMethod("InsertBindingAt", new Type[] { typeof(int), typeof(global::InControl.BindingSource) }),
                    value
                );
            }
        }
        /// <summary>
        /// Both parameters are BindingSource, so the two-element array alone selects this method.
        /// In the delegates, findBinding comes before withBinding, in the same order as the target.
        /// </summary>
        public static event hook_ReplaceBinding ReplaceBinding {
            add {
                HookEndpointManager.Add<hook_ReplaceBinding>(
                    typeof(global::InControl.PlayerAction).GetMethod("ReplaceBinding", new Type[] { typeof(global::InControl.BindingSource), typeof(global::InControl.BindingSource) }),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ReplaceBinding>(
                    typeof(global::InControl.PlayerAction).GetMethod("ReplaceBinding", new Type[] { typeof(global::InControl.BindingSource), typeof(global::InControl.BindingSource) }),
                    value
                );
            }
        }
        /// <summary>
        /// Public bool-returning query over one BindingSource. A handler that returns without
        /// calling orig answers the query for every caller of this method.
        /// </summary>
        public static event hook_HasBinding HasBinding {
            add {
                HookEndpointManager.Add<hook_HasBinding>(
                    typeof(global::InControl.PlayerAction).GetMethod("HasBinding", new Type[] { typeof(global::InControl.BindingSource) }),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_HasBinding>(
                    typeof(global::InControl.PlayerAction).GetMethod("HasBinding", new Type[] { typeof(global::InControl.BindingSource) }),
                    value
                );
            }
        }
        /// <summary>
        /// The return value is a BindingSource rather than a bool. A handler can forward orig's
        /// result or return a different instance in its place.
        /// </summary>
        public static event hook_FindBinding FindBinding {
            add {
                HookEndpointManager.Add<hook_FindBinding>(
                    typeof(global::InControl.PlayerAction).GetMethod("FindBinding", new Type[] { typeof(global::InControl.BindingSource) }),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_FindBinding>(
                    typeof(global::InControl.PlayerAction).GetMethod("FindBinding", new Type[] { typeof(global::InControl.BindingSource) }),
                    value
                );
            }
        }
        /// <summary>
        /// The target is non-public, so this overload of GetMethod is used with
        /// BindingFlags.NonPublic | Instance, a null binder and null modifiers. GetMethod(string,
        /// Type[]) searches public members only. Because these flags exclude public and static
        /// methods, the lookup stops finding the target if it is ever made public or static.
        /// </summary>
        public static event hook_HardRemoveBinding HardRemoveBinding {
            add {
                HookEndpointManager.Add<hook_HardRemoveBinding>(
                    typeof(global::InControl.PlayerAction).GetMethod("HardRemoveBinding", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::InControl.BindingSource) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_HardRemoveBinding>(
                    typeof(global::InControl.PlayerAction).GetMethod("HardRemoveBinding", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::InControl.BindingSource) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Public lookup for RemoveBinding(BindingSource). It is a separate target from the
        /// non-public HardRemoveBinding above, and a handler on one does not see calls to the
        /// other.
        /// </summary>
        public static event hook_RemoveBinding RemoveBinding {
            add {
                HookEndpointManager.Add<hook_RemoveBinding>(
                    typeof(global::InControl.PlayerAction).GetMethod("RemoveBinding", new Type[] { typeof(global::InControl.BindingSource) }),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_RemoveBinding>(
                    typeof(global::InControl.PlayerAction).GetMethod("RemoveBinding", new Type[] { typeof(global::InControl.BindingSource) }),
                    value
                );
            }
        }
        /// <summary>
        /// Picks the overload taking a single int index. The void return means the handler reports
        /// nothing back to the caller.
        /// </summary>
        public static event hook_RemoveBindingAt RemoveBindingAt {
            add {
                HookEndpointManager.Add<hook_RemoveBindingAt>(
                    typeof(global::InControl.PlayerAction).GetMethod("RemoveBindingAt", new Type[] { typeof(int) }),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_RemoveBindingAt>(
                    typeof(global::InControl.PlayerAction).GetMethod("RemoveBindingAt", new Type[] { typeof(int) }),
                    value
                );
            }
        }
        /// <summary>
        /// Non-public, found with the same NonPublic | Instance flags. Its handlers must return the
        /// int that callers receive, so forward orig's value unless the count is meant to change.
        /// </summary>
        public static event hook_CountBindingsOfType CountBindingsOfType {
            add {
                HookEndpointManager.Add<hook_CountBindingsOfType>(
                    typeof(global::InControl.PlayerAction).GetMethod("CountBindingsOfType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::InControl.BindingSourceType) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_CountBindingsOfType>(
                    typeof(global::InControl.PlayerAction).GetMethod("CountBindingsOfType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::InControl.BindingSourceType) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Non-public method keyed by a BindingSourceType. It shares its parameter type with
        /// CountBindingsOfType but is registered separately under its own name.
        /// </summary>
        public static event hook_RemoveFirstBindingOfType RemoveFirstBindingOfType {
            add {
                HookEndpointManager.Add<hook_RemoveFirstBindingOfType>(
                    typeof(global::InControl.PlayerAction).GetMethod("RemoveFirstBindingOfType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::InControl.BindingSourceType) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_RemoveFirstBindingOfType>(
                    typeof(global::InControl.PlayerAction).GetMethod("RemoveFirstBindingOfType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::InControl.BindingSourceType) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// An empty Type[] limits the match to a parameterless method. The handler must still
        /// return an int, and forwarding orig's result keeps the index callers see unchanged.
        /// </summary>
        public static event hook_IndexOfFirstInvalidBinding IndexOfFirstInvalidBinding {
            add {
                HookEndpointManager.Add<hook_IndexOfFirstInvalidBinding>(
                    typeof(global::InControl.PlayerAction).GetMethod("IndexOfFirstInvalidBinding", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_IndexOfFirstInvalidBinding>(
                    typeof(global::InControl.PlayerAction).GetMethod("IndexOfFirstInvalidBinding", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Public, parameterless, void. The empty type array is what selects the overload with no
        /// parameters.
        /// </summary>
        public static event hook_ClearBindings ClearBindings {
            add {
                HookEndpointManager.Add<hook_ClearBindings>(
                    typeof(global::InControl.PlayerAction).GetMethod("ClearBindings", new Type[] {  }),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ClearBindings>(
                    typeof(global::InControl.PlayerAction).GetMethod("ClearBindings", new Type[] {  }),
                    value
                );
            }
        }
        /// <summary>
        /// Same lookup shape as ClearBindings. Each event resolves its own target, so hooking one
        /// leaves the other running unwrapped.
        /// </summary>
        public static event hook_ResetBindings ResetBindings {
            add {
                HookEndpointManager.Add<hook_ResetBindings>(
                    typeof(global::InControl.PlayerAction).GetMethod("ResetBindings", new Type[] {  }),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ResetBindings>(
                    typeof(global::InControl.PlayerAction).GetMethod("ResetBindings", new Type[] {  }),
                    value
                );
            }
        }
        /// <summary>
        /// Parameterless public lookup. ListenForBindingReplacing is a different name, so it needs
        /// its own event below rather than an overload suffix.
        /// </summary>
        public static event hook_ListenForBinding ListenForBinding {
            add {
                HookEndpointManager.Add<hook_ListenForBinding>(
                    typeof(global::InControl.PlayerAction).GetMethod("ListenForBinding", new Type[] {  }),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ListenForBinding>(
                    typeof(global::InControl.PlayerAction).GetMethod("ListenForBinding", new Type[] {  }),
                    value
                );
            }
        }
        /// <summary>
        /// Takes the BindingSource passed in by the caller. The handler can see it before deciding
        /// whether, and with what argument, to call orig.
        /// </summary>
        public static event hook_ListenForBindingReplacing ListenForBindingReplacing {
            add {
                HookEndpointManager.Add<hook_ListenForBindingReplacing>(
                    typeof(global::InControl.PlayerAction).GetMethod("ListenForBindingReplacing", new Type[] { typeof(global::InControl.BindingSource) }),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ListenForBindingReplacing>(
                    typeof(global::InControl.PlayerAction).GetMethod("ListenForBindingReplacing", new Type[] { typeof(global::InControl.BindingSource) }),
                    value
                );
            }
        }
        /// <summary>
        /// Parameterless public target, looked up the same way as ListenForBinding. The two are
        /// separate registrations.
        /// </summary>
        public static event hook_StopListeningForBinding StopListeningForBinding {
            add {
                HookEndpointManager.Add<hook_StopListeningForBinding>(
                    typeof(global::InControl.PlayerAction).GetMethod("StopListeningForBinding", new Type[] {  }),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_StopListeningForBinding>(
                    typeof(global::InControl.PlayerAction).GetMethod("StopListeningForBinding", new Type[] {  }),
                    value
                );
            }
        }
        /// <summary>
        /// Non-public and parameterless, so it combines the NonPublic | Instance flags with an
        /// empty type array.
        /// </summary>
        public static event hook_RemoveOrphanedBindings RemoveOrphanedBindings {
            add {
                HookEndpointManager.Add<hook_RemoveOrphanedBindings>(
                    typeof(global::InControl.PlayerAction).GetMethod("RemoveOrphanedBindings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_RemoveOrphanedBindings>(
                    typeof(global::InControl.PlayerAction).GetMethod("RemoveOrphanedBindings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Non-public Update taking a ulong tick, a float frame time and an InputDevice, in that
        /// exact order. A handler here runs every time the target runs, so work done in it adds to
        /// the cost of each call.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(
                    typeof(global::InControl.PlayerAction).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(float), typeof(global::InControl.InputDevice) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(
                    typeof(global::InControl.PlayerAction).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(float), typeof(global::InControl.InputDevice) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Shares the ulong and float parameters with Update but not the device, and it has a
        /// different name. The two are distinct targets with distinct handler types.
        /// </summary>
        public static event hook_UpdateBindings UpdateBindings {
            add {
                HookEndpointManager.Add<hook_UpdateBindings>(
                    typeof(global::InControl.PlayerAction).GetMethod("UpdateBindings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(float) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateBindings>(
                    typeof(global::InControl.PlayerAction).GetMethod("UpdateBindings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(ulong), typeof(float) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Non-public and parameterless. Whether the handler calls orig decides whether the
        /// target's own work runs at all.
        /// </summary>
        public static event hook_DetectBindings DetectBindings {
            add {
                HookEndpointManager.Add<hook_DetectBindings>(
                    typeof(global::InControl.PlayerAction).GetMethod("DetectBindings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_DetectBindings>(
                    typeof(global::InControl.PlayerAction).GetMethod("DetectBindings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Non-public and parameterless, with the same lookup shape as DetectBindings and
        /// RemoveOrphanedBindings.
        /// </summary>
        public static event hook_UpdateVisibleBindings UpdateVisibleBindings {
            add {
                HookEndpointManager.Add<hook_UpdateVisibleBindings>(
                    typeof(global::InControl.PlayerAction).GetMethod("UpdateVisibleBindings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateVisibleBindings>(
                    typeof(global::InControl.PlayerAction).GetMethod("UpdateVisibleBindings", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Non-public Load taking a BinaryReader and a ushort format number. Reading from reader in
        /// a handler before calling orig advances the underlying stream, so orig then starts
        /// reading at a later position.
        /// </summary>
        public static event hook_Load Load {
            add {
                HookEndpointManager.Add<hook_Load>(
                    typeof(global::InControl.PlayerAction).GetMethod("Load", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.BinaryReader), typeof(ushort) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_Load>(
                    typeof(global::InControl.PlayerAction).GetMethod("Load", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.BinaryReader), typeof(ushort) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Non-public Save taking a BinaryWriter. Bytes a handler writes before or after calling
        /// orig land in the same stream as orig's output, so any code that reads that data back
        /// must expect them in that order.
        /// </summary>
        public static event hook_Save Save {
            add {
                HookEndpointManager.Add<hook_Save>(
                    typeof(global::InControl.PlayerAction).GetMethod("Save", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.BinaryWriter) }, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_Save>(
                    typeof(global::InControl.PlayerAction).GetMethod("Save", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IO.BinaryWriter) }, null),
                    value
                );
            }
        }
        /// <summary>
        /// Handler type for the AddBinding event. orig is the next step in the hook chain, self is
        /// the instance the call was made on, and binding is the caller's argument. The bool
        /// returned becomes the call's result. EditorBrowsable(Never) hides these delegates from
        /// IDE completion but not from compilation.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddBinding(orig_AddBinding orig, global::InControl.PlayerAction self, global::InControl.BindingSource binding);
        /// <summary>
        /// Void handler for the BindingSource overload. Its shape differs from hook_AddBinding only
        /// in the return type and the orig type it receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddDefaultBinding_BindingSource(orig_AddDefaultBinding_BindingSource orig, global::InControl.PlayerAction self, global::InControl.BindingSource binding);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddDefaultBinding_InputControlType(orig_AddDefaultBinding_InputControlType orig, global::InControl.PlayerAction self, global::InControl.InputControlType control);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddDefaultBinding_KeyArray(orig_AddDefaultBinding_KeyArray orig, global::InControl.PlayerAction self, global::InControl.Key[] keys);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddDefaultBinding_KeyCombo(orig_AddDefaultBinding_KeyCombo orig, global::InControl.PlayerAction self, global::InControl.KeyCombo keyCombo);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddDefaultBinding_Mouse(orig_AddDefaultBinding_Mouse orig, global::InControl.PlayerAction self, global::InControl.Mouse control);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearBindings(orig_ClearBindings orig, global::InControl.PlayerAction self);
        /// <summary>
        /// The int this handler returns becomes the value the target's caller sees.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CountBindingsOfType(orig_CountBindingsOfType orig, global::InControl.PlayerAction self, global::InControl.BindingSourceType bindingSourceType);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DetectBindings(orig_DetectBindings orig, global::InControl.PlayerAction self);
        /// <summary>
        /// Returns the BindingSource the caller receives. The value can come from orig or be
        /// replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.BindingSource hook_FindBinding(orig_FindBinding orig, global::InControl.PlayerAction self, global::InControl.BindingSource binding);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HardRemoveBinding(orig_HardRemoveBinding orig, global::InControl.PlayerAction self, global::InControl.BindingSource binding);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasBinding(orig_HasBinding orig, global::InControl.PlayerAction self, global::InControl.BindingSource binding);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_IndexOfFirstInvalidBinding(orig_IndexOfFirstInvalidBinding orig, global::InControl.PlayerAction self);
        /// <summary>
        /// The parameter order matches the target: index, then binding. The bool return is passed
        /// back to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InsertBindingAt(orig_InsertBindingAt orig, global::InControl.PlayerAction self, int index, global::InControl.BindingSource binding);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ListenForBinding(orig_ListenForBinding orig, global::InControl.PlayerAction self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ListenForBindingReplacing(orig_ListenForBindingReplacing orig, global::InControl.PlayerAction self, global::InControl.BindingSource binding);
        /// <summary>
        /// Gets the reader and dataFormatVersion before orig does, so the handler can inspect or
        /// vary the format number passed on.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig, global::InControl.PlayerAction self, global::System.IO.BinaryReader reader, ushort dataFormatVersion);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveBinding(orig_RemoveBinding orig, global::InControl.PlayerAction self, global::InControl.BindingSource binding);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveBindingAt(orig_RemoveBindingAt orig, global::InControl.PlayerAction self, int index);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveFirstBindingOfType(orig_RemoveFirstBindingOfType orig, global::InControl.PlayerAction self, global::InControl.BindingSourceType bindingSourceType);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveOrphanedBindings(orig_RemoveOrphanedBindings orig, global::InControl.PlayerAction self);
        /// <summary>
        /// findBinding and withBinding follow self in the target's order. The handler must return
        /// the bool the caller receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReplaceBinding(orig_ReplaceBinding orig, global::InControl.PlayerAction self, global::InControl.BindingSource findBinding, global::InControl.BindingSource withBinding);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetBindings(orig_ResetBindings orig, global::InControl.PlayerAction self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Save(orig_Save orig, global::InControl.PlayerAction self, global::System.IO.BinaryWriter writer);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopListeningForBinding(orig_StopListeningForBinding orig, global::InControl.PlayerAction self);
        /// <summary>
        /// Receives updateTick, deltaTime and device on every call to the hooked Update, and can
        /// forward altered values to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::InControl.PlayerAction self, ulong updateTick, float deltaTime, global::InControl.InputDevice device);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateBindings(orig_UpdateBindings orig, global::InControl.PlayerAction self, ulong updateTick, float deltaTime);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateVisibleBindings(orig_UpdateVisibleBindings orig, global::InControl.PlayerAction self);

        /// <summary>
        /// Handler shape with only an orig parameter: no instance and no arguments, matching a
        /// target that has neither.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The constructor handler returns void. It cannot swap in a different object, but it can
        /// alter name or owner before orig runs, or change self afterwards.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InControl.PlayerAction self, string name, global::InControl.PlayerActionSet owner);
        
        /// <summary>
        /// The continuation a handler calls to run the wrapped AddBinding. The instance is passed
        /// explicitly as the first argument, so forward the handler's own self unless the call
        /// should act on another PlayerAction.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AddBinding(global::InControl.PlayerAction self, global::InControl.BindingSource binding);
        /// <summary>
        /// Continuation for the BindingSource overload of AddDefaultBinding. Every orig_ delegate
        /// takes self plus the target's parameters and returns the target's type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddDefaultBinding_BindingSource(global::InControl.PlayerAction self, global::InControl.BindingSource binding);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddDefaultBinding_InputControlType(global::InControl.PlayerAction self, global::InControl.InputControlType control);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddDefaultBinding_KeyArray(global::InControl.PlayerAction self, global::InControl.Key[] keys);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddDefaultBinding_KeyCombo(global::InControl.PlayerAction self, global::InControl.KeyCombo keyCombo);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddDefaultBinding_Mouse(global::InControl.PlayerAction self, global::InControl.Mouse control);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearBindings(global::InControl.PlayerAction self);
        /// <summary>
        /// Returns the int the wrapped CountBindingsOfType produces for the given
        /// BindingSourceType.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CountBindingsOfType(global::InControl.PlayerAction self, global::InControl.BindingSourceType bindingSourceType);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DetectBindings(global::InControl.PlayerAction self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::InControl.BindingSource orig_FindBinding(global::InControl.PlayerAction self, global::InControl.BindingSource binding);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HardRemoveBinding(global::InControl.PlayerAction self, global::InControl.BindingSource binding);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasBinding(global::InControl.PlayerAction self, global::InControl.BindingSource binding);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_IndexOfFirstInvalidBinding(global::InControl.PlayerAction self);
        /// <summary>
        /// The index and binding arguments follow self in the same order as in the hook delegate.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InsertBindingAt(global::InControl.PlayerAction self, int index, global::InControl.BindingSource binding);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ListenForBinding(global::InControl.PlayerAction self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ListenForBindingReplacing(global::InControl.PlayerAction self, global::InControl.BindingSource binding);
        /// <summary>
        /// Calling this runs the wrapped Load against whatever position the reader's stream has
        /// reached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Load(global::InControl.PlayerAction self, global::System.IO.BinaryReader reader, ushort dataFormatVersion);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveBinding(global::InControl.PlayerAction self, global::InControl.BindingSource binding);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveBindingAt(global::InControl.PlayerAction self, int index);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveFirstBindingOfType(global::InControl.PlayerAction self, global::InControl.BindingSourceType bindingSourceType);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveOrphanedBindings(global::InControl.PlayerAction self);
        /// <summary>
        /// Returns the bool from the wrapped ReplaceBinding, which the handler may pass on or
        /// override.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReplaceBinding(global::InControl.PlayerAction self, global::InControl.BindingSource findBinding, global::InControl.BindingSource withBinding);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetBindings(global::InControl.PlayerAction self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Save(global::InControl.PlayerAction self, global::System.IO.BinaryWriter writer);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopListeningForBinding(global::InControl.PlayerAction self);
        /// <summary>
        /// Takes the same tick, time and device arguments as the hook, minus orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::InControl.PlayerAction self, ulong updateTick, float deltaTime, global::InControl.InputDevice device);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateBindings(global::InControl.PlayerAction self, ulong updateTick, float deltaTime);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateVisibleBindings(global::InControl.PlayerAction self);

        /// <summary>
        /// Continuation with no parameters and no instance, paired with hook_cctor above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Calling this runs the wrapped constructor on self with the given name and owner. Until
        /// it returns, self lacks whatever that constructor sets.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InControl.PlayerAction self, string name, global::InControl.PlayerActionSet owner);
    }
}
