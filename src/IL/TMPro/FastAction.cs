/*
 * Exposes static events through which IL manipulators can rewrite the bodies of TMPro.FastAction's
 * parameterless constructor and its Add, Remove and Call methods. Each add accessor finds its
 * member by reflection and registers the manipulator with HookEndpointManager.Modify, typed by the
 * matching On.TMPro.FastAction hook delegate. Each remove accessor repeats that lookup and calls
 * Unmodify. The edit lands on the shared method body, so it reaches every FastAction object.
 */
namespace IL.TMPro
{
    using global::System;
    using global::MonoMod.Cil;
    using global::TMPro;
    using global::System.Collections.Generic;

    public static class FastAction
    {
        /// <summary>
        /// The empty Type array limits the target to the public parameterless constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.FastAction.hook_ctor>(typeof(global::TMPro.FastAction).GetConstructor(new global::System.Type[] {  }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.FastAction.hook_ctor>(typeof(global::TMPro.FastAction).GetConstructor(new global::System.Type[] {  }), value);
            }
        }

        /// <summary>
        /// The lookup passes typeof(System.Action) as the only parameter type, so only an Add
        /// overload taking exactly one Action is edited; an overload with any other parameter list
        /// would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Add
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.FastAction.hook_Add>(typeof(global::TMPro.FastAction).GetMethod("Add", new global::System.Type[] { typeof(global::System.Action) }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.FastAction.hook_Add>(typeof(global::TMPro.FastAction).GetMethod("Add", new global::System.Type[] { typeof(global::System.Action) }), value);
            }
        }

        /// <summary>
        /// Remove is resolved the same way, by name plus a single Action parameter, matching the
        /// orig_Remove signature in the On class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Remove
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.FastAction.hook_Remove>(typeof(global::TMPro.FastAction).GetMethod("Remove", new global::System.Type[] { typeof(global::System.Action) }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.FastAction.hook_Remove>(typeof(global::TMPro.FastAction).GetMethod("Remove", new global::System.Type[] { typeof(global::System.Action) }), value);
            }
        }

        /// <summary>
        /// Call is resolved as a public method with no parameters; both accessors redo this lookup
        /// on every subscribe or unsubscribe.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Call
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.TMPro.FastAction.hook_Call>(typeof(global::TMPro.FastAction).GetMethod("Call", new global::System.Type[] {  }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.TMPro.FastAction.hook_Call>(typeof(global::TMPro.FastAction).GetMethod("Call", new global::System.Type[] {  }), value);
            }
        }
    }
}
