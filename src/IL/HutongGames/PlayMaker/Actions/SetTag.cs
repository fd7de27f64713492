/*
 * Exposes IL-edit events for three parameterless members of the SetTag action: its constructor,
 * Reset and OnEnter. Subscribing a Manipulator looks up the target by reflection and hands it to
 * HookEndpointManager.Modify. Unsubscribing repeats the same lookup and hands it to Unmodify, so
 * the edit stays on the member's IL until it is removed.
 */
using System; using System.Reflection; using MonoMod.RuntimeDetour.HookGen;
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>Contains IL edits for HutongGames.PlayMaker.Actions.SetTag.</summary>
    public static partial class SetTag {
        /// <summary>Add IL edits for 'public SetTag();'.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The empty Type array selects the parameterless constructor. The generic argument is
            // the matching On hook delegate type for the same target.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTag.hook_ctor>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetTag).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTag.hook_ctor>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetTag).GetConstructor(new Type[] { }), value);
        }
        /// <summary>Add IL edits for 'Reset'.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            // GetMethod(string, Type[]) searches public members only, so this lookup finds Reset
            // only while it stays public. The empty Type array picks the overload that takes no
            // arguments.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTag.hook_Reset>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetTag).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTag.hook_Reset>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetTag).GetMethod("Reset", new Type[] { }), value);
        }
        /// <summary>Add IL edits for 'OnEnter'.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTag.hook_OnEnter>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetTag).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTag.hook_OnEnter>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetTag).GetMethod("OnEnter", new Type[] { }), value);
        }
    }
}
