/*
 * Exposes IL-editing events for the GetMaterialTexture PlayMaker action. Adding an
 * ILContext.Manipulator hands it, together with the reflected constructor or method, to
 * HookEndpointManager.Modify, which lets the manipulator change that member's instructions.
 * Removing it passes the same pair to Unmodify. Public targets are found by name with an empty
 * parameter list, and the private helper is found through explicit binding flags.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using HutongGames.PlayMaker.Actions;

namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>
    /// Because this static class shares the action's name, the real type is always written out
    /// through global:: inside this namespace.
    /// </summary>
    public static class GetMaterialTexture {
        public static event ILContext.Manipulator ctor {
            // The hook_ctor type argument names the On delegate that matches the constructor's
            // shape. The empty Type array picks only a public constructor that takes no
            // parameters.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetMaterialTexture.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterialTexture).GetConstructor(new System.Type[]{ }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetMaterialTexture.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterialTexture).GetConstructor(new System.Type[]{ }), value);
        }
        public static event ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetMaterialTexture.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterialTexture).GetMethod("Reset", new System.Type[]{ }), value);
            // Reset is looked up as a public method with no parameters, so an overload of Reset
            // that takes arguments is never selected.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetMaterialTexture.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterialTexture).GetMethod("Reset", new System.Type[]{ }), value);
        }
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetMaterialTexture.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterialTexture).GetMethod("OnEnter", new System.Type[]{ }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetMaterialTexture.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterialTexture).GetMethod("OnEnter", new System.Type[]{ }), value);
        }
        public static event ILContext.Manipulator DoGetMaterialTexture {
            // This lookup uses NonPublic | Instance because DoGetMaterialTexture is a non-public
            // instance method, and a public-only search would not find it.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GetMaterialTexture.hook_DoGetMaterialTexture>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterialTexture).GetMethod("DoGetMaterialTexture", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GetMaterialTexture.hook_DoGetMaterialTexture>(typeof(global::HutongGames.PlayMaker.Actions.GetMaterialTexture).GetMethod("DoGetMaterialTexture", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{ }, null), value);
        }
    }
}
