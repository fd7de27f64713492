/*
 * Lets callers detour three members of the game's FsmTransition type at run time. Adding a hook
 * delegate to an event registers it with HookEndpointManager.Add against the member found by
 * reflection, and removing it calls Remove after the same lookup. Each hook_ delegate receives an
 * orig_ delegate plus the target's arguments, so the hook decides whether and when the original
 * code runs, and with which arguments. The orig_ delegates take the instance as an explicit first
 * parameter because they stand for instance members invoked from outside the type.
 */
namespace On.HutongGames.PlayMaker
{
    using global::System;
    using global::System.ComponentModel;
    
    
    public static class FsmTransition
    {
        
        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of editor completion lists, while
        /// they stay usable as the parameter and return types the hook signatures require.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.FsmTransition self);
        
        /// <summary>
        /// Detours the parameterless constructor. A hook receives self already allocated and
        /// chooses when, or whether, orig runs the constructor body on it.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.FsmTransition.hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FsmTransition.hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmTransition).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FsmTransition.hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmTransition).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HutongGames.PlayMaker.FsmTransition.orig_ctor orig, global::HutongGames.PlayMaker.FsmTransition self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_FsmTransition(global::HutongGames.PlayMaker.FsmTransition self, global::HutongGames.PlayMaker.FsmTransition source);
        
        /// <summary>
        /// Detours the constructor taking one FsmTransition. The hook gets both the new instance
        /// (self) and the argument (source), and if it never calls orig, the constructor body does
        /// not run for that instance.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.FsmTransition.hook_ctor_FsmTransition ctor_FsmTransition
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FsmTransition.hook_ctor_FsmTransition>(typeof(global::HutongGames.PlayMaker.FsmTransition).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::HutongGames.PlayMaker.FsmTransition)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FsmTransition.hook_ctor_FsmTransition>(typeof(global::HutongGames.PlayMaker.FsmTransition).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::HutongGames.PlayMaker.FsmTransition)}, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_FsmTransition(global::On.HutongGames.PlayMaker.FsmTransition.orig_ctor_FsmTransition orig, global::HutongGames.PlayMaker.FsmTransition self, global::HutongGames.PlayMaker.FsmTransition source);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals(global::HutongGames.PlayMaker.FsmTransition self, global::HutongGames.PlayMaker.FsmTransition other);
        
        /// <summary>
        /// Detours Equals(FsmTransition) only, because the one-element Type array keeps the lookup
        /// off an Equals(object) overload.
        /// </summary>
        public static event global::On.HutongGames.PlayMaker.FsmTransition.hook_Equals Equals
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<FsmTransition.hook_Equals>(typeof(global::HutongGames.PlayMaker.FsmTransition).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::HutongGames.PlayMaker.FsmTransition)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<FsmTransition.hook_Equals>(typeof(global::HutongGames.PlayMaker.FsmTransition).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::HutongGames.PlayMaker.FsmTransition)}, null), value);
            }
        }
        
        /// <summary>
        /// The bool the hook returns becomes the result that callers of Equals see. A hook
        /// returning orig(self, other) keeps the existing comparison, while one returning
        /// !orig(self, other) would make two transitions that originally compared equal report
        /// false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals(global::On.HutongGames.PlayMaker.FsmTransition.orig_Equals orig, global::HutongGames.PlayMaker.FsmTransition self, global::HutongGames.PlayMaker.FsmTransition other);
    }
}
