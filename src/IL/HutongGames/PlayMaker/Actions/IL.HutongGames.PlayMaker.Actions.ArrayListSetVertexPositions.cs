/*
 * Lets callers attach IL manipulators to the constructor and the Reset, OnEnter, OnUpdate and
 * SetVertexPositions methods of the game's ArrayListSetVertexPositions action, editing those
 * bodies in place. On every add or remove, each event resolves the matching parameterless member
 * through reflection. It then forwards the manipulator to HookEndpointManager.Modify or Unmodify.
 * Because the target is the method and not an instance, a subscription affects all objects of that
 * action type until it is removed.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    public static class ArrayListSetVertexPositions
    {
        /// <summary>
        /// Only the public constructor with no parameters is found, because the type array passed
        /// is empty. Field initializers are compiled into that constructor, so an IL change here
        /// can alter the fields a new action starts with.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions).GetConstructor(new global::System.Type[]{}), value);
            }

            // Unmodify repeats the reflection lookup and identifies the manipulator by delegate
            // equality. The exact delegate instance given to add has to be passed back.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions).GetConstructor(new global::System.Type[]{}), value);;
            }
        }

        /// <summary>
        /// The empty type array limits the match to a public Reset that takes no arguments. The
        /// string must match the method name exactly, including case.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions).GetMethod("Reset", new global::System.Type[]{}), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions).GetMethod("Reset", new global::System.Type[]{}), value);;
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions).GetMethod("OnEnter", new global::System.Type[]{}), value);;
            }
        }

        /// <summary>
        /// A manipulator on OnUpdate changes only that method. Reset, OnEnter and
        /// SetVertexPositions each need their own subscription.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions.hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions).GetMethod("OnUpdate", new global::System.Type[]{}), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions.hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions).GetMethod("OnUpdate", new global::System.Type[]{}), value);;
            }
        }

        /// <summary>
        /// Rewrites the SetVertexPositions body itself. The lookup follows the same parameterless,
        /// case-sensitive rule as the other members.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetVertexPositions
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions.hook_SetVertexPositions>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions).GetMethod("SetVertexPositions", new global::System.Type[]{}), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions.hook_SetVertexPositions>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexPositions).GetMethod("SetVertexPositions", new global::System.Type[]{}), value);;
            }
        }
    }
}
