/*
 * Lets other code hook the PlayMaker action HutongGames.PlayMaker.Actions.ArrayListSet at runtime
 * through MonoMod's HookEndpointManager, covering its parameterless constructor, Reset, OnEnter,
 * OnUpdate and SetToArrayList. In the On class, each member gets an orig delegate for calling the
 * real code with the instance as self, and a hook delegate that wraps it. A static event installs
 * or removes a hook of that type. The IL class offers the same five members as
 * ILContext.Manipulator events that rewrite the member's IL instead of wrapping it. Both classes
 * resolve the target with reflection inside every accessor, looking each method up by name and
 * exact parameter list.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    using IL.HutongGames.PlayMaker.Actions;
    
    /// <summary>
    /// All events are static and install detours on the action's methods themselves, so a
    /// subscription applies to every ArrayListSet instance at once.
    /// </summary>
    public static class ArrayListSet
    {
        /// <summary>
        /// EditorBrowsableState.Never keeps these helper delegates out of editor completion; they
        /// stay public because subscribers must write handlers of the hook types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListSet self);
        
        /// <summary>
        /// In a hook_ctor handler, calling orig(self) runs the real constructor body; returning
        /// without that call leaves the new object with default field values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ArrayListSet.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListSet self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListSet self);
        
        /// <summary>
        /// A Reset hook can run code before orig(self), after it, or in place of it, depending on
        /// where, or whether, it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(ArrayListSet.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListSet self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListSet self);
        
        /// <summary>
        /// Since OnEnter returns void and takes no arguments besides self, a hook can only
        /// influence the outcome through the state of self or other side effects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(ArrayListSet.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListSet self);
        
        /// <summary>
        /// Shape of OnUpdate with the instance made explicit, as the detour calls an instance
        /// method with the object as its first argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.ArrayListSet self);
        
        /// <summary>
        /// A hook on OnUpdate runs on every call to OnUpdate, so any work it adds is repeated each
        /// time rather than once as with OnEnter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(ArrayListSet.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.ArrayListSet self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetToArrayList(global::HutongGames.PlayMaker.Actions.ArrayListSet self);
        
        /// <summary>
        /// Hooking SetToArrayList intercepts only direct calls to that method; callers inside the
        /// action that are themselves hooked will pass through their own hooks first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetToArrayList(ArrayListSet.orig_SetToArrayList orig, global::HutongGames.PlayMaker.Actions.ArrayListSet self);
        
        /// <summary>
        /// GetConstructor with an empty Type array picks only the public constructor that takes no
        /// arguments.
        /// </summary>
        public static event ArrayListSet.hook_ctor ctor
        {
            add
            {
                // Each add goes straight to HookEndpointManager.Add, so adding two handlers stacks
                // two hooks on the constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArrayListSet.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSet).GetConstructor(new global::System.Type[] {
                                }), value);
            }
            remove
            {
                // To undo a subscription, remove with the same delegate instance that was added,
                // as the manager matches on the delegate value.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArrayListSet.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSet).GetConstructor(new global::System.Type[] {
                                }), value);
            }
        }
        
        /// <summary>
        /// Reset is found with GetMethod by name and an empty parameter list, which searches public
        /// methods only.
        /// </summary>
        public static event ArrayListSet.hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArrayListSet.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSet).GetMethod("Reset", new global::System.Type[] {
                                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArrayListSet.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSet).GetMethod("Reset", new global::System.Type[] {
                                }), value);
            }
        }
        
        /// <summary>
        /// Same lookup pattern as Reset, aimed at OnEnter.
        /// </summary>
        public static event ArrayListSet.hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArrayListSet.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSet).GetMethod("OnEnter", new global::System.Type[] {
                                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArrayListSet.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSet).GetMethod("OnEnter", new global::System.Type[] {
                                }), value);
            }
        }
        
        /// <summary>
        /// Hooks added here wrap OnUpdate for every instance, so removing them promptly matters
        /// when they are only needed for a while.
        /// </summary>
        public static event ArrayListSet.hook_OnUpdate OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArrayListSet.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSet).GetMethod("OnUpdate", new global::System.Type[] {
                                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArrayListSet.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSet).GetMethod("OnUpdate", new global::System.Type[] {
                                }), value);
            }
        }
        
        /// <summary>
        /// SetToArrayList is looked up as a public method with no parameters; renaming it or adding
        /// a parameter to the target would leave the lookup without a match.
        /// </summary>
        public static event ArrayListSet.hook_SetToArrayList SetToArrayList
        {
            add
            {
                // The generic argument tells the manager which hook delegate type this handler is,
                // matching the orig and self parameters declared above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArrayListSet.hook_SetToArrayList>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSet).GetMethod("SetToArrayList", new global::System.Type[] {
                                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArrayListSet.hook_SetToArrayList>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSet).GetMethod("SetToArrayList", new global::System.Type[] {
                                }), value);
            }
        }
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    using On.HutongGames.PlayMaker.Actions;
    using System;
    
    /// <summary>
    /// IL counterpart of the On class; because both classes share the simple name, the hook types
    /// are spelled with the full On namespace to avoid resolving to this class.
    /// </summary>
    public static class ArrayListSet
    {
        /// <summary>
        /// Manipulators subscribed here rewrite the constructor's IL, so the change applies to
        /// every later construction of the action.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify uses the same ConstructorInfo lookup as the On event, so On and IL hooks
                // on the constructor target the same member.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListSet.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSet).GetConstructor(new global::System.Type[] {
                                }), value);
            }
            remove
            {
                // Unmodify must receive the manipulator that was passed to Modify for the edit to
                // be removed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListSet.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSet).GetConstructor(new global::System.Type[] {
                                }), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListSet.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSet).GetMethod("Reset", new global::System.Type[] {
                                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListSet.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSet).GetMethod("Reset", new global::System.Type[] {
                                }), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListSet.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSet).GetMethod("OnEnter", new global::System.Type[] {
                                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListSet.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSet).GetMethod("OnEnter", new global::System.Type[] {
                                }), value);
            }
        }
        
        /// <summary>
        /// A manipulator on OnUpdate alters the body that runs on each call, so a single edit here
        /// affects every update of every instance.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListSet.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSet).GetMethod("OnUpdate", new global::System.Type[] {
                                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListSet.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSet).GetMethod("OnUpdate", new global::System.Type[] {
                                }), value);
            }
        }
        
        /// <summary>
        /// Last event in the class; its name and empty parameter list must match the On event for
        /// SetToArrayList so both address the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetToArrayList
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListSet.hook_SetToArrayList>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSet).GetMethod("SetToArrayList", new global::System.Type[] {
                                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListSet.hook_SetToArrayList>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListSet).GetMethod("SetToArrayList", new global::System.Type[] {
                                }), value);
            }
        }
    }
}
