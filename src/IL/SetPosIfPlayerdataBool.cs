/*
 * Lets callers attach or detach IL manipulators on the game's SetPosIfPlayerdataBool type, for its
 * parameterless constructor and its OnEnable method. Each event resolves the target by reflection
 * on every add and remove and passes the manipulator to HookEndpointManager.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    
    public static class SetPosIfPlayerdataBool {
        
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.SetPosIfPlayerdataBool.hook_ctor>(typeof(global::SetPosIfPlayerdataBool).GetConstructor(new Type[] {}), value);
            remove => HookEndpointManager.Unmodify<On.SetPosIfPlayerdataBool.hook_ctor>(typeof(global::SetPosIfPlayerdataBool).GetConstructor(new Type[] {}), value);
        }
        
        public static event ILContext.Manipulator OnEnable {
            // The lookup accepts only a non-public instance OnEnable with no parameters, and
            // remove repeats it so that Unmodify acts on the same method Modify changed.
            add => HookEndpointManager.Modify<On.SetPosIfPlayerdataBool.hook_OnEnable>(typeof(global::SetPosIfPlayerdataBool).GetMethod("OnEnable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.SetPosIfPlayerdataBool.hook_OnEnable>(typeof(global::SetPosIfPlayerdataBool).GetMethod("OnEnable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
        }
    }
}
