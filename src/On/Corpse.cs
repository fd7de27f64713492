namespace On
{
    using System;
    using System.Collections.Generic;
    using UnityEngine;
    using System.Reflection;
    using Mono.Cecil.Cil;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    public static partial class Corpse
    {
        /// <summary>
        /// Each event wraps one corpse method so a handler can run around or instead of it. Each
        /// remove must repeat the add's lookup exactly.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Corpse).GetConstructor(new Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Corpse).GetConstructor(new Type[]{}), value);
            }
        }
        public static event hook_Awake Awake
        {
            add
            {
                HookEndpointManager.Add<hook_Awake>(typeof(global::Corpse).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::Corpse).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
        }
        /// <summary>
        /// Setup is public and takes two bools, so it is found without binding flags. That lookup
        /// depends on the method staying public.
        /// </summary>
        public static event hook_Setup Setup
        {
            add
            {
                // The type order bool, bool must match Setup's declared parameters, or no method
                // is found.
                HookEndpointManager.Add<hook_Setup>(typeof(global::Corpse).GetMethod("Setup", new Type[]{typeof(System.Boolean), typeof(System.Boolean)}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Setup>(typeof(global::Corpse).GetMethod("Setup", new Type[]{typeof(System.Boolean), typeof(System.Boolean)}), value);
            }
        }
        public static event hook_Start Start
        {
            add
            {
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
        /// Complete also takes two bools, but it is non-public and needs the explicit binding
        /// flags.
        /// </summary>
        public static event hook_Complete Complete
        {
            add
            {
                // The empty ParameterModifier array adds no by-ref constraints, so the lookup
                // matches on types alone.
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
                HookEndpointManager.Add<hook_Smash>(typeof(global::Corpse).GetMethod("Smash", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Smash>(typeof(global::Corpse).GetMethod("Smash", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
        }
        /// <summary>
        /// Acid is found with the public-only overload. Making it non-public would leave the lookup
        /// without a method.
        /// </summary>
        public static event hook_Acid Acid
        {
            add
            {
                // The empty type array selects only the parameterless Acid.
                HookEndpointManager.Add<hook_Acid>(typeof(global::Corpse).GetMethod("Acid", new Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Acid>(typeof(global::Corpse).GetMethod("Acid", new Type[]{}), value);
            }
        }
        /// <summary>
        /// DropThroughFloor, LandEffects, Smash and DisableFlame are all non-public and
        /// parameterless, and each is found by exact name.
        /// </summary>
        public static event hook_DropThroughFloor DropThroughFloor
        {
            add
            {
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
                HookEndpointManager.Remove<hook_DisableFlame>(typeof(global::Corpse).GetMethod("DisableFlame", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, new ParameterModifier[]{}), value);
            }
        }
    }
}
