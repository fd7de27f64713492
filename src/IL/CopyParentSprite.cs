/*
 * Attaches and detaches IL manipulators that rewrite the bodies of CopyParentSprite's
 * parameterless constructor and its non-public Start method. Each accessor finds the target by
 * reflection and hands the manipulator to HookEndpointManager, keyed by the matching On hook
 * delegate type, so IL edits and On detours of one method share an endpoint.
 */
namespace IL {
    public static class CopyParentSprite
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CopyParentSprite.hook_ctor>(typeof(global::CopyParentSprite).GetConstructor(new System.Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CopyParentSprite.hook_ctor>(typeof(global::CopyParentSprite).GetConstructor(new System.Type[0]), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // Start is looked up with Instance | NonPublic only, so it must stay a non-public
                // instance method with no parameters; a public or static Start would not be found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CopyParentSprite.hook_Start>(typeof(global::CopyParentSprite).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CopyParentSprite.hook_Start>(typeof(global::CopyParentSprite).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
        }
    }
}
