/*
 * Exposes events that attach and detach IL manipulators on four members of the HashTableAddMany
 * action: its parameterless constructor, Reset, OnEnter and AddToHashTable. Each target is found
 * by reflection every time a handler is added or removed. Adding a manipulator passes it to
 * HookEndpointManager.Modify, which rewrites the target method's body, and removing it passes it
 * to Unmodify. Each event names the matching On-side hook delegate type as its type argument.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using HutongGames.PlayMaker;

#pragma warning disable CS0108 // hides inherited member
namespace IL.HutongGames.PlayMaker.Actions {
    public static class HashTableAddMany {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The empty Type array makes GetConstructor pick the constructor that takes no
            // arguments. Constructors with parameters are not matched.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableAddMany.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableAddMany).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableAddMany.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.HashTableAddMany).GetConstructor(new Type[] { }), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableAddMany.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableAddMany).GetMethod("Reset", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableAddMany.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.HashTableAddMany).GetMethod("Reset", new Type[] { }), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableAddMany.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableAddMany).GetMethod("OnEnter", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableAddMany.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.HashTableAddMany).GetMethod("OnEnter", new Type[] { }), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator AddToHashTable {
            // AddToHashTable is looked up by name with an empty parameter list, so only a
            // no-argument method of that name is edited.
            add => HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.HashTableAddMany.hook_AddToHashTable>(typeof(global::HutongGames.PlayMaker.Actions.HashTableAddMany).GetMethod("AddToHashTable", new Type[] {  }), value);
            remove => HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.HashTableAddMany.hook_AddToHashTable>(typeof(global::HutongGames.PlayMaker.Actions.HashTableAddMany).GetMethod("AddToHashTable", new Type[] {  }), value);
        }
    }
}
