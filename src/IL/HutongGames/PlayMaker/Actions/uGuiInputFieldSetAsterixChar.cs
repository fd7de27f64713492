/*
 * Exposes IL manipulators for uGuiInputFieldSetAsterixChar, covering its parameterless constructor
 * and its Reset, OnEnter, DoSetValue and OnExit methods. Adding a manipulator reflects the member
 * and registers it through HookEndpointManager.Modify, typed by the On-namespace hook delegate of
 * the same name. Removing one reflects the member again and calls Unmodify. DoSetValue is the only
 * member here that is found among non-public instance methods.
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
    /// Has no fields; registrations live in HookEndpointManager, not in this class.
    /// </summary>
    public static class uGuiInputFieldSetAsterixChar
    {
        /// <summary>
        /// An empty Type array selects the public constructor with no parameters; an overload with
        /// parameters is never chosen.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetAsterixChar.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetAsterixChar).GetConstructor(new Type[]{  }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetAsterixChar.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetAsterixChar).GetConstructor(new Type[]{  }), value);
            }
        }
        
        /// <summary>
        /// Reset is matched by name among public methods, and the empty array means only a Reset
        /// that takes no arguments qualifies.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetAsterixChar.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetAsterixChar).GetMethod("Reset", new Type[]{  }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetAsterixChar.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetAsterixChar).GetMethod("Reset", new Type[]{  }), value);
            }
        }
        
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetAsterixChar.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetAsterixChar).GetMethod("OnEnter", new Type[]{  }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetAsterixChar.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetAsterixChar).GetMethod("OnEnter", new Type[]{  }), value);
            }
        }
        
        /// <summary>
        /// DoSetValue is not public, so the lookup must include BindingFlags.NonPublic together
        /// with Instance. Without these flags GetMethod would search public members only and not
        /// find it.
        /// </summary>
        public static event ILContext.Manipulator DoSetValue
        {
            add
            {
                // The nulls select the default binder and no parameter modifiers, and the empty
                // array requires DoSetValue to take no arguments.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetAsterixChar.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetAsterixChar).GetMethod("DoSetValue", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
            remove
            {
                // The flags and Type array here mirror those in add, so Unmodify resolves the same
                // method that Modify was given.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetAsterixChar.hook_DoSetValue>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetAsterixChar).GetMethod("DoSetValue", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
            }
        }
        
        /// <summary>
        /// OnExit is looked up like Reset and OnEnter, as a public method with no parameters.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetAsterixChar.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetAsterixChar).GetMethod("OnExit", new Type[]{  }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.uGuiInputFieldSetAsterixChar.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.uGuiInputFieldSetAsterixChar).GetMethod("OnExit", new Type[]{  }), value);
            }
        }
    }
}
