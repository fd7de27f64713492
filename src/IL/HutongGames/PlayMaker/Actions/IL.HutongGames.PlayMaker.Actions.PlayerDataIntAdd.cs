/*
 * Provides subscribe and unsubscribe points for IL manipulators on the PlayerDataIntAdd action's
 * parameterless constructor, Reset and OnEnter. Each add resolves the member through reflection
 * and calls HookEndpointManager.Modify with the manipulator. Each remove resolves it again and
 * calls Unmodify.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    
    public static class PlayerDataIntAdd
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.PlayerDataIntAdd.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataIntAdd).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.PlayerDataIntAdd.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataIntAdd).GetConstructor(new Type[0]), value);
            }
        }

        /// <summary>
        /// GetMethod with a name and an empty Type array matches only a public method named Reset
        /// that takes no parameters, so an overload with arguments is never the one edited.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.PlayerDataIntAdd.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataIntAdd).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.PlayerDataIntAdd.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataIntAdd).GetMethod("Reset", new Type[0]), value);
            }
        }

        /// <summary>
        /// Each manipulator added here stays applied until this same delegate is passed to remove.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.PlayerDataIntAdd.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataIntAdd).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.PlayerDataIntAdd.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PlayerDataIntAdd).GetMethod("OnEnter", new Type[0]), value);
            }
        }
    }
}
