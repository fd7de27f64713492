/*
 * Gives outside code runtime hook points on the PlayMaker CreateEmptyObject action's OnEnter and
 * Reset methods and its public parameterless constructor. In the On class, each target has an orig
 * delegate for calling through and a hook delegate that receives orig and the instance. A
 * subscriber can therefore run code around the original or replace it. The IL class lists the same
 * three targets as events that take IL manipulators. Each accessor resolves its target by
 * reflection when the handler is subscribed or removed, and leaves installing or removing the hook
 * to HookEndpointManager.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using global::UnityEngine;


    public static class CreateEmptyObject
    {
        /// <summary>
        /// Hidden from editor completion but still public. A handler's orig parameter has this type
        /// and invokes the real OnEnter, or the next subscribed handler, for the given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.CreateEmptyObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.CreateEmptyObject self);
        /// <summary>
        /// The public-only GetMethod overload with an empty type array finds a public parameterless
        /// OnEnter. If the target were renamed or gained parameters, the lookup would no longer
        /// find it.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CreateEmptyObject).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CreateEmptyObject).GetMethod("OnEnter", new Type[] { }), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.CreateEmptyObject self);
        /// <summary>
        /// If the handler does not call orig, the original Reset does not run for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.CreateEmptyObject self);
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CreateEmptyObject).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CreateEmptyObject).GetMethod("Reset", new Type[] { }), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.CreateEmptyObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.CreateEmptyObject self);
        /// <summary>
        /// Wraps the parameterless constructor. The instance already exists when the handler runs,
        /// but its constructor body has not run until orig is called.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CreateEmptyObject).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CreateEmptyObject).GetConstructor(new Type[] { }), value);
            }
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using global::UnityEngine;


    /// <summary>
    /// Each IL event hands its manipulator to Modify, which rewrites the target's IL. Removing it
    /// with Unmodify needs the same manipulator instance.
    /// </summary>
    public static class CreateEmptyObject
    {
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CreateEmptyObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CreateEmptyObject).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CreateEmptyObject.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CreateEmptyObject).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CreateEmptyObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CreateEmptyObject).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CreateEmptyObject.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CreateEmptyObject).GetMethod("Reset", new Type[] { }), value);
            }
        }
        /// <summary>
        /// Uses the same constructor lookup as the On ctor event, so both hook styles reach one
        /// target.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CreateEmptyObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CreateEmptyObject).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CreateEmptyObject.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CreateEmptyObject).GetConstructor(new Type[] { }), value);
            }
        }
    }
}
