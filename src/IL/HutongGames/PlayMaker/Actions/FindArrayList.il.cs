/*
 * Offers IL-manipulation events for the target FindArrayList action class, covering only its
 * parameterless constructor, Reset and OnEnter. Each add accessor reflects the public member and
 * passes the manipulator to HookEndpointManager.Modify. Each remove accessor passes the same
 * manipulator to Unmodify.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class FindArrayList
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FindArrayList.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FindArrayList).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FindArrayList.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.FindArrayList).GetConstructor(new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                // GetMethod with an empty Type array picks the public Reset overload that takes no
                // parameters. Any overload with parameters is ignored.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FindArrayList.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FindArrayList).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FindArrayList.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.FindArrayList).GetMethod("Reset", new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The type argument is the On-namespace hook_OnEnter delegate. Detaching needs the
                // same manipulator instance that was attached.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.FindArrayList.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FindArrayList).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.FindArrayList.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.FindArrayList).GetMethod("OnEnter", new Type[0]), value);
            }
        }
    }
}
