/*
 * Lets other code rewrite the IL of methods on the game's Translate action by subscribing
 * ILContext.Manipulator delegates to static events. Each add looks up one target member by
 * reflection and hands it, with the manipulator, to HookEndpointManager.Modify. Each remove
 * repeats the same lookup and calls Unmodify. No state is kept here, and the lookup is redone on
 * every subscribe and unsubscribe.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using On;
using UnityEngine;
using Modding;
using HutongGames.PlayMaker.Actions;


namespace IL.HutongGames.PlayMaker.Actions{
    using MonoMod.Cil;
    using global::System;
    using global::System.Reflection;
    using RuntimeDetour = global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager;
    using global::HutongGames.PlayMaker;
    using global::HutongGames.PlayMaker.Actions;
    using On.HutongGames.PlayMaker.Actions;
    
    /// <summary>
    /// Inside this namespace a bare HutongGames resolves to IL.HutongGames, so each target is
    /// written with global:: to reach the game's Translate rather than this class.
    /// </summary>
    public static class Translate{

        public static event ILContext.Manipulator ctor {
        // RuntimeDetour is the alias declared above for HookEndpointManager, not the MonoMod
        // namespace, and the empty Type array selects the public parameterless constructor.
        add => RuntimeDetour.Modify(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetConstructor(new Type[] {  }), value);
        remove => RuntimeDetour.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetConstructor(new Type[] {  }), value);
        }
        
        public static event ILContext.Manipulator Reset {
        // GetMethod with a name and a Type array searches public methods only, so this binds to a
        // public Reset taking no parameters.
        add => RuntimeDetour.Modify(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetMethod("Reset", new Type[] {  }), value);
        remove => RuntimeDetour.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetMethod("Reset", new Type[] {  }), value);
        }
        
        public static event ILContext.Manipulator OnPreprocess {
        add => RuntimeDetour.Modify(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetMethod("OnPreprocess", new Type[] {  }), value);
        remove => RuntimeDetour.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetMethod("OnPreprocess", new Type[] {  }), value);
        }
        
        public static event ILContext.Manipulator OnEnter {
        add => RuntimeDetour.Modify(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetMethod("OnEnter", new Type[] {  }), value);
        remove => RuntimeDetour.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetMethod("OnEnter", new Type[] {  }), value);
        }
        
        public static event ILContext.Manipulator OnUpdate {
        add => RuntimeDetour.Modify(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetMethod("OnUpdate", new Type[] {  }), value);
        remove => RuntimeDetour.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetMethod("OnUpdate", new Type[] {  }), value);
        }
        
        public static event ILContext.Manipulator OnLateUpdate {
        add => RuntimeDetour.Modify(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetMethod("OnLateUpdate", new Type[] {  }), value);
        remove => RuntimeDetour.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetMethod("OnLateUpdate", new Type[] {  }), value);
        }
        
        public static event ILContext.Manipulator OnFixedUpdate {
        add => RuntimeDetour.Modify(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetMethod("OnFixedUpdate", new Type[] {  }), value);
        remove => RuntimeDetour.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetMethod("OnFixedUpdate", new Type[] {  }), value);
        }
        
        /// <summary>
        /// The lookup uses NonPublic | Instance, so it matches only a non-public instance
        /// DoTranslate with no parameters, which the public-only overload above could not find.
        /// </summary>
        public static event ILContext.Manipulator DoTranslate {
        add => RuntimeDetour.Modify(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetMethod("DoTranslate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        // Removal must use the same flags as add, or the lookup reaches a different member or
        // none.
        remove => RuntimeDetour.Unmodify(typeof(global::HutongGames.PlayMaker.Actions.Translate).GetMethod("DoTranslate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        
    }
    
}
