/*
 * Lets other code wrap the game's tk2dUITextInput constructor and methods with hook delegates that
 * run in place of the original and receive it as a callable. Each static event forwards `+=` to
 * HookEndpointManager.Add and `-=` to HookEndpointManager.Remove for one member found by
 * reflection. Each target has a pair of delegates at the end of the class: orig_X matches the
 * original method with the instance first, and hook_X takes that orig_X plus the same arguments.
 * The manager holds all registrations keyed by the reflected method, so add and remove must
 * resolve the identical member.
 */
namespace On
{
    using System;
    using MonoMod;
    using MonoMod.RuntimeDetour.HookGen;
    using global::UnityEngine;
    using global::HutongGames.PlayMaker;
    using System.Runtime.CompilerServices;

    public static partial class tk2dUITextInput
    {
        /// <summary>
        /// Wraps the public parameterless constructor, which is what GetConstructor with an empty
        /// Type[] finds. The hook receives the instance being built as self, and the rest of
        /// construction runs only if the hook calls orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            // `On.tk2dUITextInput.ctor += (orig, self) => { orig(self); }` lands here. global:: is
            // needed because this static class shares the game type's simple name, and without it
            // typeof would reflect over the wrapper itself.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dUITextInput)
            .GetConstructor(
                new Type[]
                {
                }
            ), value);
            // Resolves the constructor the same way as add, then asks the manager to drop the hook
            // equal to value. Passing a delegate that was never added has no matching registration
            // to remove.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dUITextInput)
            .GetConstructor(
                new Type[]
                {
                }
            ), value);
        }

        /// <summary>
        /// Awake is matched only as a non-public, non-static method with no parameters, because of
        /// NonPublic | Instance and the empty Type[]. A public Awake would not be found by these
        /// flags.
        /// </summary>
        public static event hook_Awake Awake
        {
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::tk2dUITextInput).GetMethod("Awake",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                null,
                new Type[]
                {
                },
                null
            ), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::tk2dUITextInput).GetMethod("Awake",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                null,
                new Type[]
                {
                },
                null
            ), value);
        }

        /// <summary>
        /// Same non-public parameterless instance lookup, applied to Start; it pairs with
        /// orig_Start and hook_Start below.
        /// </summary>
        public static event hook_Start Start
        {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::tk2dUITextInput).GetMethod("Start",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                null,
                new Type[]
                {
                },
                null
            ), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::tk2dUITextInput).GetMethod("Start",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                null,
                new Type[]
                {
                },
                null
            ), value);
        }

        /// <summary>
        /// Wraps the non-public parameterless OnEnable; the hook decides whether orig runs before,
        /// after or not at all.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::tk2dUITextInput).GetMethod("OnEnable",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                null,
                new Type[]
                {
                },
                null
            ), value);
            remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::tk2dUITextInput).GetMethod("OnEnable",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                null,
                new Type[]
                {
                },
                null
            ), value);
        }

        /// <summary>
        /// Wraps the non-public parameterless OnDisable with the same lookup flags as OnEnable.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::tk2dUITextInput).GetMethod("OnDisable",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                null,
                new Type[]
                {
                },
                null
            ), value);
            remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::tk2dUITextInput).GetMethod("OnDisable",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                null,
                new Type[]
                {
                },
                null
            ), value);
        }

        /// <summary>
        /// Unlike most events here, this lookup uses GetMethod(name, Type[]) with no binding flags,
        /// which searches public methods only. The empty array picks the overload with no
        /// parameters, so this event and SetFocus_bool attach to two different methods even though
        /// both look up the name "SetFocus".
        /// </summary>
        public static event hook_SetFocus SetFocus
        {
            add => HookEndpointManager.Add<hook_SetFocus>(typeof(global::tk2dUITextInput).GetMethod("SetFocus",
                new Type[]
                {
                }
            ), value);
            remove => HookEndpointManager.Remove<hook_SetFocus>(typeof(global::tk2dUITextInput).GetMethod("SetFocus",
                new Type[]
                {
                }
            ), value);
        }

        /// <summary>
        /// The event name carries a _bool suffix so that it does not clash with the parameterless
        /// SetFocus event. typeof(bool) selects the public SetFocus(bool) overload, and the hook
        /// receives that flag. For example, `(orig, self, flag) =&gt; orig(self, !flag)` runs the
        /// original with the flag inverted.
        /// </summary>
        public static event hook_SetFocus_bool SetFocus_bool
        {
            add => HookEndpointManager.Add<hook_SetFocus_bool>(typeof(global::tk2dUITextInput).GetMethod("SetFocus",
                new Type[]
                {
                    typeof(bool)
                }
            ), value);
            remove => HookEndpointManager.Remove<hook_SetFocus_bool>(typeof(global::tk2dUITextInput).GetMethod("SetFocus",
                new Type[]
                {
                    typeof(bool)
                }
            ), value);
        }

        /// <summary>
        /// Selects the non-public instance FormatTextForDisplay whose single parameter is a string.
        /// The matching delegates pass that string through as str, so a hook can change it before
        /// calling orig.
        /// </summary>
        public static event hook_FormatTextForDisplay FormatTextForDisplay
        {
            add => HookEndpointManager.Add<hook_FormatTextForDisplay>(typeof(global::tk2dUITextInput)
            .GetMethod("FormatTextForDisplay",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                null,
                new Type[]
                {
                    typeof(string)
                },
                null
            ), value);
            remove => HookEndpointManager.Remove<hook_FormatTextForDisplay>(typeof(global::tk2dUITextInput)
            .GetMethod("FormatTextForDisplay",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                null,
                new Type[]
                {
                    typeof(string)
                },
                null
            ), value);
        }

        /// <summary>
        /// Wraps the non-public parameterless ListenForKeyboardTextUpdate, using the same flag
        /// combination as the other private targets.
        /// </summary>
        public static event hook_ListenForKeyboardTextUpdate ListenForKeyboardTextUpdate
        {
            add => HookEndpointManager.Add<hook_ListenForKeyboardTextUpdate>(typeof(global::tk2dUITextInput)
            .GetMethod("ListenForKeyboardTextUpdate",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                null,
                new Type[]
                {
                },
                null
            ), value);
            remove => HookEndpointManager.Remove<hook_ListenForKeyboardTextUpdate>(typeof(global::tk2dUITextInput)
            .GetMethod("ListenForKeyboardTextUpdate",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                null,
                new Type[]
                {
                },
                null
            ), value);
        }

        /// <summary>
        /// Wraps the non-public parameterless InputSelected. Its remove accessor below splits the
        /// call chain differently but performs the same lookup.
        /// </summary>
        public static event hook_InputSelected InputSelected
        {
            add => HookEndpointManager.Add<hook_InputSelected>(typeof(global::tk2dUITextInput).GetMethod("InputSelected",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                null,
                new Type[]
                {
                },
                null
            ), value);
            // Line layout differs from add, but the name, flags and empty parameter list are
            // identical, which is what lets Remove find the same registration.
            remove => HookEndpointManager.Remove<hook_InputSelected>(typeof(global::tk2dUITextInput)
            .GetMethod("InputSelected",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                null,
                new Type[]
                {
                },
                null
            ), value);
        }

        /// <summary>
        /// Wraps the non-public parameterless InputDeselected. This target and InputSelected are
        /// separate methods, each with its own hook delegate type.
        /// </summary>
        public static event hook_InputDeselected InputDeselected
        {
            add => HookEndpointManager.Add<hook_InputDeselected>(typeof(global::tk2dUITextInput)
            .GetMethod("InputDeselected",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                null,
                new Type[]
                {
                },
                null
            ), value);
            remove => HookEndpointManager.Remove<hook_InputDeselected>(typeof(global::tk2dUITextInput)
            .GetMethod("InputDeselected",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                null,
                new Type[]
                {
                },
                null
            ), value);
        }

        /// <summary>
        /// Wraps the non-public parameterless AnyPress; see orig_AnyPress and hook_AnyPress for the
        /// call shape.
        /// </summary>
        public static event hook_AnyPress AnyPress
        {
            add => HookEndpointManager.Add<hook_AnyPress>(typeof(global::tk2dUITextInput).GetMethod("AnyPress",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                null,
                new Type[]
                {
                },
                null
            ), value);
            remove => HookEndpointManager.Remove<hook_AnyPress>(typeof(global::tk2dUITextInput).GetMethod("AnyPress",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                null,
                new Type[]
                {
                },
                null
            ), value);
        }

        /// <summary>
        /// Wraps SetState as found with no parameters among non-public instance methods. Any
        /// SetState overload that takes arguments is not this target.
        /// </summary>
        public static event hook_SetState SetState
        {
            add => HookEndpointManager.Add<hook_SetState>(typeof(global::tk2dUITextInput).GetMethod("SetState",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                null,
                new Type[]
                {
                },
                null
            ), value);
            remove => HookEndpointManager.Remove<hook_SetState>(typeof(global::tk2dUITextInput).GetMethod("SetState",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                null,
                new Type[]
                {
                },
                null
            ), value);
        }

        /// <summary>
        /// Same non-public parameterless lookup, for SetCursorPosition.
        /// </summary>
        public static event hook_SetCursorPosition SetCursorPosition
        {
            add => HookEndpointManager.Add<hook_SetCursorPosition>(typeof(global::tk2dUITextInput)
            .GetMethod("SetCursorPosition",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                null,
                new Type[]
                {
                },
                null
            ), value);
            remove => HookEndpointManager.Remove<hook_SetCursorPosition>(typeof(global::tk2dUITextInput)
            .GetMethod("SetCursorPosition",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                null,
                new Type[]
                {
                },
                null
            ), value);
        }

        /// <summary>
        /// Wraps the non-public parameterless ShowDisplayText.
        /// </summary>
        public static event hook_ShowDisplayText ShowDisplayText
        {
            add => HookEndpointManager.Add<hook_ShowDisplayText>(typeof(global::tk2dUITextInput)
            .GetMethod("ShowDisplayText",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                null,
                new Type[]
                {
                },
                null
            ), value);
            remove => HookEndpointManager.Remove<hook_ShowDisplayText>(typeof(global::tk2dUITextInput)
            .GetMethod("ShowDisplayText",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                null,
                new Type[]
                {
                },
                null
            ), value);
        }

        /// <summary>
        /// Wraps the non-public parameterless HideDisplayText, which is the counterpart lookup to
        /// ShowDisplayText.
        /// </summary>
        public static event hook_HideDisplayText HideDisplayText
        {
            add => HookEndpointManager.Add<hook_HideDisplayText>(typeof(global::tk2dUITextInput)
            .GetMethod("HideDisplayText",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                null,
                new Type[]
                {
                },
                null
            ), value);
            remove => HookEndpointManager.Remove<hook_HideDisplayText>(typeof(global::tk2dUITextInput)
            .GetMethod("HideDisplayText",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                null,
                new Type[]
                {
                },
                null
            ), value);
        }
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion while leaving
        /// them usable. The orig_ form stands for the original method: calling it with an instance
        /// runs the existing AnyPress body on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AnyPress(global::tk2dUITextInput self);
        /// <summary>
        /// A subscriber's signature: the manager passes the original as orig and the affected
        /// instance as self. Returning without calling orig(self) skips the original AnyPress
        /// entirely for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AnyPress(orig_AnyPress orig, global::tk2dUITextInput self);
        /// <summary>
        /// Original Awake shape: only the instance, since the target takes no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::tk2dUITextInput self);
        /// <summary>
        /// The hook for Awake gets orig and self; the original body runs only if the hook calls
        /// orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::tk2dUITextInput self);
        /// <summary>
        /// For the constructor, self is the object under construction, and orig runs the
        /// constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::tk2dUITextInput self);
        /// <summary>
        /// The hook delegate that the ctor event accepts; the order of work before or after orig is
        /// up to the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::tk2dUITextInput self);
        /// <summary>
        /// Matches FormatTextForDisplay(string) with void return; str is the string the caller
        /// passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FormatTextForDisplay(global::tk2dUITextInput self, string str);
        /// <summary>
        /// A hook can pass a different str to orig than it received, which changes the text the
        /// original formats.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FormatTextForDisplay(orig_FormatTextForDisplay orig, global::tk2dUITextInput self, string str);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HideDisplayText(global::tk2dUITextInput self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HideDisplayText(orig_HideDisplayText orig, global::tk2dUITextInput self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InputDeselected(global::tk2dUITextInput self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InputDeselected(orig_InputDeselected orig, global::tk2dUITextInput self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InputSelected(global::tk2dUITextInput self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InputSelected(orig_InputSelected orig, global::tk2dUITextInput self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ListenForKeyboardTextUpdate(global::tk2dUITextInput self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ListenForKeyboardTextUpdate(orig_ListenForKeyboardTextUpdate orig, global::tk2dUITextInput self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::tk2dUITextInput self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::tk2dUITextInput self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::tk2dUITextInput self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::tk2dUITextInput self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCursorPosition(global::tk2dUITextInput self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCursorPosition(orig_SetCursorPosition orig, global::tk2dUITextInput self);
        /// <summary>
        /// Represents the public parameterless SetFocus; it is distinct from orig_SetFocus_bool
        /// because the two target overloads differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFocus(global::tk2dUITextInput self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFocus(orig_SetFocus orig, global::tk2dUITextInput self);
        /// <summary>
        /// Represents SetFocus(bool); flag is the argument the original receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFocus_bool(global::tk2dUITextInput self, bool flag);
        /// <summary>
        /// The SetFocus_bool event accepts this delegate; the hook can forward, replace or drop
        /// flag before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFocus_bool(orig_SetFocus_bool orig, global::tk2dUITextInput self, bool flag);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetState(global::tk2dUITextInput self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetState(orig_SetState orig, global::tk2dUITextInput self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowDisplayText(global::tk2dUITextInput self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowDisplayText(orig_ShowDisplayText orig, global::tk2dUITextInput self);
        /// <summary>
        /// Original Start shape: instance only, matching the parameterless non-public target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::tk2dUITextInput self);
        /// <summary>
        /// The hook for Start receives orig and self, in the same pattern as every other hook_
        /// delegate in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::tk2dUITextInput self);
    }
}
