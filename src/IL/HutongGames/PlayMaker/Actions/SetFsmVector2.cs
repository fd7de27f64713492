#pragma warning disable CS1591
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions {
    public static class SetFsmVector2 {
        public static event ILContext.Manipulator ctor {
            // The empty Type array selects only the public parameterless constructor; overloads
            // with parameters are not touched by manipulators added here.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmVector2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVector2).GetConstructor(new global::System.Type[] {}), value);
            // Removal matches by delegate equality, so the same manipulator instance given to add
            // must be kept and passed here.
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmVector2.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVector2).GetConstructor(new global::System.Type[] {}), value);
        }
        public static event ILContext.Manipulator Reset {
            // Without BindingFlags, GetMethod searches only public members, so Reset must be
            // public and take no parameters to be found.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmVector2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVector2).GetMethod("Reset", new global::System.Type[] {}), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmVector2.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVector2).GetMethod("Reset", new global::System.Type[] {}), value);
        }
        public static event ILContext.Manipulator OnEnter {
            // The OnEnter lookup mirrors Reset: a public method with no parameters, resolved again
            // on every add and remove.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmVector2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVector2).GetMethod("OnEnter", new global::System.Type[] {}), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmVector2.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVector2).GetMethod("OnEnter", new global::System.Type[] {}), value);
        }
        public static event ILContext.Manipulator DoSetFsmVector2 {
            // DoSetFsmVector2 is found with NonPublic | Instance, which matches a non-public
            // instance method; the null binder and modifiers keep default matching against the
            // empty parameter list.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmVector2.hook_DoSetFsmVector2>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVector2).GetMethod("DoSetFsmVector2", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmVector2.hook_DoSetFsmVector2>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVector2).GetMethod("DoSetFsmVector2", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }
        public static event ILContext.Manipulator OnUpdate {
            // A manipulator on OnUpdate changes the method body itself, so the edit is in effect
            // for each later call until Unmodify removes it.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetFsmVector2.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVector2).GetMethod("OnUpdate", new global::System.Type[] {}), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetFsmVector2.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmVector2).GetMethod("OnUpdate", new global::System.Type[] {}), value);
        }
    }
}
#pragma warning restore CS1591
