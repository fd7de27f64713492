/*
 * Lets callers attach ILContext.Manipulator delegates that rewrite the body of the global
 * SetHealthManagerReset type's parameterless constructor, Reset or OnEnter. Each add accessor
 * passes the delegate to HookEndpointManager.Modify and each remove accessor passes it to
 * Unmodify. Both use a reflection lookup made at that moment and the matching On hook delegate
 * type as the type argument.
 */
using System;
using System.Reflection;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using OnSetHealthManagerReset = On.SetHealthManagerReset;
namespace IL {
    public static class SetHealthManagerReset {
        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<OnSetHealthManagerReset.hook_ctor>(typeof(global::SetHealthManagerReset).GetConstructor(new Type[] {  }), value); }
            remove { HookEndpointManager.Unmodify<OnSetHealthManagerReset.hook_ctor>(typeof(global::SetHealthManagerReset).GetConstructor(new Type[] {  }), value); }
        }
        
        /// <summary>
        /// Reset here refers to the method of that name on the global SetHealthManagerReset type,
        /// not to any member of this static class.
        /// </summary>
        public static event ILContext.Manipulator Reset {
            add { HookEndpointManager.Modify<OnSetHealthManagerReset.hook_Reset>(typeof(global::SetHealthManagerReset).GetMethod("Reset", new Type[] {  }), value); }
            remove { HookEndpointManager.Unmodify<OnSetHealthManagerReset.hook_Reset>(typeof(global::SetHealthManagerReset).GetMethod("Reset", new Type[] {  }), value); }
        }
        
        public static event ILContext.Manipulator OnEnter {
            add { HookEndpointManager.Modify<OnSetHealthManagerReset.hook_OnEnter>(typeof(global::SetHealthManagerReset).GetMethod("OnEnter", new Type[] {  }), value); }
            remove { HookEndpointManager.Unmodify<OnSetHealthManagerReset.hook_OnEnter>(typeof(global::SetHealthManagerReset).GetMethod("OnEnter", new Type[] {  }), value); }
        }
    }
}
