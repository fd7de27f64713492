/*
 * Exposes static events that attach IL manipulators to global::PlayMakerAnimatorMove's
 * parameterless OnAnimatorMove method and to its parameterless constructor, and detach them. Every
 * add and remove resolves the member again by reflection and forwards it, with the manipulator, to
 * HookEndpointManager.Modify or Unmodify. Nothing is cached here.
 */
namespace IL
{
    public static class PlayMakerAnimatorMove
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator OnAnimatorMove
        {
            // The empty Type array limits the match to an instance OnAnimatorMove with no
            // parameters, public or non-public.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayMakerAnimatorMove.hook_OnAnimatorMove>((global::System.Reflection.MethodBase)typeof(global::PlayMakerAnimatorMove).GetMethod("OnAnimatorMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unmodify is keyed on the manipulator passed in, so detaching needs a delegate equal
            // to the one that was attached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayMakerAnimatorMove.hook_OnAnimatorMove>((global::System.Reflection.MethodBase)typeof(global::PlayMakerAnimatorMove).GetMethod("OnAnimatorMove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The constructor lookup likewise accepts only the parameterless instance constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PlayMakerAnimatorMove.hook_ctor>((global::System.Reflection.ConstructorInfo)typeof(global::PlayMakerAnimatorMove).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PlayMakerAnimatorMove.hook_ctor>((global::System.Reflection.ConstructorInfo)typeof(global::PlayMakerAnimatorMove).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
