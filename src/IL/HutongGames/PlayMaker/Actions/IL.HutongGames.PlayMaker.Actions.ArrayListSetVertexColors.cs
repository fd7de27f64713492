/*
 * Lets callers rewrite, as IL, the bodies of the game's ArrayListSetVertexColors action: its
 * constructor and its Reset, OnEnter, OnUpdate and SetVertexColors methods. Each static event
 * finds its target member by reflection whenever a manipulator is added or removed, then passes
 * the manipulator to MonoMod's HookEndpointManager. Modify registers it and Unmodify takes it
 * back. The events are static and patch the method itself rather than an object, so one
 * subscription changes every instance of the action.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    public static class ArrayListSetVertexColors
    {
        /// <summary>
        /// The lookup passes an empty parameter-type array, so only a public parameterless instance
        /// constructor matches. A constructor overload that takes arguments is not reached by this
        /// event. In C# the constructor body also contains the field initializers, so an IL edit
        /// here can change the action's starting field values.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListSetVertexColors.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexColors).GetConstructor(new global::System.Type[]{}), value);
            }

            // Removal matches by delegate equality, so it must receive the same manipulator
            // instance that was added. An inline lambda that was never stored cannot be
            // unsubscribed.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListSetVertexColors.hook_ctor>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexColors).GetConstructor(new global::System.Type[]{}), value);;
            }
        }

        /// <summary>
        /// GetMethod with a name and an empty type array selects only the public overload of Reset
        /// that takes no parameters. The name is matched case-sensitively.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListSetVertexColors.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexColors).GetMethod("Reset", new global::System.Type[]{}), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListSetVertexColors.hook_Reset>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexColors).GetMethod("Reset", new global::System.Type[]{}), value);;
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListSetVertexColors.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexColors).GetMethod("OnEnter", new global::System.Type[]{}), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListSetVertexColors.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexColors).GetMethod("OnEnter", new global::System.Type[]{}), value);;
            }
        }

        /// <summary>
        /// Edits made through this event change OnUpdate alone. The other members are patched only
        /// through their own events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListSetVertexColors.hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexColors).GetMethod("OnUpdate", new global::System.Type[]{}), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListSetVertexColors.hook_OnUpdate>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexColors).GetMethod("OnUpdate", new global::System.Type[]{}), value);;
            }
        }

        /// <summary>
        /// SetVertexColors is resolved the same way as the lifecycle methods. Subscribing here
        /// rewrites that method's body without touching OnEnter or OnUpdate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetVertexColors
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.ArrayListSetVertexColors.hook_SetVertexColors>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexColors).GetMethod("SetVertexColors", new global::System.Type[]{}), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.ArrayListSetVertexColors.hook_SetVertexColors>((System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.ArrayListSetVertexColors).GetMethod("SetVertexColors", new global::System.Type[]{}), value);;
            }
        }
    }
}
