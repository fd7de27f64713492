/*
 * Lets subscribers rewrite the IL of five members of the PlayMaker AnimateRect class through
 * static ILContext.Manipulator events. Adding a handler resolves the target by reflection and
 * calls HookEndpointManager.Modify, typed with the matching On hook delegate. Removing repeats the
 * lookup and calls Unmodify. The class holds no state, so the same manipulator instance must be
 * passed to both accessors for removal to succeed.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    using System;
    using System.Resources;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    
    public static class AnimateRect
    {
        /// <summary>
        /// Unlike the AnimateFsmAction constructor, this one is found with the public-only
        /// GetConstructor overload, so it matches a public parameterless constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The empty Type array selects the parameterless constructor. Constructors that
                // take arguments are not edited.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimateRect.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimateRect).GetConstructor(new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimateRect.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AnimateRect).GetConstructor(new Type[0]), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // Reset is resolved by the public-only two-argument GetMethod.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimateRect.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimateRect).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimateRect.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AnimateRect).GetMethod("Reset", new Type[0]), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The OnEnter lookup is also public-only and requires no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimateRect.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimateRect).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimateRect.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AnimateRect).GetMethod("OnEnter", new Type[0]), value);
            }
        }
        
        /// <summary>
        /// UpdateVariableValue is the one non-public target in this class. It is found with
        /// NonPublic | Instance, and the empty Type array requires it to take no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateVariableValue
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimateRect.hook_UpdateVariableValue>(typeof(global::HutongGames.PlayMaker.Actions.AnimateRect).GetMethod("UpdateVariableValue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // The remove accessor repeats the add lookup so that Unmodify targets the same
                // method Modify did.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimateRect.hook_UpdateVariableValue>(typeof(global::HutongGames.PlayMaker.Actions.AnimateRect).GetMethod("UpdateVariableValue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add
            {
                // OnUpdate resolves like Reset and OnEnter. The manipulator changes the method
                // body for every AnimateRect instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AnimateRect.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnimateRect).GetMethod("OnUpdate", new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AnimateRect.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AnimateRect).GetMethod("OnUpdate", new Type[0]), value);
            }
        }
    }
}
