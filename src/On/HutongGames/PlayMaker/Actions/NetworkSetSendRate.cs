/*
 * Lets callers wrap four members of the NetworkSetSendRate action with managed hooks: the
 * parameterless constructor, Reset, OnEnter and the non-public DoSetSendRate. Each add accessor
 * finds the member by reflection and passes it with the handler to HookEndpointManager.Add; the
 * remove accessor repeats the lookup and calls Remove. Handlers take an orig delegate for the
 * original member and the action instance, and all four members return void. The class keeps no
 * state between subscriptions.
 */
using System.Reflection;
using MonoMod.RuntimeDetour;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class NetworkSetSendRate
    {
        /// <summary>
        /// Targets the public constructor taking no parameters, found with GetConstructor and an
        /// empty type array.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.NetworkSetSendRate.hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.NetworkSetSendRate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetSendRate).GetConstructor(new global::System.Type[0]), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.NetworkSetSendRate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetSendRate).GetConstructor(new global::System.Type[0]), value);
            }
        }

        /// <summary>
        /// Reset and OnEnter are found by name among public methods with no parameters.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.NetworkSetSendRate.hook_Reset Reset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.NetworkSetSendRate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetSendRate).GetMethod("Reset", new global::System.Type[0]), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.NetworkSetSendRate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetSendRate).GetMethod("Reset", new global::System.Type[0]), value);
            }
        }

        public static event global::On.HutongGames.PlayMaker.Actions.NetworkSetSendRate.hook_OnEnter OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.NetworkSetSendRate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetSendRate).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.NetworkSetSendRate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetSendRate).GetMethod("OnEnter", new global::System.Type[0]), value);
            }
        }

        /// <summary>
        /// DoSetSendRate is not public, so this event uses a different lookup from the other three.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.Actions.NetworkSetSendRate.hook_DoSetSendRate DoSetSendRate
        {
            add
            {
                // BindingFlags.NonPublic | Instance restricts the search to non-public instance
                // methods, so a public or static DoSetSendRate would not match. The null binder
                // and modifiers use the defaults, and the empty type array requires no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.NetworkSetSendRate.hook_DoSetSendRate>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetSendRate).GetMethod("DoSetSendRate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // The remove accessor repeats the non-public lookup from add so Remove is given
                // the same method the handler was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.NetworkSetSendRate.hook_DoSetSendRate>(typeof(global::HutongGames.PlayMaker.Actions.NetworkSetSendRate).GetMethod("DoSetSendRate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The original DoSetSendRate as passed to hooks: a void call on the instance with no other
        /// arguments, hidden from editor completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetSendRate(global::HutongGames.PlayMaker.Actions.NetworkSetSendRate self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.NetworkSetSendRate self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.NetworkSetSendRate self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.NetworkSetSendRate self);

        /// <summary>
        /// A DoSetSendRate handler reaches this non-public method's behaviour through orig(self),
        /// and can run code before or after it or skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetSendRate(global::On.HutongGames.PlayMaker.Actions.NetworkSetSendRate.orig_DoSetSendRate orig, global::HutongGames.PlayMaker.Actions.NetworkSetSendRate self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.HutongGames.PlayMaker.Actions.NetworkSetSendRate.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.NetworkSetSendRate self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.HutongGames.PlayMaker.Actions.NetworkSetSendRate.orig_Reset orig, global::HutongGames.PlayMaker.Actions.NetworkSetSendRate self);

        /// <summary>
        /// The constructor hook receives orig_ctor and the instance being built; calling orig(self)
        /// runs the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.Actions.NetworkSetSendRate.orig_ctor orig, global::HutongGames.PlayMaker.Actions.NetworkSetSendRate self);
    }
}
