/*
 * Exposes IL manipulator events for the constructor, Reset and OnEnter of the GetJointBreakInfo
 * action. Each add passes the reflected member and the handler to HookEndpointManager.Modify, and
 * each remove passes them to Unmodify. No state is kept here, so any ordering or stacking of edits
 * is left to HookEndpointManager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class GetJointBreakInfo
    {
        /// <summary>
        /// Resolves the public constructor that takes no arguments. Its IL can then be rewritten by
        /// any manipulator subscribed here.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetJointBreakInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetJointBreakInfo).GetConstructor(new Type[0] { }), value);
            }
            remove
            {
                // Unsubscribe with the same manipulator instance that was subscribed, or the
                // lookup will not match the earlier registration.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetJointBreakInfo.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetJointBreakInfo).GetConstructor(new Type[0] { }), value);
            }
        }

        /// <summary>
        /// Reset is looked up among public methods by name, restricted to the overload with no
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetJointBreakInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetJointBreakInfo).GetMethod("Reset", new Type[0] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetJointBreakInfo.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetJointBreakInfo).GetMethod("Reset", new Type[0] { }), value);
            }
        }

        /// <summary>
        /// OnEnter follows the same public, parameterless lookup. The add and remove accessors
        /// repeat it identically so that both act on one method.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetJointBreakInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetJointBreakInfo).GetMethod("OnEnter", new Type[0] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetJointBreakInfo.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetJointBreakInfo).GetMethod("OnEnter", new Type[0] { }), value);
            }
        }
    }
}
