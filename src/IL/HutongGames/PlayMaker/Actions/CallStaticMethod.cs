/*
 * Offers IL-manipulator events for the PlayMaker CallStaticMethod action. Each event resolves its
 * target by reflection and hands it, together with the manipulator, to HookEndpointManager.Modify
 * when adding and to Unmodify when removing. Public members are found with the plain GetMethod or
 * GetConstructor overloads, and non-public ones with NonPublic | Instance binding flags.
 */
using MonoMod.Cil;
using System;

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Covers six members of the action: the constructor, OnEnter, OnUpdate, DoMethodCall, DoCache
    /// and ErrorCheck.
    /// </summary>
    public static class CallStaticMethod
    {
        /// <summary>
        /// The empty Type array matches only the public constructor with no parameters, and the
        /// remove accessor repeats the same lookup so that Unmodify sees the same target.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CallStaticMethod.hook_ctor>(
                typeof(global::HutongGames.PlayMaker.Actions.CallStaticMethod)
                                        .GetConstructor(new Type[] { }),
                value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CallStaticMethod.hook_ctor>(
                typeof(global::HutongGames.PlayMaker.Actions.CallStaticMethod)
                                        .GetConstructor(new Type[] { }),
                value);
        }


        /// <summary>
        /// OnEnter and OnUpdate are found as public parameterless methods, and a manipulator
        /// subscribed here edits the body that GetMethod returns for that name.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CallStaticMethod.hook_OnEnter>(
                typeof(global::HutongGames.PlayMaker.Actions.CallStaticMethod)
                                        .GetMethod("OnEnter", new Type[] { }),
                value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CallStaticMethod.hook_OnEnter>(
                typeof(global::HutongGames.PlayMaker.Actions.CallStaticMethod)
                                        .GetMethod("OnEnter", new Type[] { }),
                value);
        }


        public static event ILContext.Manipulator OnUpdate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CallStaticMethod.hook_OnUpdate>(
                typeof(global::HutongGames.PlayMaker.Actions.CallStaticMethod)
                                        .GetMethod("OnUpdate", new Type[] { }),
                value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CallStaticMethod.hook_OnUpdate>(
                typeof(global::HutongGames.PlayMaker.Actions.CallStaticMethod)
                                        .GetMethod("OnUpdate", new Type[] { }),
                value);
        }


        /// <summary>
        /// DoMethodCall is not public, so it needs NonPublic | Instance. A public-only lookup would
        /// not find it.
        /// </summary>
        public static event ILContext.Manipulator DoMethodCall
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CallStaticMethod.hook_DoMethodCall>(
                typeof(global::HutongGames.PlayMaker.Actions.CallStaticMethod)
                                        .GetMethod("DoMethodCall", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null),
                value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CallStaticMethod.hook_DoMethodCall>(
                typeof(global::HutongGames.PlayMaker.Actions.CallStaticMethod)
                                        .GetMethod("DoMethodCall", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null),
                value);
        }


        /// <summary>
        /// DoCache returns bool, so a manipulator that rewrites it must still leave a bool on the
        /// evaluation stack at every return instruction.
        /// </summary>
        public static event ILContext.Manipulator DoCache
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CallStaticMethod.hook_DoCache>(
                typeof(global::HutongGames.PlayMaker.Actions.CallStaticMethod)
                                        .GetMethod("DoCache", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null),
                value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CallStaticMethod.hook_DoCache>(
                typeof(global::HutongGames.PlayMaker.Actions.CallStaticMethod)
                                        .GetMethod("DoCache", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null),
                value);
        }


        /// <summary>
        /// ErrorCheck returns a string, so any rewrite must keep a string reference, which may be
        /// null, as the return value on each exit path.
        /// </summary>
        public static event ILContext.Manipulator ErrorCheck
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.CallStaticMethod.hook_ErrorCheck>(
                typeof(global::HutongGames.PlayMaker.Actions.CallStaticMethod)
                                        .GetMethod("ErrorCheck", new Type[] { }),
                value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.CallStaticMethod.hook_ErrorCheck>(
                typeof(global::HutongGames.PlayMaker.Actions.CallStaticMethod)
                                        .GetMethod("ErrorCheck", new Type[] { }),
                value);
        }
    }
}
