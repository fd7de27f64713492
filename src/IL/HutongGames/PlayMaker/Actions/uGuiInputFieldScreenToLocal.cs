/*
 * Exposes IL manipulators for uGuiInputFieldScreenToLocal, covering its parameterless constructor,
 * Reset, OnEnter, OnUpdate and DoAction. Each add accessor resolves the member by reflection and
 * hands it to HookEndpointManager.Modify, typed by the hook delegate of the same name in the On
 * namespace. Each remove accessor hands the same member to Unmodify. DoAction differs from the
 * rest because it is found among non-public instance methods rather than by the public-only
 * lookup.
 */
using HutongGames.PlayMaker;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Holds no fields; each event is only a pair of accessors that forward to HookEndpointManager.
    /// </summary>
    public static class uGuiInputFieldScreenToLocal
    {
        /// <summary>
        /// The lookup with an empty Type array resolves to the public constructor taking no
        /// arguments.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal).GetConstructor(new Type[]{  }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal).GetConstructor(new Type[]{  }), value);
            }
        }
        
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal).GetMethod("Reset", new Type[]{  }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal).GetMethod("Reset", new Type[]{  }), value);
            }
        }
        
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal).GetMethod("OnEnter", new Type[]{  }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal).GetMethod("OnEnter", new Type[]{  }), value);
            }
        }
        
        /// <summary>
        /// Rewriting OnUpdate's IL changes every call to it on every instance, since the method
        /// body belongs to the type and not to one object.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal).GetMethod("OnUpdate", new Type[]{  }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal).GetMethod("OnUpdate", new Type[]{  }), value);
            }
        }
        
        /// <summary>
        /// DoAction is searched for with BindingFlags.Instance | BindingFlags.NonPublic, so only a
        /// non-public instance method with no parameters matches. The public-only overload used for
        /// the other members would not find it.
        /// </summary>
        public static event ILContext.Manipulator DoAction
        {
            add
            {
                // The two null arguments leave the binder and parameter modifiers at their
                // defaults, while the empty Type array still restricts the match to zero
                // parameters.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal.hook_DoAction>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal).GetMethod("DoAction", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
            remove
            {
                // Unmodify must be given the same flags and parameter list as Modify so that it
                // resolves the same MethodInfo. Changing only one side would target a different or
                // missing member.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal.hook_DoAction>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldScreenToLocal).GetMethod("DoAction", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
        }
    }
}
