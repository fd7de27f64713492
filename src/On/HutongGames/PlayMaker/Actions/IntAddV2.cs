/*
 * Exposes IntAddV2's parameterless constructor, Reset, OnPreprocess, OnEnter and OnFixedUpdate as
 * static hook events backed by HookEndpointManager.Add and Remove. Each hook receives the original
 * as an orig_ delegate plus the instance. It can run code before or after the original, change
 * state in between, or skip the original entirely by not calling orig. Every target here is
 * public, so each lookup uses the plain GetMethod or GetConstructor overload with an empty
 * parameter list.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    using System;
    using MonoMod.RuntimeDetour.HookGen;
    using global::HutongGames.PlayMaker.Actions;

    
    public static class IntAddV2
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.IntAddV2 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.IntAddV2 self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor(new Type[]{}) matches only a public parameterless constructor.
                // Subscribing puts a detour around it for every construction that follows.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntAddV2).GetConstructor(new Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IntAddV2).GetConstructor(new Type[]{}), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.IntAddV2 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.IntAddV2 self);
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntAddV2).GetMethod("Reset", new Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IntAddV2).GetMethod("Reset", new Type[]{}), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.IntAddV2 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.IntAddV2 self);
        public static event hook_OnPreprocess OnPreprocess
        {
            add
            {
                // The method is located by name with no parameters each time the event is added or
                // removed, so add and remove reach the same method.
                HookEndpointManager.Add<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.IntAddV2).GetMethod("OnPreprocess", new Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.IntAddV2).GetMethod("OnPreprocess", new Type[]{}), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.IntAddV2 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.IntAddV2 self);
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntAddV2).GetMethod("OnEnter", new Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IntAddV2).GetMethod("OnEnter", new Type[]{}), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.IntAddV2 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.IntAddV2 self);
        public static event hook_OnFixedUpdate OnFixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntAddV2).GetMethod("OnFixedUpdate", new Type[]{}), value);
            }
            remove
            {
                // Removal is matched by the delegate passed in. A separately written lambda with
                // the same body is a different delegate and leaves the existing detour in place.
                HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IntAddV2).GetMethod("OnFixedUpdate", new Type[]{}), value);
            }
        }

    }
}
