/*
 * Lets callers detour six Crawler members: the public parameterless constructor, Awake, Start,
 * Walk, Turn, and a method named ave that is reached through the UnnamedMethod event. Each add
 * forwards the handler and the reflected member to HookEndpointManager.Add, and each remove
 * forwards them to Remove. Every hook delegate receives its orig delegate and self, and none of
 * the members take parameters. Each non-public method is located with NonPublic | Instance and an
 * empty parameter list.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable
namespace On
{
    public static partial class Crawler
    {
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Crawler).GetConstructor(new Type[0]), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Crawler).GetConstructor(new Type[0]), value);
        }

        /// <summary>
        /// Awake is matched by name as a non-public, zero-argument instance method. Remove repeats
        /// the lookup so it finds the method Add detoured.
        /// </summary>
        public static event hook_Awake Awake {
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::Crawler).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::Crawler).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event hook_Start Start {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::Crawler).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::Crawler).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Walk and Turn below use the same lookup pattern. A handler for either receives only orig
        /// and self, so it can only wrap or replace the call, not change arguments.
        /// </summary>
        public static event hook_Walk Walk {
            add => HookEndpointManager.Add<hook_Walk>(typeof(global::Crawler).GetMethod("Walk", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_Walk>(typeof(global::Crawler).GetMethod("Walk", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event hook_Turn Turn {
            add => HookEndpointManager.Add<hook_Turn>(typeof(global::Crawler).GetMethod("Turn", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_Turn>(typeof(global::Crawler).GetMethod("Turn", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// The event name, the delegate name vd and the reflected method name "ave" all differ.
        /// When tracing, search for "ave" to find the target; renaming the event does not change
        /// which method is hooked.
        /// </summary>
        public static event vd UnnamedMethod {
            add => HookEndpointManager.Add<vd>(typeof(global::Crawler).GetMethod("ave", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<vd>(typeof(global::Crawler).GetMethod("ave", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Crawler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Crawler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Crawler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Crawler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Crawler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Crawler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Turn(global::Crawler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Turn(orig_Turn orig, global::Crawler self);
        /// <summary>
        /// orig_vd runs the original ave method on self. It is the first parameter of vd, the
        /// handler type that UnnamedMethod accepts.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_vd(global::Crawler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void vd(orig_vd orig, global::Crawler self);
        /// <summary>
        /// orig_Walk runs the original Walk on self. A hook_Walk handler that never calls it
        /// replaces Walk's behaviour entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Walk(global::Crawler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Walk(orig_Walk orig, global::Crawler self);
    }
}
