/*
 * Lets callers wrap the GetGrandparent action's constructor, Reset and OnEnter with C# handlers.
 * For each member, an orig_ delegate types the original call and a hook_ delegate types the
 * handler that receives it. Each event's add and remove accessors resolve the member by reflection
 * and forward it, with the handler, to HookEndpointManager.Add or Remove.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
    public static class GetGrandparent
    {
        /// <summary>
        /// These delegates are hidden from editor completion lists by EditorBrowsable(Never) but
        /// remain public. Their single parameter is the instance whose member is running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetGrandparent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetGrandparent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetGrandparent self);

        /// <summary>
        /// A hook_ handler takes the original as orig and the instance as self. It runs the
        /// original only by calling orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetGrandparent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetGrandparent self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetGrandparent self);

        /// <summary>
        /// Subscribing attaches the handler to the public constructor with no parameters.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetGrandparent).GetConstructor(new Type[0] { }), value);
            }
            remove
            {
                // Detaching needs the same delegate instance that was attached, because Remove
                // matches on the delegate as well as the constructor.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetGrandparent).GetConstructor(new Type[0] { }), value);
            }
        }

        /// <summary>
        /// Reset is resolved as a public method with an empty parameter list.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetGrandparent).GetMethod("Reset", new Type[0] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetGrandparent).GetMethod("Reset", new Type[0] { }), value);
            }
        }

        /// <summary>
        /// OnEnter uses the same lookup. A handler here can run code before or after calling orig,
        /// or replace the method body by not calling it.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetGrandparent).GetMethod("OnEnter", new Type[0] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetGrandparent).GetMethod("OnEnter", new Type[0] { }), value);
            }
        }
    }
}
