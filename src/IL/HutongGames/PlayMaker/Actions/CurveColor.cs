/*
 * Lets callers rewrite the IL of the game's CurveColor action. Each static event stands for one
 * member: the parameterless constructor, Reset, OnEnter, OnExit or OnUpdate. Subscribing an
 * ILContext.Manipulator looks that member up by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Unsubscribing passes the same pair to Unmodify. The matching On hook
 * delegate type is the generic argument, and no state is kept in this class.
 */
using System;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class CurveColor
    {
        /// <summary>
        /// Targets the public parameterless instance constructor, because GetConstructor with an
        /// empty Type array matches only a public constructor that takes no arguments.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CurveColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CurveColor).GetConstructor(new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CurveColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CurveColor).GetConstructor(new Type[0]), value);
            }
        }

        /// <summary>
        /// The empty Type array limits the lookup to a public Reset overload with no parameters.
        /// Add and remove repeat the same lookup, so both resolve the same MethodBase.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CurveColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CurveColor).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CurveColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CurveColor).GetMethod("Reset", new Type[0]), value);
            }
        }

        /// <summary>
        /// OnEnter, like every event in this class, resolves its target afresh on each add and
        /// remove instead of caching the MethodBase.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CurveColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CurveColor).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CurveColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CurveColor).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator OnExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CurveColor.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.CurveColor).GetMethod("OnExit", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CurveColor.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.CurveColor).GetMethod("OnExit", new Type[0]), value);
            }
        }

        /// <summary>
        /// OnUpdate follows the same pattern; only the method name string and the On delegate type
        /// used as the generic argument change.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CurveColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CurveColor).GetMethod("OnUpdate", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CurveColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CurveColor).GetMethod("OnUpdate", new Type[0]), value);
            }
        }
    }
}
