/*
 * Lets code rewrite the IL of five members of the PlayMaker EnableFSM action: its constructor,
 * Reset, OnEnter, the non-public DoEnableFSM and OnExit. Each event looks up its target member by
 * reflection on every add or remove. It then passes the ILContext.Manipulator to MonoMod's
 * HookEndpointManager.Modify when added, or to Unmodify when removed. The generic argument is the
 * matching hook delegate type declared in On.HutongGames.PlayMaker.Actions.EnableFSM.
 */
using System;
using MonoMod.Cil;
using Mono.Cecil.Cil;

namespace IL.HutongGames.PlayMaker.Actions 
{
    public static class EnableFSM
    {
        
        /// <summary>
        /// GetConstructor with an empty Type array matches only a public constructor that takes no
        /// arguments. Remove must be given the same manipulator delegate that add received so that
        /// Unmodify can match it.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.EnableFSM.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.EnableFSM).GetConstructor(new Type[]{}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.EnableFSM.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.EnableFSM).GetConstructor(new Type[]{}), value);
        }
        /// <summary>
        /// Reset and OnEnter are looked up by name among public methods with no parameters, so a
        /// public overload that takes arguments would not be picked.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.EnableFSM.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.EnableFSM).GetMethod("Reset", new Type[]{}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.EnableFSM.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.EnableFSM).GetMethod("Reset", new Type[]{}), value);
        }
        public static event ILContext.Manipulator OnEnter
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.EnableFSM.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.EnableFSM).GetMethod("OnEnter", new Type[]{}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.EnableFSM.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.EnableFSM).GetMethod("OnEnter", new Type[]{}), value);
        }
        /// <summary>
        /// The lookup passes NonPublic | Instance, so DoEnableFSM is matched only as a non-public
        /// instance method. The name-and-types overload used by the other events searches public
        /// members only.
        /// </summary>
        public static event ILContext.Manipulator DoEnableFSM
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.EnableFSM.hook_DoEnableFSM>(typeof(global::HutongGames.PlayMaker.Actions.EnableFSM).GetMethod("DoEnableFSM", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.EnableFSM.hook_DoEnableFSM>(typeof(global::HutongGames.PlayMaker.Actions.EnableFSM).GetMethod("DoEnableFSM", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// OnExit follows the same add and remove pairing. Each accessor repeats the reflection
        /// lookup rather than caching the MethodInfo between calls.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.EnableFSM.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.EnableFSM).GetMethod("OnExit", new Type[]{}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.EnableFSM.hook_OnExit>(typeof(global::HutongGames.PlayMaker.Actions.EnableFSM).GetMethod("OnExit", new Type[]{}), value);
        }
    }
}
