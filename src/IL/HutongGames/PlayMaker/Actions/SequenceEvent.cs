/*
 * Exposes IL-level edit points for four members of the PlayMaker SequenceEvent action: its
 * parameterless constructor, Reset, OnEnter and OnUpdate. Subscribing an ILContext.Manipulator to
 * one of these events passes it to HookEndpointManager.Modify, so the callback can rewrite that
 * member's IL body. Unsubscribing passes the same delegate to Unmodify, which drops the edit. Each
 * accessor finds its target by reflection on every add and remove, so the lookup depends on the
 * exact member name and an empty parameter list.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.Runtime.CompilerServices;
#pragma warning disable CS0618
namespace IL.HutongGames.PlayMaker.Actions
{
    public static class SequenceEvent
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The generic argument names the matching On-side hook delegate type for this
            // constructor. The empty Type array selects the public constructor that takes no
            // parameters.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SequenceEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SequenceEvent).GetConstructor(new Type[] { }), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SequenceEvent.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SequenceEvent).GetConstructor(new Type[] { }), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SequenceEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SequenceEvent).GetMethod("Reset", new Type[] { }), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SequenceEvent.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SequenceEvent).GetMethod("Reset", new Type[] { }), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SequenceEvent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SequenceEvent).GetMethod("OnEnter", new Type[] { }), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SequenceEvent.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SequenceEvent).GetMethod("OnEnter", new Type[] { }), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SequenceEvent.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SequenceEvent).GetMethod("OnUpdate", new Type[] { }), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SequenceEvent.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SequenceEvent).GetMethod("OnUpdate", new Type[] { }), value); }
        }
    }
}
