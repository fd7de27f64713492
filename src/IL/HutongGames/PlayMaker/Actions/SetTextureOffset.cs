/*
 * Exposes IL-edit events for five parameterless members of the SetTextureOffset action: the
 * constructor, Reset, OnEnter, OnUpdate and the non-public DoSetTextureOffset. Each add resolves
 * the member by reflection and registers the Manipulator with HookEndpointManager.Modify, keyed by
 * that MethodBase and typed by the matching On hook delegate. Each remove resolves the member
 * again and calls Unmodify. The events hold no state of their own, so everything registered lives
 * in HookEndpointManager.
 */
using System; using System.Reflection; using MonoMod.RuntimeDetour.HookGen;
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>Contains IL edits for HutongGames.PlayMaker.Actions.SetTextureOffset.</summary>
    public static partial class SetTextureOffset {
        /// <summary>Add IL edits for 'public SetTextureOffset();'.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Casting the ConstructorInfo to MethodBase lets the constructor share the same Modify
            // and Unmodify calls as ordinary methods.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTextureOffset.hook_ctor>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetTextureOffset).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTextureOffset.hook_ctor>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetTextureOffset).GetConstructor(new Type[] { }), value);
        }
        /// <summary>Add IL edits for 'Reset'.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTextureOffset.hook_Reset>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetTextureOffset).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTextureOffset.hook_Reset>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetTextureOffset).GetMethod("Reset", new Type[] { }), value);
        }
        /// <summary>Add IL edits for 'OnEnter'.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            // Like Reset, OnEnter is found through the public-only GetMethod overload, and the
            // empty Type array selects the overload with no parameters.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTextureOffset.hook_OnEnter>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetTextureOffset).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTextureOffset.hook_OnEnter>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetTextureOffset).GetMethod("OnEnter", new Type[] { }), value);
        }
        /// <summary>Add IL edits for 'OnUpdate'.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate {
            // Each event targets exactly one method, so an edit added here changes only OnUpdate's
            // own IL.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTextureOffset.hook_OnUpdate>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetTextureOffset).GetMethod("OnUpdate", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTextureOffset.hook_OnUpdate>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetTextureOffset).GetMethod("OnUpdate", new Type[] { }), value);
        }
        /// <summary>Add IL edits for the non-public 'DoSetTextureOffset'.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoSetTextureOffset {
            // NonPublic | Instance is needed because the two-argument GetMethod overload searches
            // only public members. The null binder and modifiers take default matching, and the
            // empty Type array picks the parameterless overload.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTextureOffset.hook_DoSetTextureOffset>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetTextureOffset).GetMethod("DoSetTextureOffset", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTextureOffset.hook_DoSetTextureOffset>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetTextureOffset).GetMethod("DoSetTextureOffset", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
