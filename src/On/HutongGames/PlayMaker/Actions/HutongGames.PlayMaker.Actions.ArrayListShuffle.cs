/*
 * Exposes the PlayMaker action HutongGames.PlayMaker.Actions.ArrayListShuffle to runtime hooking
 * through MonoMod's HookEndpointManager. The hooked members are its parameterless constructor,
 * Reset, OnEnter and the one-argument DoArrayListShuffle, which takes an ArrayList. The On class
 * declares orig and hook delegate pairs and static events that add or remove call-wrapping
 * detours. The IL class declares matching ILContext.Manipulator events that rewrite the
 * instructions of the same members. Each accessor resolves its target by reflection on every call.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    using IL.HutongGames.PlayMaker.Actions;
    using System.Collections;
    
    /// <summary>
    /// The events are static and detour the methods themselves, so a hook added here applies to all
    /// instances of the action.
    /// </summary>
    public static class ArrayListShuffle
    {
        /// <summary>
        /// EditorBrowsableState.Never hides these delegates from editor completion while keeping
        /// them public for use in handler signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListShuffle self);
        
        /// <summary>
        /// Calling orig(self) inside a constructor hook runs the real constructor body; skipping it
        /// leaves the object with default field values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ArrayListShuffle.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListShuffle self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListShuffle self);
        
        /// <summary>
        /// Work placed after orig(self) in a Reset hook sees, and can overwrite, the values Reset
        /// has just assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(ArrayListShuffle.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListShuffle self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListShuffle self);
        
        /// <summary>
        /// Whether an OnEnter hook calls orig decides if the original OnEnter body runs at all for
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(ArrayListShuffle.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListShuffle self);
        
        /// <summary>
        /// Unlike the other orig delegates, this one carries the method's ArrayList argument after
        /// self, in the same order as the real parameter list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoArrayListShuffle(global::HutongGames.PlayMaker.Actions.ArrayListShuffle self, global::System.Collections.ArrayList source);
        
        /// <summary>
        /// A hook gets orig, self and source; calling orig(self, source) shuffles the list it was
        /// given, while passing a different ArrayList, say a copy of source, makes the original
        /// body work on that list instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoArrayListShuffle(ArrayListShuffle.orig_DoArrayListShuffle orig, global::HutongGames.PlayMaker.Actions.ArrayListShuffle self, global::System.Collections.ArrayList source);
        
        public static event ArrayListShuffle.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the public parameterless
                // constructor only.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArrayListShuffle.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListShuffle).GetConstructor(new global::System.Type[] {
                                }), value);
            }
            remove
            {
                // Remove matches on the delegate value, so the handler must be the same instance
                // that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArrayListShuffle.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListShuffle).GetConstructor(new global::System.Type[] {
                                }), value);
            }
        }
        
        public static event ArrayListShuffle.hook_Reset Reset
        {
            add
            {
                // Reset is resolved by name with no parameter types, among public methods only.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArrayListShuffle.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListShuffle).GetMethod("Reset", new global::System.Type[] {
                                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArrayListShuffle.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListShuffle).GetMethod("Reset", new global::System.Type[] {
                                }), value);
            }
        }
        
        public static event ArrayListShuffle.hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArrayListShuffle.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListShuffle).GetMethod("OnEnter", new global::System.Type[] {
                                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArrayListShuffle.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListShuffle).GetMethod("OnEnter", new global::System.Type[] {
                                }), value);
            }
        }
        
        /// <summary>
        /// The Type array below lists ArrayList, so the lookup matches a public DoArrayListShuffle
        /// taking one ArrayList; an overload with other parameters would not be selected.
        /// </summary>
        public static event ArrayListShuffle.hook_DoArrayListShuffle DoArrayListShuffle
        {
            add
            {
                // Adding several handlers registers several hooks around DoArrayListShuffle, each
                // receiving the list passed along by the one outside it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArrayListShuffle.hook_DoArrayListShuffle>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListShuffle).GetMethod("DoArrayListShuffle", new global::System.Type[] {
                                typeof(global::System.Collections.ArrayList)}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArrayListShuffle.hook_DoArrayListShuffle>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListShuffle).GetMethod("DoArrayListShuffle", new global::System.Type[] {
                                typeof(global::System.Collections.ArrayList)}), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    using On.HutongGames.PlayMaker.Actions;
    using System;
    
    /// <summary>
    /// IL counterpart of the On class; the full On namespace on the hook types keeps them from
    /// resolving to this class of the same name.
    /// </summary>
    public static class ArrayListShuffle
    {
        /// <summary>
        /// Manipulators here edit the constructor's instructions rather than wrapping calls to it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The constructor lookup is identical to the On event's, so both kinds of hook
                // address the same member.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListShuffle.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListShuffle).GetConstructor(new global::System.Type[] {
                                }), value);
            }
            remove
            {
                // Unmodify must be given the manipulator that Modify received.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListShuffle.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListShuffle).GetConstructor(new global::System.Type[] {
                                }), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListShuffle.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListShuffle).GetMethod("Reset", new global::System.Type[] {
                                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListShuffle.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListShuffle).GetMethod("Reset", new global::System.Type[] {
                                }), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListShuffle.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListShuffle).GetMethod("OnEnter", new global::System.Type[] {
                                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListShuffle.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListShuffle).GetMethod("OnEnter", new global::System.Type[] {
                                }), value);
            }
        }
        
        /// <summary>
        /// Unlike the other IL events, this lookup includes typeof(ArrayList), mirroring the On
        /// event so both resolve the same one-argument DoArrayListShuffle.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoArrayListShuffle
        {
            add
            {
                // A manipulator here rewrites the body that shuffles source, so every later call
                // on any instance runs the edited instructions.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListShuffle.hook_DoArrayListShuffle>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListShuffle).GetMethod("DoArrayListShuffle", new global::System.Type[] {
                                typeof(global::System.Collections.ArrayList)}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListShuffle.hook_DoArrayListShuffle>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListShuffle).GetMethod("DoArrayListShuffle", new global::System.Type[] {
                                typeof(global::System.Collections.ArrayList)}), value);
            }
        }
    }
}
