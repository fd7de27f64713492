/*
 * Exposes the members of the PlayMaker action
 * HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot as static events, so other code can hook
 * them at runtime through MonoMod's HookEndpointManager. The On class pairs each target member
 * with two delegates. The orig delegate has the member's own signature with the instance first,
 * and the hook delegate also receives orig. Subscribing detours the member so the hook runs in its
 * place. The IL class exposes the same members as events taking ILContext.Manipulator, which
 * rewrite the member's instructions instead. Every add or remove accessor finds its target by
 * reflection afresh, and removing reverses the matching add.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    using IL.HutongGames.PlayMaker.Actions;
    
    /// <summary>
    /// Each event here is static, so a hook attached through it affects every instance of the
    /// target action rather than one object; the nested delegates only describe the call shapes the
    /// events accept.
    /// </summary>
    public static class ArrayListRevertToSnapShot
    {
        /// <summary>
        /// Hidden from editor completion by EditorBrowsableState.Never; orig_ctor is the
        /// parameterless constructor as handed to a hook, taking the instance under construction as
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot self);
        
        /// <summary>
        /// A constructor hook gets orig and self; calling orig(self) runs the real constructor
        /// body, and leaving it out means that body, including any field initialisers compiled into
        /// it, never runs for the new object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ArrayListRevertToSnapShot.orig_ctor orig, global::HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot self);
        
        /// <summary>
        /// The instance is passed explicitly as self because a detoured instance method is invoked
        /// like a static one taking the object as its first argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot self);
        
        /// <summary>
        /// A Reset hook can act both before and after orig(self), so code placed after the call can
        /// override whatever values Reset has just assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(ArrayListRevertToSnapShot.orig_Reset orig, global::HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot self);
        
        /// <summary>
        /// All these delegates return void, so a hook has no result to forward; its effect comes
        /// only through self or side effects, and whether it calls orig decides if the original
        /// OnEnter body runs at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(ArrayListRevertToSnapShot.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot self);
        
        /// <summary>
        /// The event below finds this method by the name string and an empty parameter list, so
        /// renaming the target or giving it a parameter would make that lookup miss.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoArrayListRevertToSnapShot(global::HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoArrayListRevertToSnapShot(ArrayListRevertToSnapShot.orig_DoArrayListRevertToSnapShot orig, global::HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot self);
        
        /// <summary>
        /// Adding a handler installs a detour on the constructor; GetConstructor with an empty Type
        /// array selects only the public parameterless overload.
        /// </summary>
        public static event ArrayListRevertToSnapShot.hook_ctor ctor
        {
            add
            {
                // HookEndpointManager.Add registers the handler against the resolved
                // ConstructorInfo, with the generic argument fixing the hook delegate type the
                // handler must match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArrayListRevertToSnapShot.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot).GetConstructor(new global::System.Type[] {
                                }), value);
            }
            remove
            {
                // Removal is matched by delegate value, so pass the same instance that was added;
                // a new lambda with an identical body will not undo the earlier subscription.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArrayListRevertToSnapShot.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot).GetConstructor(new global::System.Type[] {
                                }), value);
            }
        }
        
        /// <summary>
        /// GetMethod with a name and an empty Type array searches public methods only and matches
        /// just a Reset that takes no arguments.
        /// </summary>
        public static event ArrayListRevertToSnapShot.hook_Reset Reset
        {
            add
            {
                // Adding several handlers to one member registers several hooks around the same
                // method rather than replacing the first.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArrayListRevertToSnapShot.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot).GetMethod("Reset", new global::System.Type[] {
                                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArrayListRevertToSnapShot.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot).GetMethod("Reset", new global::System.Type[] {
                                }), value);
            }
        }
        
        /// <summary>
        /// Hooks on OnEnter run whenever the original OnEnter would be invoked on any instance of
        /// the action.
        /// </summary>
        public static event ArrayListRevertToSnapShot.hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArrayListRevertToSnapShot.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot).GetMethod("OnEnter", new global::System.Type[] {
                                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArrayListRevertToSnapShot.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot).GetMethod("OnEnter", new global::System.Type[] {
                                }), value);
            }
        }
        
        /// <summary>
        /// Resolved the same way as Reset and OnEnter: by exact name and an empty parameter list.
        /// </summary>
        public static event ArrayListRevertToSnapShot.hook_DoArrayListRevertToSnapShot DoArrayListRevertToSnapShot
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ArrayListRevertToSnapShot.hook_DoArrayListRevertToSnapShot>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot).GetMethod("DoArrayListRevertToSnapShot", new global::System.Type[] {
                                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ArrayListRevertToSnapShot.hook_DoArrayListRevertToSnapShot>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot).GetMethod("DoArrayListRevertToSnapShot", new global::System.Type[] {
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
    /// The IL counterpart of the On class of the same name; inside this namespace the simple name
    /// means this class, so the hook delegate types are written with their full On namespace.
    /// </summary>
    public static class ArrayListRevertToSnapShot
    {
        /// <summary>
        /// Handlers here are ILContext.Manipulator callbacks that edit the constructor's
        /// instruction stream when the hook is applied, instead of wrapping each call as an On hook
        /// does.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify takes the On hook type as its generic argument and the same
                // ConstructorInfo as the On event, so On and IL hooks on this member address one
                // target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot).GetConstructor(new global::System.Type[] {
                                }), value);
            }
            remove
            {
                // Unmodify removes the manipulator and, like Remove, must be given the delegate
                // that was originally passed in.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot).GetConstructor(new global::System.Type[] {
                                }), value);
            }
        }
        
        /// <summary>
        /// A manipulator on Reset changes the instructions of Reset itself, so every caller of
        /// Reset on any instance sees the edited body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot).GetMethod("Reset", new global::System.Type[] {
                                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot).GetMethod("Reset", new global::System.Type[] {
                                }), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot).GetMethod("OnEnter", new global::System.Type[] {
                                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot).GetMethod("OnEnter", new global::System.Type[] {
                                }), value);
            }
        }
        
        /// <summary>
        /// The lookup here must stay in step with the On event of the same name, since both pass an
        /// identical name string and parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoArrayListRevertToSnapShot
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot.hook_DoArrayListRevertToSnapShot>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot).GetMethod("DoArrayListRevertToSnapShot", new global::System.Type[] {
                                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot.hook_DoArrayListRevertToSnapShot>(typeof(global::HutongGames.PlayMaker.Actions.ArrayListRevertToSnapShot).GetMethod("DoArrayListRevertToSnapShot", new global::System.Type[] {
                                }), value);
            }
        }
    }
}
