/*
 * Lets other code wrap or rewrite five members of the PlayMaker GetLayer action through MonoMod's
 * HookEndpointManager: its parameterless constructor, Reset, OnEnter, OnUpdate and the non-public
 * DoGetLayer. Adding a hook_X handler to an event in the On class registers a detour. Each such
 * handler receives an orig_X delegate, which continues into the original body or the next hook,
 * and the action instance as self. The IL class offers matching events that take
 * ILContext.Manipulator callbacks to edit the same method bodies, keyed by the same hook_X
 * delegate types. Every add and remove accessor resolves its target again by reflection, so both
 * must find the same method.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using HutongGames.PlayMaker;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.HutongGames.PlayMaker.Actions {
    public static class GetLayer
    {
        /// <summary>
        /// Fires on every construction of a GetLayer action, with self being the new instance.
        /// Calling orig(self) runs the real constructor body, so a handler that never calls it
        /// leaves that body's work undone.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // An empty Type array makes GetConstructor match only a public parameterless
                // instance constructor; a signature mismatch would make it return null.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetLayer).GetConstructor(new Type[]
                {
                    
                }), value);
            }
            remove
            {
                // Removal looks the constructor up again and must be handed the same delegate
                // instance that was added.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetLayer).GetConstructor(new Type[]
                {
                    
                }), value);
            }
        }
        /// <summary>
        /// A Reset handler surrounds the action's Reset: code before orig(self) runs first, code
        /// after it runs once the original returns.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // Passing a name and an empty Type array finds only a public method called Reset
                // with zero parameters, so overloads that take arguments are never chosen.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetLayer).GetMethod("Reset", new Type[]
                {
                    
                }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetLayer).GetMethod("Reset", new Type[]
                {
                    
                }), value);
            }
        }
        /// <summary>
        /// Each OnEnter handler decides whether, and when, the original OnEnter runs by choosing if
        /// and where to call orig(self).
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetLayer).GetMethod("OnEnter", new Type[]
                {
                    
                }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetLayer).GetMethod("OnEnter", new Type[]
                {
                    
                }), value);
            }
        }
        /// <summary>
        /// The detour sits on the method, not on one object, so handlers run for OnUpdate on every
        /// GetLayer instance; compare self to act on a single action.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetLayer).GetMethod("OnUpdate", new Type[]
                {
                    
                }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetLayer).GetMethod("OnUpdate", new Type[]
                {
                    
                }), value);
            }
        }
        /// <summary>
        /// DoGetLayer is not public, so both accessors use the longer GetMethod overload with
        /// explicit binding flags.
        /// </summary>
        public static event hook_DoGetLayer DoGetLayer
        {
            add
            {
                // NonPublic | Instance limits the search to non-public instance methods. The null
                // binder means the default binder, the null modifiers apply no parameter
                // modifiers, and the empty Type array still demands zero parameters.
                HookEndpointManager.Add<hook_DoGetLayer>(typeof(global::HutongGames.PlayMaker.Actions.GetLayer).GetMethod("DoGetLayer", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoGetLayer>(typeof(global::HutongGames.PlayMaker.Actions.GetLayer).GetMethod("DoGetLayer", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    
                }, null), value);
            }
        }
        /// <summary>
        /// Handler shape for DoGetLayer: orig is the callable original and self is the action it
        /// runs on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetLayer(orig_DoGetLayer orig, global::HutongGames.PlayMaker.Actions.GetLayer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetLayer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetLayer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetLayer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetLayer self);

        /// <summary>
        /// Invoking this with self continues into the original DoGetLayer for that same action.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetLayer(global::HutongGames.PlayMaker.Actions.GetLayer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetLayer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetLayer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetLayer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetLayer self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-level counterpart of the class above: each event takes a manipulator that edits the
    /// target method's instructions instead of wrapping the call.
    /// </summary>
    public static class GetLayer
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The hook_ctor type argument keys this IL edit to the same parameterless
                // constructor that the On.ctor event detours.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetLayer.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetLayer).GetConstructor(new Type[]
                {
                    
                }), value);
            }
            remove
            {
                // Unmodify must receive the same manipulator delegate that was given to Modify.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetLayer.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetLayer).GetConstructor(new Type[]
                {
                    
                }), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetLayer.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetLayer).GetMethod("Reset", new Type[]
                {
                    
                }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetLayer.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetLayer).GetMethod("Reset", new Type[]
                {
                    
                }), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetLayer.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetLayer).GetMethod("OnEnter", new Type[]
                {
                    
                }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetLayer.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetLayer).GetMethod("OnEnter", new Type[]
                {
                    
                }), value);
            }
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetLayer.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetLayer).GetMethod("OnUpdate", new Type[]
                {
                    
                }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetLayer.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetLayer).GetMethod("OnUpdate", new Type[]
                {
                    
                }), value);
            }
        }

        public static event ILContext.Manipulator DoGetLayer
        {
            add
            {
                // Uses the same non-public instance lookup as the On DoGetLayer event, so detours
                // and IL edits both land on one DoGetLayer method.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetLayer.hook_DoGetLayer>(typeof(global::HutongGames.PlayMaker.Actions.GetLayer).GetMethod("DoGetLayer", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetLayer.hook_DoGetLayer>(typeof(global::HutongGames.PlayMaker.Actions.GetLayer).GetMethod("DoGetLayer", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    
                }, null), value);
            }
        }
    }
}
