/*
 * Declares On-style hooks for the game's Corpse class. Each event accepts a hook_ delegate and,
 * through HookEndpointManager.Add, installs it in front of one Corpse constructor or method found
 * by reflection. Remove takes it out again with the same lookup. Each hook_ delegate receives an
 * orig_ delegate with the target's signature plus the instance as self. Calling orig runs the
 * original body, or the next installed hook. Skipping the call means the original body does not
 * run. The hook_ types are also the type arguments of the matching IL.Corpse events, so both kinds
 * of change attach to the same member.
 */
namespace On
{
    using System;
    using System.Collections.Generic;
    using global::UnityEngine;
    using System.Reflection;
    using Mono.Cecil.Cil;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    public static partial class Corpse
    {
        /// <summary>
        /// Hooks the public parameterless constructor of Corpse.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Add wraps the constructor instead of rewriting its instructions; a hook sees
                // self before and after orig runs.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Corpse).GetConstructor(new Type[]{}), value);
            }
            remove
            {
                // Removal needs the same delegate instance that was added; a new lambda with the
                // same body does not match it.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Corpse).GetConstructor(new Type[]{}), value);
            }
        }
        public static event hook_Awake Awake
        {
            add
            {
                // Awake is matched only as a non-public, parameterless instance method.
                HookEndpointManager.Add<hook_Awake>(typeof(global::Corpse).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::Corpse).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
        }
        /// <summary>
        /// Setup is public and takes two bool parameters, which reach the hook as flag and flag1.
        /// </summary>
        public static event hook_Setup Setup
        {
            add
            {
                // The public GetMethod overload is used because Setup is public; a non-public
                // Setup would not be found by this call.
                HookEndpointManager.Add<hook_Setup>(typeof(global::Corpse).GetMethod("Setup", new Type[]{typeof(System.Boolean), typeof(System.Boolean)}), value);
            }
            remove
            {
                // The type array in remove must stay identical to the one in add so both resolve
                // the same overload.
                HookEndpointManager.Remove<hook_Setup>(typeof(global::Corpse).GetMethod("Setup", new Type[]{typeof(System.Boolean), typeof(System.Boolean)}), value);
            }
        }
        public static event hook_Start Start
        {
            add
            {
                // Start and Update are found as non-public parameterless instance methods.
                HookEndpointManager.Add<hook_Start>(typeof(global::Corpse).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::Corpse).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
        }
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(global::Corpse).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Corpse).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
        }
        /// <summary>
        /// Complete is non-public and takes two bools, so its lookup combines the non-public
        /// binding flags with a parameter array.
        /// </summary>
        public static event hook_Complete Complete
        {
            add
            {
                // A change to Complete's parameter list has to be mirrored here, in the remove
                // lookup and in orig_Complete and hook_Complete.
                HookEndpointManager.Add<hook_Complete>(typeof(global::Corpse).GetMethod("Complete", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(System.Boolean), typeof(System.Boolean)}, new ParameterModifier[]{}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Complete>(typeof(global::Corpse).GetMethod("Complete", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(System.Boolean), typeof(System.Boolean)}, new ParameterModifier[]{}), value);
            }
        }
        public static event hook_Land Land
        {
            add
            {
                // Land and LandEffects are hooked separately; a hook on one does not intercept
                // calls to the other.
                HookEndpointManager.Add<hook_Land>(typeof(global::Corpse).GetMethod("Land", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Land>(typeof(global::Corpse).GetMethod("Land", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
        }
        public static event hook_LandEffects LandEffects
        {
            add
            {
                HookEndpointManager.Add<hook_LandEffects>(typeof(global::Corpse).GetMethod("LandEffects", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_LandEffects>(typeof(global::Corpse).GetMethod("LandEffects", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
        }
        public static event hook_Smash Smash
        {
            add
            {
                // Smash uses the non-public parameterless lookup.
                HookEndpointManager.Add<hook_Smash>(typeof(global::Corpse).GetMethod("Smash", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Smash>(typeof(global::Corpse).GetMethod("Smash", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
        }
        public static event hook_Acid Acid
        {
            add
            {
                // Acid is public, so it is found with the overload that searches public members.
                HookEndpointManager.Add<hook_Acid>(typeof(global::Corpse).GetMethod("Acid", new Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Acid>(typeof(global::Corpse).GetMethod("Acid", new Type[]{}), value);
            }
        }
        public static event hook_DropThroughFloor DropThroughFloor
        {
            add
            {
                // DropThroughFloor and DisableFlame are matched as non-public parameterless
                // instance methods.
                HookEndpointManager.Add<hook_DropThroughFloor>(typeof(global::Corpse).GetMethod("DropThroughFloor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DropThroughFloor>(typeof(global::Corpse).GetMethod("DropThroughFloor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
        }
        public static event hook_DisableFlame DisableFlame
        {
            add
            {
                HookEndpointManager.Add<hook_DisableFlame>(typeof(global::Corpse).GetMethod("DisableFlame", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
            remove
            {
                // Every remove accessor repeats its reflection lookup instead of reusing the one
                // from add.
                HookEndpointManager.Remove<hook_DisableFlame>(typeof(global::Corpse).GetMethod("DisableFlame", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Acid(global::Corpse self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Acid(orig_Acid orig, global::Corpse self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Corpse self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Corpse self);
        /// <summary>
        /// orig_Complete takes the two bool arguments in the same order as Complete.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Complete(global::Corpse self, bool flag, bool flag1);
        /// <summary>
        /// For a call Complete(true, false), the hook gets flag = true and flag1 = false. It can
        /// forward them with orig(self, flag, flag1) or pass other values to change what the
        /// original sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Complete(orig_Complete orig, global::Corpse self, bool flag, bool flag1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Corpse self);
        /// <summary>
        /// For the constructor hook, self is the object under construction, and orig(self) runs the
        /// original constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Corpse self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisableFlame(global::Corpse self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisableFlame(orig_DisableFlame orig, global::Corpse self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DropThroughFloor(global::Corpse self);
        /// <summary>
        /// A hook_DropThroughFloor can run code before or after orig(self), or skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DropThroughFloor(orig_DropThroughFloor orig, global::Corpse self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Land(global::Corpse self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Land(orig_Land orig, global::Corpse self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LandEffects(global::Corpse self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LandEffects(orig_LandEffects orig, global::Corpse self);
        /// <summary>
        /// orig_Setup mirrors Setup's two bool parameters, in the same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Setup(global::Corpse self, bool flag, bool flag1);
        /// <summary>
        /// A hook_Setup can change flag or flag1 before passing them to orig, for example calling
        /// orig(self, flag, false) to force the second argument off.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Setup(orig_Setup orig, global::Corpse self, bool flag, bool flag1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Smash(global::Corpse self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Smash(orig_Smash orig, global::Corpse self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Corpse self);
        /// <summary>
        /// hook_Start and hook_Update follow the same pattern: orig first, then self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Corpse self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Corpse self);
        /// <summary>
        /// If several hook_Update delegates are installed, orig may lead to another hook before
        /// reaching the original Update body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Corpse self);
    }
}
