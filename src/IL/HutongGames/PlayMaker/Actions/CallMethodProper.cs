/*
 * Provides IL-manipulation events for the CallMethodProper action: its parameterless constructor,
 * the public OnEnter, and the non-public DoMethodCall and DoCache. Add accessors pass the
 * subscribed ILContext.Manipulator and the reflected target to HookEndpointManager.Modify. Remove
 * accessors pass the same pair to Unmodify. The two non-public targets need a different GetMethod
 * overload from the public ones, and add and remove must keep those flags identical to address the
 * same method.
 */
using MonoMod.Cil;
using System;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class CallMethodProper
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // This lookup matches only a public constructor with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CallMethodProper.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CallMethodProper).GetConstructor(new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CallMethodProper.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CallMethodProper).GetConstructor(new Type[0]), value);
            }
        }
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // OnEnter is found by name among public methods, limited to the overload with no
                // parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CallMethodProper.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CallMethodProper).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CallMethodProper.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CallMethodProper).GetMethod("OnEnter", new Type[0]), value);
            }
        }
        public static event ILContext.Manipulator DoMethodCall
        {
            add
            {
                // NonPublic | Instance is required because the plain GetMethod(name, types)
                // overload searches public members only. The null binder and modifiers keep
                // default binding, and the empty Type array selects the overload with no
                // parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CallMethodProper.hook_DoMethodCall>(typeof(global::HutongGames.PlayMaker.Actions.CallMethodProper).GetMethod("DoMethodCall", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CallMethodProper.hook_DoMethodCall>(typeof(global::HutongGames.PlayMaker.Actions.CallMethodProper).GetMethod("DoMethodCall", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator DoCache
        {
            add
            {
                // DoCache uses the same non-public instance lookup, and dropping either flag would
                // make GetMethod miss it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.CallMethodProper.hook_DoCache>(typeof(global::HutongGames.PlayMaker.Actions.CallMethodProper).GetMethod("DoCache", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Keeps the flags from add, so Unmodify receives the same method that Modify was
                // given.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.CallMethodProper.hook_DoCache>(typeof(global::HutongGames.PlayMaker.Actions.CallMethodProper).GetMethod("DoCache", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
