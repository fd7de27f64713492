/*
 * Lets other code wrap the public parameterless constructor and the public parameterless Reset and
 * OnEnter methods of the PlayMaker SetTransformParent action. Each target has an orig_ delegate
 * that stands for the original call. It also has a hook_ delegate that receives that orig and the
 * instance. Subscribing to the matching event registers the hook through HookEndpointManager.Add,
 * and unsubscribing undoes it through Remove. A hook decides whether and when the original body
 * runs by calling orig(self).
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions {
    public static class SetTransformParent {
        /// <summary>
        /// The attribute hides these delegate types from editor completion lists. They stay public
        /// because the public events below use them as their types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetTransformParent self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetTransformParent self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetTransformParent self);

        /// <summary>
        /// A hook that never calls orig skips the original body, and one that calls it twice runs
        /// it twice. Here self is the instance the call was made on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetTransformParent self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetTransformParent self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetTransformParent self);

        /// <summary>
        /// For the constructor, self is already allocated when the hook runs. Fields the hook sets
        /// before orig(self) can be overwritten by the constructor body; fields set after it keep
        /// their values.
        /// </summary>
        public static event hook_ctor ctor{
            add{
                // The global:: prefix is needed because inside this namespace the bare name would
                // mean this static class, not the hooked action type.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetTransformParent).GetConstructor(new Type[]{}), value);
            }
            remove{
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetTransformParent).GetConstructor(new Type[]{}), value);
            }
        }
        public static event hook_Reset Reset{
            add{
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetTransformParent).GetMethod("Reset", new Type[]{}), value);
            }
            remove{
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetTransformParent).GetMethod("Reset", new Type[]{}), value);
            }
        }
        public static event hook_OnEnter OnEnter{
            add{
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetTransformParent).GetMethod("OnEnter", new Type[]{}), value);
            }
            remove{
                // GetMethod with an empty Type array matches only an overload with no parameters.
                // Without binding flags it searches public members only.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetTransformParent).GetMethod("OnEnter", new Type[]{}), value);
            }
        }
    }
}
