/*
 * Exposes IL-edit events for four parameterless members of the SetTagsOnChildren action: the
 * constructor, Reset, OnEnter and the non-public UpdateComponentFilter. Each add resolves the
 * target again by reflection and passes it with the Manipulator to HookEndpointManager.Modify.
 * Each remove passes the same target to Unmodify, so unsubscribing needs the same Manipulator
 * instance that was added.
 */
using System; using System.Reflection; using MonoMod.RuntimeDetour.HookGen;
namespace IL.HutongGames.PlayMaker.Actions {
    /// <summary>Contains IL edits for HutongGames.PlayMaker.Actions.SetTagsOnChildren.</summary>
    public static partial class SetTagsOnChildren {
        /// <summary>Add IL edits for 'public SetTagsOnChildren();'.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The empty Type array picks the parameterless constructor. The target is looked up
            // again on every add and remove rather than cached anywhere.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTagsOnChildren.hook_ctor>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetTagsOnChildren).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTagsOnChildren.hook_ctor>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetTagsOnChildren).GetConstructor(new Type[] { }), value);
        }
        /// <summary>Add IL edits for 'Reset'.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTagsOnChildren.hook_Reset>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetTagsOnChildren).GetMethod("Reset", new Type[] { }), value);
            // Remove must resolve to the same MethodBase that add did, so the name and the empty
            // parameter list here must stay identical to the add accessor's.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTagsOnChildren.hook_Reset>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetTagsOnChildren).GetMethod("Reset", new Type[] { }), value);
        }
        /// <summary>Add IL edits for 'OnEnter'.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTagsOnChildren.hook_OnEnter>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetTagsOnChildren).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTagsOnChildren.hook_OnEnter>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetTagsOnChildren).GetMethod("OnEnter", new Type[] { }), value);
        }
        /// <summary>Add IL edits for the non-public 'UpdateComponentFilter'.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateComponentFilter {
            // The public-only GetMethod overload used above would not find this method, so
            // NonPublic | Instance is given explicitly. The null binder and null modifiers take
            // default matching, and the empty Type array picks the parameterless overload.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetTagsOnChildren.hook_UpdateComponentFilter>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetTagsOnChildren).GetMethod("UpdateComponentFilter", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetTagsOnChildren.hook_UpdateComponentFilter>((MethodBase) typeof(global::HutongGames.PlayMaker.Actions.SetTagsOnChildren).GetMethod("UpdateComponentFilter", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
