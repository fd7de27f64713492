/*
 * Gives the PlayMaker StopParticleEmittersInChildren action three IL hook events, one each for its
 * parameterless constructor, Reset and OnEnter. Adding a manipulator calls
 * HookEndpointManager.Modify on the reflected member, and the manipulator's ILContext then edits
 * that member's body. Removing it calls Unmodify on the same member. Add and remove use identical
 * reflection calls to find their target, which is what lets a removal reach the edit it undoes.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    public static class StopParticleEmittersInChildren
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with no parameter types targets the public parameterless
                // constructor that new StopParticleEmittersInChildren() runs.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.StopParticleEmittersInChildren.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StopParticleEmittersInChildren).GetConstructor(new System.Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.StopParticleEmittersInChildren.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.StopParticleEmittersInChildren).GetConstructor(new System.Type[] { }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.StopParticleEmittersInChildren.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StopParticleEmittersInChildren).GetMethod("Reset", new System.Type[] { }), value);
            }
            remove
            {
                // Only a handler that was added earlier is undone, and the delegate passed here
                // has to be that same instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.StopParticleEmittersInChildren.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.StopParticleEmittersInChildren).GetMethod("Reset", new System.Type[] { }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // OnEnter is looked up by name with no parameters, so an overload that takes
                // arguments would not be touched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.StopParticleEmittersInChildren.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StopParticleEmittersInChildren).GetMethod("OnEnter", new System.Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.StopParticleEmittersInChildren.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.StopParticleEmittersInChildren).GetMethod("OnEnter", new System.Type[] { }), value);
            }
        }
    }
}
