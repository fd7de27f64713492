/*
 * Declares On-style hook events for the MenuScreen constructor and HighlightDefault, and their
 * delegate types in the second part of the partial class. Adding a hook registers it with
 * HookEndpointManager.Add against the reflected member. Each hook receives an orig delegate and
 * the instance, and the earlier hooks and the original body run only when the hook invokes orig.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
    public static partial class MenuScreen
    {
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::MenuScreen).GetConstructor(new Type[]
            {

            }), value);
            // The remove accessor must resolve the same parameterless constructor as add, so that
            // the passed hook is matched against the one that was registered.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MenuScreen).GetConstructor(new Type[]
            {

            }), value);
        }

        public static event hook_HighlightDefault HighlightDefault
        {
            add => HookEndpointManager.Add<hook_HighlightDefault>(typeof(global::MenuScreen).GetMethod("HighlightDefault", new Type[]
            {

            }), value);
            remove => HookEndpointManager.Remove<hook_HighlightDefault>(typeof(global::MenuScreen).GetMethod("HighlightDefault", new Type[]
            {

            }), value);
        }
    }
    public static partial class MenuScreen
    {
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of editor completion lists while
        /// leaving them public for use in hook signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MenuScreen self);
        /// <summary>
        /// A hook_ctor receives orig_ctor first; calling orig(self) continues the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MenuScreen self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HighlightDefault(global::MenuScreen self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HighlightDefault(orig_HighlightDefault orig, global::MenuScreen self);
    }
}
