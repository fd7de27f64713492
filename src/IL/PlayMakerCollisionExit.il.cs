/*
 * Exposes one static event that attaches IL manipulators to the parameterless instance constructor
 * of global::PlayMakerCollisionExit, public or not, and detaches them. Both accessors resolve the
 * constructor by reflection each time. They forward it with the manipulator to
 * HookEndpointManager.Modify or Unmodify, which keeps the registrations.
 */
namespace IL
{
    public static class PlayMakerCollisionExit
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayMakerCollisionExit.hook_ctor>((global::System.Reflection.ConstructorInfo)typeof(global::PlayMakerCollisionExit).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayMakerCollisionExit.hook_ctor>((global::System.Reflection.ConstructorInfo)typeof(global::PlayMakerCollisionExit).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
