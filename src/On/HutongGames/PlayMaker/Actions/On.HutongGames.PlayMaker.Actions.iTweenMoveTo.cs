/*
 * Lets code wrap the PlayMaker iTweenMoveTo action's constructor and methods with detour hooks.
 * Subscribing a hook_* delegate to a static event passes it, along with the member found by
 * reflection, to HookEndpointManager.Add; unsubscribing passes the same pair to Remove. When the
 * target runs, the hook receives an orig_* delegate plus the instance. The hook decides whether,
 * and when, to call orig so that the original body runs. The class keeps no state of its own. Each
 * hook/orig delegate pair declared at the bottom matches one event by name and takes the action
 * instance as self.
 */
#pragma warning disable CS0108 // hides inherited member

using global::System;
using global::System.Collections.Generic;
using global::System.Linq;

namespace On.HutongGames.PlayMaker.Actions
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] // hide from intellisense
#pragma warning disable 0436
    public static class iTweenMoveTo
    {
        /// <summary>
        /// Hooks the public parameterless constructor, matched by the empty Type array. A hook here
        /// is entered whenever new iTweenMoveTo() executes and receives the instance being
        /// constructed as self.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveTo).GetConstructor(new global::System.Type[]{}), value);
            }

            remove
            {
                // Pass the same hook_ctor instance that was added. Remove gets only the target and
                // that delegate to tell which detour to take off.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveTo).GetConstructor(new global::System.Type[]{}), value);
            }
        }

        /// <summary>
        /// Public parameterless methods like OnDrawActionGizmos are found with GetMethod(name,
        /// Type[]). That call skips non-public members and overloads that take parameters.
        /// </summary>
        public static event hook_OnDrawActionGizmos OnDrawActionGizmos
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDrawActionGizmos>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveTo).GetMethod("OnDrawActionGizmos", new global::System.Type[]{}), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDrawActionGizmos>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveTo).GetMethod("OnDrawActionGizmos", new global::System.Type[]{}), value);
            }
        }

        public static event hook_Reset Reset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveTo).GetMethod("Reset", new global::System.Type[]{}), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveTo).GetMethod("Reset", new global::System.Type[]{}), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveTo).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveTo).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }
        }

        public static event hook_OnExit OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveTo).GetMethod("OnExit", new global::System.Type[]{}), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveTo).GetMethod("OnExit", new global::System.Type[]{}), value);
            }
        }

        /// <summary>
        /// DoiTween is a non-public instance method, so its lookup passes NonPublic | Instance.
        /// Plain GetMethod(name, Type[]) searches public members only and would miss it.
        /// </summary>
        public static event hook_DoiTween DoiTween
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveTo).GetMethod("DoiTween", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoiTween>(typeof(global::HutongGames.PlayMaker.Actions.iTweenMoveTo).GetMethod("DoiTween", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Invoking orig_DoiTween from inside a hook runs the rest of the chain, down to the
        /// original DoiTween, on the given instance. A hook that never calls it skips that body
        /// entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public delegate void orig_DoiTween(global::HutongGames.PlayMaker.Actions.iTweenMoveTo self);
        /// <summary>
        /// This is the signature a DoiTween hook must have: the continuation comes first and the
        /// action instance second. Since the method returns void, the hook has nothing to hand
        /// back. Its effect comes only from acting on self or from calling orig before or after its
        /// own code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public delegate void hook_DoiTween(orig_DoiTween orig, global::HutongGames.PlayMaker.Actions.iTweenMoveTo self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public delegate void orig_OnDrawActionGizmos(global::HutongGames.PlayMaker.Actions.iTweenMoveTo self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public delegate void hook_OnDrawActionGizmos(orig_OnDrawActionGizmos orig, global::HutongGames.PlayMaker.Actions.iTweenMoveTo self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.iTweenMoveTo self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.iTweenMoveTo self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public delegate void orig_OnExit(global::HutongGames.PlayMaker.Actions.iTweenMoveTo self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public delegate void hook_OnExit(orig_OnExit orig, global::HutongGames.PlayMaker.Actions.iTweenMoveTo self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.iTweenMoveTo self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.iTweenMoveTo self);

        /// <summary>
        /// For the constructor, orig_ctor takes the already allocated object as self. Code that
        /// reads fields set by the constructor should run after calling orig, because before that
        /// call those fields still hold their default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.iTweenMoveTo self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.iTweenMoveTo self);
    }

}
