/*
 * Lets callers attach ILContext.Manipulator handlers that rewrite the IL of BridgeLever's
 * constructor, Awake, Start and OpenBridge. Each add accessor looks the member up by reflection
 * and hands it with the handler to HookEndpointManager.Modify. Each remove accessor repeats that
 * lookup for Unmodify, so add and remove name the same member.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    public static class BridgeLever
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Matches only a public constructor with no parameters.
                HookEndpointManager.Modify<On.BridgeLever.hook_ctor>(typeof(global::BridgeLever).GetConstructor(new Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.BridgeLever.hook_ctor>(typeof(global::BridgeLever).GetConstructor(new Type[]{}), value);
            }
        }

        public static event ILContext.Manipulator Awake
        {
            add
            {
                // Awake, Start and OpenBridge are all located as non-public instance methods with
                // no parameters; making one of them public or giving it parameters would make its
                // lookup miss it.
                HookEndpointManager.Modify<On.BridgeLever.hook_Awake>(typeof(global::BridgeLever).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.BridgeLever.hook_Awake>(typeof(global::BridgeLever).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        public static event ILContext.Manipulator Start
        {
            add
            {
                HookEndpointManager.Modify<On.BridgeLever.hook_Start>(typeof(global::BridgeLever).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.BridgeLever.hook_Start>(typeof(global::BridgeLever).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// A manipulator attached to OpenBridge edits that method's body, so every BridgeLever
        /// object runs the edited version.
        /// </summary>
        public static event ILContext.Manipulator OpenBridge
        {
            add
            {
                HookEndpointManager.Modify<On.BridgeLever.hook_OpenBridge>(typeof(global::BridgeLever).GetMethod("OpenBridge", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.BridgeLever.hook_OpenBridge>(typeof(global::BridgeLever).GetMethod("OpenBridge", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
