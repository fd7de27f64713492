/*
 * Exposes the members of the game's CheatManager type as static events that attach and detach
 * MonoMod detours, in two forms. The On events take a hook delegate that runs in place of the
 * target member and is handed an orig delegate for the code it replaced, so a handler decides
 * whether, when and with which arguments that code runs. The IL events take an
 * ILContext.Manipulator that edits the target's instructions instead of wrapping it. Every
 * accessor finds its target by reflection on each add and remove. Each IL accessor passes the
 * matching On hook type as its type argument, so both forms name the same member.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace On
{
    public static partial class CheatManager
    {
        /// <summary>
        /// Subscribing wraps the constructor. GetConstructor with an empty Type array searches only
        /// public instance constructors, so this resolves the public no-argument one. The handler
        /// receives orig_ctor and the instance being built, and if it never calls orig the
        /// constructor body does not run for that instance.
        /// </summary>
        public static event CheatManager.hook_ctor ctor
        {
            add
            {
                // The handler is registered with HookEndpointManager against the reflected
                // ConstructorInfo. The generic argument fixes which hook delegate type belongs to
                // that target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CheatManager.hook_ctor>(typeof(global::CheatManager).GetConstructor(new global::System.Type[0]), value);
            }
            remove
            {
                // Removal repeats the same reflection lookup and passes value through. A handler
                // therefore has to be unsubscribed with the delegate that was added, or one equal
                // to it. A second lambda with the same body is a separate method and does not
                // match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CheatManager.hook_ctor>(typeof(global::CheatManager).GetConstructor(new global::System.Type[0]), value);
            }
        }

        /// <summary>
        /// Init is looked up as a non-public static method. Because it is static, hook_Init has no
        /// self argument and orig_Init takes no arguments at all.
        /// </summary>
        public static event CheatManager.hook_Init Init
        {
            add
            {
                // Passing an explicit empty Type array makes GetMethod match only an Init with no
                // parameters. If no member fits the flags and signature, GetMethod returns null,
                // and that null is what gets passed on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CheatManager.hook_Init>(typeof(global::CheatManager).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CheatManager.hook_Init>(typeof(global::CheatManager).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Start is resolved with NonPublic | Instance, so this lookup would not find a public
        /// Start. The hook receives the CheatManager instance as self.
        /// </summary>
        public static event CheatManager.hook_Start Start
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CheatManager.hook_Start>(typeof(global::CheatManager).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CheatManager.hook_Start>(typeof(global::CheatManager).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// OnDestroy is matched as a non-public instance method with no parameters. A hook that
        /// returns without calling orig stops the original OnDestroy body from running for that
        /// call.
        /// </summary>
        public static event CheatManager.hook_OnDestroy OnDestroy
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CheatManager.hook_OnDestroy>(typeof(global::CheatManager).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CheatManager.hook_OnDestroy>(typeof(global::CheatManager).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Update uses the same lookup rule. The list of handlers is held by HookEndpointManager,
        /// not in a field here, so this class keeps no state of its own between subscriptions.
        /// </summary>
        public static event CheatManager.hook_Update Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CheatManager.hook_Update>(typeof(global::CheatManager).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CheatManager.hook_Update>(typeof(global::CheatManager).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// ToggleCheatMenu is matched as a parameterless non-public instance method. The handler
        /// can run code before or after orig, or replace the call entirely.
        /// </summary>
        public static event CheatManager.hook_ToggleCheatMenu ToggleCheatMenu
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CheatManager.hook_ToggleCheatMenu>(typeof(global::CheatManager).GetMethod("ToggleCheatMenu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CheatManager.hook_ToggleCheatMenu>(typeof(global::CheatManager).GetMethod("ToggleCheatMenu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// OnGUI is resolved the same way. The handler runs each time the original OnGUI would have
        /// been called.
        /// </summary>
        public static event CheatManager.hook_OnGUI OnGUI
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CheatManager.hook_OnGUI>(typeof(global::CheatManager).GetMethod("OnGUI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CheatManager.hook_OnGUI>(typeof(global::CheatManager).GetMethod("OnGUI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// OpenStagStations is static, like Init, so its lookup uses BindingFlags.Static and its
        /// hook and orig delegates carry no self parameter.
        /// </summary>
        public static event CheatManager.hook_OpenStagStations OpenStagStations
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CheatManager.hook_OpenStagStations>(typeof(global::CheatManager).GetMethod("OpenStagStations", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CheatManager.hook_OpenStagStations>(typeof(global::CheatManager).GetMethod("OpenStagStations", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// CheatButton takes a ref int and a string. The hook delegate mirrors both, so a handler
        /// sees the same by-reference int that the caller passed.
        /// </summary>
        public static event CheatManager.hook_CheatButton CheatButton
        {
            add
            {
                // typeof(int).MakeByRefType() is the type Int32&, which is how reflection
                // represents a ref int parameter. An array holding plain typeof(int) would not
                // match CheatButton(ref int, string), and the lookup would find nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CheatManager.hook_CheatButton>(typeof(global::CheatManager).GetMethod("CheatButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int).MakeByRefType(),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CheatManager.hook_CheatButton>(typeof(global::CheatManager).GetMethod("CheatButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int).MakeByRefType(),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// SafetyCheatButton has the same signature as CheatButton, so its lookup and delegates
        /// have the same shape, with a ref int followed by a string.
        /// </summary>
        public static event CheatManager.hook_SafetyCheatButton SafetyCheatButton
        {
            add
            {
                // The array must list ref int first and string second, in the declared parameter
                // order, or GetMethod finds no match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CheatManager.hook_SafetyCheatButton>(typeof(global::CheatManager).GetMethod("SafetyCheatButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int).MakeByRefType(),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CheatManager.hook_SafetyCheatButton>(typeof(global::CheatManager).GetMethod("SafetyCheatButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int).MakeByRefType(),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Restore is a parameterless non-public instance method, resolved like Start.
        /// </summary>
        public static event CheatManager.hook_Restore Restore
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CheatManager.hook_Restore>(typeof(global::CheatManager).GetMethod("Restore", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CheatManager.hook_Restore>(typeof(global::CheatManager).GetMethod("Restore", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Kill is resolved the same way. A hook that skips orig cancels the original Kill body for
        /// that call.
        /// </summary>
        public static event CheatManager.hook_Kill Kill
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CheatManager.hook_Kill>(typeof(global::CheatManager).GetMethod("Kill", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CheatManager.hook_Kill>(typeof(global::CheatManager).GetMethod("Kill", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// GetGeo takes a single int. The hook sees that value and can forward a different one to
        /// orig.
        /// </summary>
        public static event CheatManager.hook_GetGeo GetGeo
        {
            add
            {
                // The int is passed by value here, unlike in CheatButton, so the array holds
                // typeof(int) without MakeByRefType.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<CheatManager.hook_GetGeo>(typeof(global::CheatManager).GetMethod("GetGeo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<CheatManager.hook_GetGeo>(typeof(global::CheatManager).GetMethod("GetGeo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// The delegate handed to an Init hook. Invoking it runs what the hook replaced.
        /// EditorBrowsable Never hides the type from IDE completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenStagStations();

        /// <summary>
        /// An Init hook gets only orig because the target is static. Calling orig() runs the
        /// replaced code, and not calling it skips that code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(CheatManager.orig_Init orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenStagStations(CheatManager.orig_OpenStagStations orig);
        /// <summary>
        /// num is ref, so writes to num made by the replaced code through orig reach the variable
        /// the hook passed in, and from there the original caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheatButton(global::CheatManager self, ref int num, string str);
        /// <summary>
        /// Example: a hook that sets num = 5 before calling orig(self, ref num, str) makes the
        /// original body see 5. Any change the body makes to num is visible to the hook after orig
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheatButton(orig_CheatButton orig, global::CheatManager self, ref int num, string str);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CheatManager self);
        /// <summary>
        /// The constructor hook gets the new instance as self. Code placed after orig sees the
        /// fields as the constructor left them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CheatManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetGeo(global::CheatManager self, int num);
        /// <summary>
        /// num is by value here. Example: a hook receiving 100 that calls orig(self, num * 2) makes
        /// the original GetGeo see 200, while the caller's own variable is unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetGeo(orig_GetGeo orig, global::CheatManager self, int num);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Kill(global::CheatManager self);
        /// <summary>
        /// Kill hook signature: orig plus the instance. Returning without orig skips the original
        /// body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Kill(orig_Kill orig, global::CheatManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::CheatManager self);
        /// <summary>
        /// OnDestroy hook signature: the instance is passed as self and forwarded to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::CheatManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::CheatManager self);
        /// <summary>
        /// OnGUI hook signature, the same shape as the other parameterless instance members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::CheatManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Restore(global::CheatManager self);
        /// <summary>
        /// Restore hook signature. orig must be called with a CheatManager for the original body to
        /// run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Restore(orig_Restore orig, global::CheatManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SafetyCheatButton(global::CheatManager self, ref int num, string str);
        /// <summary>
        /// Identical in shape to hook_CheatButton. num is ref and can be changed before or after
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SafetyCheatButton(orig_SafetyCheatButton orig, global::CheatManager self, ref int num, string str);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::CheatManager self);
        /// <summary>
        /// Start hook signature. The handler runs wherever Start would have run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::CheatManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToggleCheatMenu(global::CheatManager self);
        /// <summary>
        /// ToggleCheatMenu hook signature, taking orig and the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleCheatMenu(orig_ToggleCheatMenu orig, global::CheatManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::CheatManager self);
        /// <summary>
        /// Update hook signature, taking orig and the instance. Any work the handler adds runs on
        /// every Update call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::CheatManager self);
    }
}

namespace IL
{
    /// <summary>
    /// Mirrors the On events with IL manipulators instead of wrapping hooks. Each accessor resolves
    /// the same member with the same flags and parameter types as its On counterpart, and passes
    /// that On hook type as the generic argument.
    /// </summary>
    public static class CheatManager
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify registers the manipulator against the constructor. The manipulator
                // receives an ILContext for the method and edits its instructions instead of
                // calling around them.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CheatManager.hook_ctor>(typeof(global::CheatManager).GetConstructor(new global::System.Type[0]), value);
            }
            remove
            {
                // Unmodify needs the same manipulator delegate that was added, otherwise the edit
                // stays registered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CheatManager.hook_ctor>(typeof(global::CheatManager).GetConstructor(new global::System.Type[0]), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Init
        {
            add
            {
                // Init is static, so the flags are NonPublic | Static, the same as in the On
                // event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CheatManager.hook_Init>(typeof(global::CheatManager).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CheatManager.hook_Init>(typeof(global::CheatManager).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CheatManager.hook_Start>(typeof(global::CheatManager).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CheatManager.hook_Start>(typeof(global::CheatManager).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CheatManager.hook_OnDestroy>(typeof(global::CheatManager).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CheatManager.hook_OnDestroy>(typeof(global::CheatManager).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CheatManager.hook_Update>(typeof(global::CheatManager).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CheatManager.hook_Update>(typeof(global::CheatManager).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ToggleCheatMenu
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CheatManager.hook_ToggleCheatMenu>(typeof(global::CheatManager).GetMethod("ToggleCheatMenu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CheatManager.hook_ToggleCheatMenu>(typeof(global::CheatManager).GetMethod("ToggleCheatMenu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnGUI
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CheatManager.hook_OnGUI>(typeof(global::CheatManager).GetMethod("OnGUI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CheatManager.hook_OnGUI>(typeof(global::CheatManager).GetMethod("OnGUI", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OpenStagStations
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CheatManager.hook_OpenStagStations>(typeof(global::CheatManager).GetMethod("OpenStagStations", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CheatManager.hook_OpenStagStations>(typeof(global::CheatManager).GetMethod("OpenStagStations", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator CheatButton
        {
            add
            {
                // The ref int parameter needs MakeByRefType here as well, or the lookup finds no
                // CheatButton.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CheatManager.hook_CheatButton>(typeof(global::CheatManager).GetMethod("CheatButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int).MakeByRefType(),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CheatManager.hook_CheatButton>(typeof(global::CheatManager).GetMethod("CheatButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int).MakeByRefType(),
                    typeof(string)
                }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator SafetyCheatButton
        {
            add
            {
                // Same signature array as the On SafetyCheatButton event: ref int, then string.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CheatManager.hook_SafetyCheatButton>(typeof(global::CheatManager).GetMethod("SafetyCheatButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int).MakeByRefType(),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CheatManager.hook_SafetyCheatButton>(typeof(global::CheatManager).GetMethod("SafetyCheatButton", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int).MakeByRefType(),
                    typeof(string)
                }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Restore
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CheatManager.hook_Restore>(typeof(global::CheatManager).GetMethod("Restore", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CheatManager.hook_Restore>(typeof(global::CheatManager).GetMethod("Restore", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Kill
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CheatManager.hook_Kill>(typeof(global::CheatManager).GetMethod("Kill", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CheatManager.hook_Kill>(typeof(global::CheatManager).GetMethod("Kill", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator GetGeo
        {
            add
            {
                // A by-value int, matching the single parameter of GetGeo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CheatManager.hook_GetGeo>(typeof(global::CheatManager).GetMethod("GetGeo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Removal rebuilds the same lookup so that it names the same MethodBase that
                // Modify used.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CheatManager.hook_GetGeo>(typeof(global::CheatManager).GetMethod("GetGeo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }
    }
}
