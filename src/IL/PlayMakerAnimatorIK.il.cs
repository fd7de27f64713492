/*
 * Exposes static events that attach IL manipulators to two members of global::PlayMakerAnimatorIK
 * and detach them: its OnAnimatorIK method and its parameterless constructor. Each accessor looks
 * the member up by reflection every time it is called. It then passes the member and the
 * manipulator to MonoMod's HookEndpointManager, adding through Modify and removing through
 * Unmodify. The manager holds the registrations, not this class.
 */
namespace IL
{
    public static class PlayMakerAnimatorIK
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator OnAnimatorIK
        {
            // Parameter types must match exactly, so this finds only an instance OnAnimatorIK that
            // takes one int, public or not. Remove repeats the same lookup, so both accessors
            // reach the same method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayMakerAnimatorIK.hook_OnAnimatorIK>((global::System.Reflection.MethodBase)typeof(global::PlayMakerAnimatorIK).GetMethod("OnAnimatorIK", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayMakerAnimatorIK.hook_OnAnimatorIK>((global::System.Reflection.MethodBase)typeof(global::PlayMakerAnimatorIK).GetMethod("OnAnimatorIK", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayMakerAnimatorIK.hook_ctor>((global::System.Reflection.ConstructorInfo)typeof(global::PlayMakerAnimatorIK).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayMakerAnimatorIK.hook_ctor>((global::System.Reflection.ConstructorInfo)typeof(global::PlayMakerAnimatorIK).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
