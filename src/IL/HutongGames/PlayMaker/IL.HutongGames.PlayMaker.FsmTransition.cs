/*
 * Exposes IL-level editing of three members of the game's FsmTransition type as static events.
 * Subscribing an ILContext.Manipulator to an event hands it to HookEndpointManager.Modify,
 * together with the target member found by reflection: the parameterless constructor, the
 * constructor taking one FsmTransition, or Equals(FsmTransition). Unsubscribing passes the same
 * delegate to Unmodify. Each accessor repeats its own lookup, so add and remove resolve the same
 * member only while their flags and Type arrays stay identical.
 */
namespace IL.HutongGames.PlayMaker
{
    using global::System;
    using global::Mono.Cecil;
    using global::MonoMod.Cil;
    using On.HutongGames.PlayMaker;
    
    
    public static class FsmTransition
    {
        
        /// <summary>
        /// Targets the constructor with no parameters. The empty Type array as the signature rules
        /// out the one-argument overload, and NonPublic in the flags lets the lookup find the
        /// constructor whatever its access level.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmTransition.hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmTransition).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Remove mirrors add by repeating the identical constructor lookup, so Unmodify is
            // given the same member the manipulator was attached to.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmTransition.hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmTransition).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Selects the constructor whose single parameter is an FsmTransition. Changing the Type
        /// array in only one of the two accessors would make remove target a different member than
        /// add.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_FsmTransition
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmTransition.hook_ctor_FsmTransition>(typeof(global::HutongGames.PlayMaker.FsmTransition).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::HutongGames.PlayMaker.FsmTransition)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmTransition.hook_ctor_FsmTransition>(typeof(global::HutongGames.PlayMaker.FsmTransition).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::HutongGames.PlayMaker.FsmTransition)}, null), value);
            }
        }
        
        /// <summary>
        /// Passing typeof(FsmTransition) as the only parameter type makes the lookup resolve
        /// Equals(FsmTransition) rather than an Equals(object) overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmTransition.hook_Equals>(typeof(global::HutongGames.PlayMaker.FsmTransition).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::HutongGames.PlayMaker.FsmTransition)}, null), value);
            }
            // Uses the same name, flags and one-element signature as add, so the manipulator is
            // detached from the same Equals overload.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmTransition.hook_Equals>(typeof(global::HutongGames.PlayMaker.FsmTransition).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::HutongGames.PlayMaker.FsmTransition)}, null), value);
            }
        }
    }
}
