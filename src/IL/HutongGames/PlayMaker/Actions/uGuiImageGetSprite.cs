/*
 * Gives IL-editing access to four members of HutongGames.PlayMaker.Actions.uGuiImageGetSprite: the
 * parameterless constructor, Reset, OnEnter and DoSetImageSourceValue. Adding a manipulator finds
 * the target by reflection and passes it to HookEndpointManager.Modify, and removing one repeats
 * that lookup and calls Unmodify. This class has no OnUpdate or OnExit event, so those methods
 * cannot be edited through it.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    public static class uGuiImageGetSprite
    {
        /// <summary>
        /// Each subscription resolves the constructor again; if there is no public parameterless
        /// constructor, the MethodBase passed on is null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiImageGetSprite.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiImageGetSprite).GetConstructor(new global::System.Type[0])), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiImageGetSprite.hook_ctor>(((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiImageGetSprite).GetConstructor(new global::System.Type[0])), value);

            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiImageGetSprite.hook_Reset>(((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiImageGetSprite).GetMethod("Reset", new global::System.Type[]{})), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiImageGetSprite.hook_Reset>(((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiImageGetSprite).GetMethod("Reset", new global::System.Type[]{})), value);

            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiImageGetSprite.hook_OnEnter>(((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiImageGetSprite).GetMethod("OnEnter", new global::System.Type[]{})), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiImageGetSprite.hook_OnEnter>(((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiImageGetSprite).GetMethod("OnEnter", new global::System.Type[]{})), value);

            }
        }

        /// <summary>
        /// uGuiImageSetSprite has a method with the same name, but this lookup is bound to the
        /// uGuiImageGetSprite type, so a manipulator added here edits only this class's method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoSetImageSourceValue
        {
            add
            {
                // NonPublic | Instance restricts the search to non-public instance methods; the
                // null arguments select the default binder and no parameter modifiers.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.uGuiImageGetSprite.hook_DoSetImageSourceValue>(((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiImageGetSprite).GetMethod("DoSetImageSourceValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);

            }
            remove
            {
                // Removal repeats the exact reflection call of the add accessor so both sides
                // address the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.uGuiImageGetSprite.hook_DoSetImageSourceValue>(((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.uGuiImageGetSprite).GetMethod("DoSetImageSourceValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null)), value);

            }
        }


    }
}
