/*
 * Lets subscribers rewrite the IL of five members of the PlayMaker AnimateVector3 class through
 * static ILContext.Manipulator events. Each add accessor looks the member up by reflection and
 * calls HookEndpointManager.Modify with the corresponding On hook delegate type. Each remove
 * accessor performs the same lookup and calls Unmodify. The targets and lookup flags match the
 * AnimateRect class above member for member.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    using System;
    using System.Resources;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    
    /// <summary>
    /// The global:: prefix on the target type is needed because a bare HutongGames inside this
    /// namespace would resolve to IL.HutongGames.
    /// </summary>
    public static class AnimateVector3
    {
        /// <summary>
        /// Matches only a public constructor without parameters, because the one-argument
        /// GetConstructor searches public instance constructors.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimateVector3.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimateVector3).GetConstructor(new Type[0]), value);
            }
            remove
            {
                // Unmodify must receive the manipulator instance that was added. A new delegate
                // with the same code does not count as the same handler.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimateVector3.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimateVector3).GetConstructor(new Type[0]), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // Reset is looked up among public members with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimateVector3.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimateVector3).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimateVector3.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimateVector3).GetMethod("Reset", new Type[0]), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // OnEnter uses the same public, parameterless lookup as Reset.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimateVector3.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimateVector3).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimateVector3.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimateVector3).GetMethod("OnEnter", new Type[0]), value);
            }
        }
        
        /// <summary>
        /// UpdateVariableValue is the only member here found with NonPublic | Instance. A public
        /// method by that name would not be matched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateVariableValue
        {
            add
            {
                // The five-argument GetMethod passes null for binder and modifiers, which keeps
                // default overload matching.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimateVector3.hook_UpdateVariableValue>(typeof(global::HutongGames.PlayMaker.Actions.AnimateVector3).GetMethod("UpdateVariableValue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimateVector3.hook_UpdateVariableValue>(typeof(global::HutongGames.PlayMaker.Actions.AnimateVector3).GetMethod("UpdateVariableValue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add
            {
                // OnUpdate is public. A manipulator added here edits the one method body shared by
                // all AnimateVector3 instances.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimateVector3.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnimateVector3).GetMethod("OnUpdate", new Type[0]), value);
            }
            remove
            {
                // The lookup is identical to the add accessor, so removal targets the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimateVector3.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnimateVector3).GetMethod("OnUpdate", new Type[0]), value);
            }
        }
    }
}
