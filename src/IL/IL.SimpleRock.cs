/*
 * Lets IL manipulators be attached to, or detached from, three members of the game type
 * SimpleRock: its public parameterless constructor and the non-public parameterless instance
 * methods Start and FixedUpdate. Each accessor resolves its target by reflection on every call and
 * passes it to HookEndpointManager.Modify or Unmodify, typed with the matching delegate from
 * On.SimpleRock.
 */
namespace IL
{
    public static class SimpleRock
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // This is written as global::SimpleRock because the plain name inside namespace IL
                // resolves to this static class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SimpleRock.hook_ctor>(typeof(global::SimpleRock).GetConstructor(new global::System.Type[]{}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SimpleRock.hook_ctor>(typeof(global::SimpleRock).GetConstructor(new global::System.Type[]{}), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // Renaming Start in SimpleRock, or making it public or static, makes this lookup
                // miss; the compiler does not check the string literal.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SimpleRock.hook_Start>(typeof(global::SimpleRock).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SimpleRock.hook_Start>(typeof(global::SimpleRock).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SimpleRock.hook_FixedUpdate>(typeof(global::SimpleRock).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SimpleRock.hook_FixedUpdate>(typeof(global::SimpleRock).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
