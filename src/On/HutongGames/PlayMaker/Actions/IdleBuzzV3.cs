/*
 * Wraps IdleBuzzV3's Awake, the non-public DoBuzz, OnEnter, OnFixedUpdate, OnPreprocess, Reset and
 * its parameterless constructor, each in a static event. Subscribers become detours through
 * HookEndpointManager.Add and are taken off through Remove. Every method has an orig_ delegate
 * with the method's own shape, which is just the instance. It also has a hook_ delegate that
 * receives that orig_ as well, so a subscriber decides whether, when and how often the original
 * code runs. Targets are resolved by reflection inside every accessor, and nothing is cached or
 * shared between the events.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    using System;
    using System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;
    using global::HutongGames.PlayMaker.Actions;

    
    public static class IdleBuzzV3
    {
        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of IDE completion lists while
        /// leaving them public for use in hook signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::HutongGames.PlayMaker.Actions.IdleBuzzV3 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::HutongGames.PlayMaker.Actions.IdleBuzzV3 self);
        public static event hook_Awake Awake
        {
            add
            {
                // Each subscription registers one more detour on the same Awake method. Several
                // subscribers therefore nest, each receiving an orig that leads on to the next.
                HookEndpointManager.Add<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV3).GetMethod("Awake", new Type[]{}), value);
            }
            remove
            {
                // Removal repeats the reflection lookup and must be given the exact delegate
                // instance that was added. Keep a reference to it rather than writing the lambda
                // again at the removal site.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV3).GetMethod("Awake", new Type[]{}), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoBuzz(global::HutongGames.PlayMaker.Actions.IdleBuzzV3 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoBuzz(orig_DoBuzz orig, global::HutongGames.PlayMaker.Actions.IdleBuzzV3 self);
        public static event hook_DoBuzz DoBuzz
        {
            add
            {
                // DoBuzz is not public, so the lookup needs NonPublic | Instance. The shorter
                // GetMethod overload used by the other events would return null here.
                HookEndpointManager.Add<hook_DoBuzz>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV3).GetMethod("DoBuzz", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoBuzz>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV3).GetMethod("DoBuzz", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.IdleBuzzV3 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.IdleBuzzV3 self);
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV3).GetMethod("OnEnter", new Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV3).GetMethod("OnEnter", new Type[]{}), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.IdleBuzzV3 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.IdleBuzzV3 self);
        /// <summary>
        /// An OnFixedUpdate hook wraps each call to that method, so any work it adds repeats on
        /// every call rather than happening once.
        /// </summary>
        public static event hook_OnFixedUpdate OnFixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV3).GetMethod("OnFixedUpdate", new Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV3).GetMethod("OnFixedUpdate", new Type[]{}), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.IdleBuzzV3 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.IdleBuzzV3 self);
        public static event hook_OnPreprocess OnPreprocess
        {
            add
            {
                HookEndpointManager.Add<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV3).GetMethod("OnPreprocess", new Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV3).GetMethod("OnPreprocess", new Type[]{}), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.IdleBuzzV3 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.IdleBuzzV3 self);
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV3).GetMethod("Reset", new Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV3).GetMethod("Reset", new Type[]{}), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.IdleBuzzV3 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.IdleBuzzV3 self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array matches only the public parameterless
                // constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV3).GetConstructor(new Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.IdleBuzzV3).GetConstructor(new Type[]{}), value);
            }
        }

    }
}
