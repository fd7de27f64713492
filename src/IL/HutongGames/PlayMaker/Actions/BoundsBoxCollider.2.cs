/*
 * Lets callers rewrite the IL bodies of the BoundsBoxCollider action's parameterless constructor
 * and of its Reset, GetEm, OnEnter and OnUpdate methods through MonoMod. Each static event's add
 * accessor finds its target by reflection and passes the subscribed ILContext.Manipulator to
 * HookEndpointManager.Modify. The matching remove accessor repeats that lookup and passes the
 * delegate to Unmodify. The class holds no state of its own, so to undo a registration you
 * unsubscribe the same delegate instance.
 */
using MonoMod.Cil;
using System;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class BoundsBoxCollider
    {
        /// <summary>
        /// Targets the constructor. GetConstructor with an empty Type array matches only a public
        /// constructor that takes no arguments.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The type argument is the On-side hook_ctor delegate type that pairs with this IL
                // event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.BoundsBoxCollider.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoundsBoxCollider).GetConstructor(new Type[0]), value);
            }
            remove
            {
                // Uses the same lookup as add, so Unmodify reaches the constructor the manipulator
                // was registered on.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.BoundsBoxCollider.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.BoundsBoxCollider).GetConstructor(new Type[0]), value);
            }
        }
        public static event ILContext.Manipulator Reset
        {
            add
            {
                // GetMethod with a name and an empty Type array matches only a public Reset
                // overload that takes no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.BoundsBoxCollider.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoundsBoxCollider).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.BoundsBoxCollider.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.BoundsBoxCollider).GetMethod("Reset", new Type[0]), value);
            }
        }
        public static event ILContext.Manipulator GetEm
        {
            add
            {
                // Each subscription makes its own Modify call, and the event keeps no list of
                // subscribers.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.BoundsBoxCollider.hook_GetEm>(typeof(global::HutongGames.PlayMaker.Actions.BoundsBoxCollider).GetMethod("GetEm", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.BoundsBoxCollider.hook_GetEm>(typeof(global::HutongGames.PlayMaker.Actions.BoundsBoxCollider).GetMethod("GetEm", new Type[0]), value);
            }
        }
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.BoundsBoxCollider.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoundsBoxCollider).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.BoundsBoxCollider.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.BoundsBoxCollider).GetMethod("OnEnter", new Type[0]), value);
            }
        }
        /// <summary>
        /// OnEnter above and OnUpdate here use the same public, parameterless lookup, so an
        /// overload with parameters is not the target.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.BoundsBoxCollider.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BoundsBoxCollider).GetMethod("OnUpdate", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.BoundsBoxCollider.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.BoundsBoxCollider).GetMethod("OnUpdate", new Type[0]), value);
            }
        }
    }
}
