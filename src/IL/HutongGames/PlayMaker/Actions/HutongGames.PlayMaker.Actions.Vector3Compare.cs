/*
 * Lets callers attach MonoMod IL manipulators to six members of
 * HutongGames.PlayMaker.Actions.Vector3Compare: the parameterless constructor, Reset, OnEnter,
 * OnUpdate, DoCompare and ErrorCheck. On each add, reflection finds the target and
 * HookEndpointManager.Modify registers the caller's manipulator, which then rewrites that member's
 * IL. On each remove, the same lookup runs and Unmodify withdraws the delegate. DoCompare is the
 * one target looked up with explicit binding flags, because the others are found through public
 * lookups. No state is shared between the events, and each lookup is repeated on every call.
 */
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class Vector3Compare
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The empty Type array selects the public constructor with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Vector3Compare.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Compare).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                // The delegate must be the one passed to add for the manipulator to be removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Vector3Compare.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Compare).GetConstructor(new Type[] { }), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // Reset is resolved by name among public methods that take no arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Vector3Compare.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Compare).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Vector3Compare.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Compare).GetMethod("Reset", new Type[] { }), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // OnEnter uses the same public, parameterless lookup as Reset.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Vector3Compare.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Compare).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Vector3Compare.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Compare).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add
            {
                // OnUpdate is looked up the same way; a manipulator added here changes its body
                // for every Vector3Compare instance, not just one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Vector3Compare.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Compare).GetMethod("OnUpdate", new Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Vector3Compare.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Compare).GetMethod("OnUpdate", new Type[] { }), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator DoCompare
        {
            add
            {
                // DoCompare is fetched with NonPublic and Instance flags because a plain GetMethod
                // call only searches public members; the two nulls keep the default binder and
                // parameter modifiers, and the empty Type array requires a parameterless overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Vector3Compare.hook_DoCompare>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Compare).GetMethod("DoCompare", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal must use the same binding flags as add, otherwise the lookup would not
                // reach the same non-public method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Vector3Compare.hook_DoCompare>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Compare).GetMethod("DoCompare", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ErrorCheck
        {
            add
            {
                // ErrorCheck returns a string, so a manipulator added here can change the value
                // that callers receive.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Vector3Compare.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Compare).GetMethod("ErrorCheck", new Type[] { }), value);
            }
            remove
            {
                // As with the other events, the remove accessor looks the method up again instead
                // of reusing an earlier result.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Vector3Compare.hook_ErrorCheck>(typeof(global::HutongGames.PlayMaker.Actions.Vector3Compare).GetMethod("ErrorCheck", new Type[] { }), value);
            }
        }
    }
}
