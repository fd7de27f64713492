/*
 * Lets callers rewrite the IL of the game's CurveFloat action through static events for its
 * constructor, Reset, OnEnter, OnExit and OnUpdate. Subscribing a manipulator finds the target
 * member by reflection and hands it to HookEndpointManager.Modify. Unsubscribing sends the same
 * member and delegate to Unmodify. The corresponding On.CurveFloat hook_* type is passed as the
 * generic argument, and the class itself holds no fields.
 */
using System;
using MonoMod.Cil;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class CurveFloat
    {
        /// <summary>
        /// Uses GetConstructor with an empty Type array, so only a public constructor taking no
        /// arguments is matched.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CurveFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CurveFloat).GetConstructor(new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CurveFloat.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.CurveFloat).GetConstructor(new Type[0]), value);
            }
        }

        /// <summary>
        /// Reset is looked up by name among public methods with no parameters. Add and remove each
        /// perform this lookup independently, so they resolve the same member.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CurveFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CurveFloat).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CurveFloat.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.CurveFloat).GetMethod("Reset", new Type[0]), value);
            }
        }

        /// <summary>
        /// The generic argument pairs this IL edit with the OnEnter hook delegate type from the On
        /// namespace.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CurveFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CurveFloat).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CurveFloat.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.CurveFloat).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator OnExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CurveFloat.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.CurveFloat).GetMethod("OnExit", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CurveFloat.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.CurveFloat).GetMethod("OnExit", new Type[0]), value);
            }
        }

        /// <summary>
        /// OnUpdate uses the same public, parameterless lookup. Only the name string and the
        /// delegate type differ from the other events.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CurveFloat.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CurveFloat).GetMethod("OnUpdate", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CurveFloat.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.CurveFloat).GetMethod("OnUpdate", new Type[0]), value);
            }
        }
    }
}
