/*
 * Exposes instruction-rewriting events for the global TimeLimitCheck type's public parameterless
 * constructor and its public parameterless Reset and OnEnter methods. Each add accessor finds the
 * target by reflection and passes the subscriber's ILContext.Manipulator to
 * HookEndpointManager.Modify. Each remove accessor passes the same delegate to Unmodify.
 */
using System;
using Mono.Cecil.Cil;
using OpCodes = Mono.Cecil.Cil.OpCodes;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;


namespace IL {
    public static class TimeLimitCheck {
        /// <summary>
        /// To detach, unsubscribe with the same delegate instance that was added, because remove
        /// hands that delegate to Unmodify. The hook_ctor type argument is never invoked here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor{
            add{
                // The global:: prefix is required: inside this namespace the bare name
                // TimeLimitCheck would resolve to this static class, not to the hooked type.
                HookEndpointManager.Modify<On.TimeLimitCheck.hook_ctor>(typeof(global::TimeLimitCheck).GetConstructor(new Type[]{}), value);
            }
            remove{
                HookEndpointManager.Unmodify<On.TimeLimitCheck.hook_ctor>(typeof(global::TimeLimitCheck).GetConstructor(new Type[]{}), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Reset{
            add{
                HookEndpointManager.Modify<On.TimeLimitCheck.hook_Reset>(typeof(global::TimeLimitCheck).GetMethod("Reset", new Type[]{}), value);
            }
            remove{
                HookEndpointManager.Unmodify<On.TimeLimitCheck.hook_Reset>(typeof(global::TimeLimitCheck).GetMethod("Reset", new Type[]{}), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter{
            add{
                HookEndpointManager.Modify<On.TimeLimitCheck.hook_OnEnter>(typeof(global::TimeLimitCheck).GetMethod("OnEnter", new Type[]{}), value);
            }
            remove{
                HookEndpointManager.Unmodify<On.TimeLimitCheck.hook_OnEnter>(typeof(global::TimeLimitCheck).GetMethod("OnEnter", new Type[]{}), value);
            }
        }
    }
}
