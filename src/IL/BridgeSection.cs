/*
 * Lets callers attach ILContext.Manipulator handlers to BridgeSection's constructor, Awake,
 * OpenFence and two overloads of Open. Because the overloads share the name Open, each event
 * carries its parameter types in its name, and each lookup passes an explicit type array to pick
 * one overload. Every add calls HookEndpointManager.Modify, and the matching remove repeats the
 * lookup for Unmodify.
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
    public static class BridgeSection
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Only a public parameterless constructor matches this lookup.
                HookEndpointManager.Modify<On.BridgeSection.hook_ctor>(typeof(global::BridgeSection).GetConstructor(new Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.BridgeSection.hook_ctor>(typeof(global::BridgeSection).GetConstructor(new Type[]{}), value);
            }
        }

        public static event ILContext.Manipulator Awake
        {
            add
            {
                HookEndpointManager.Modify<On.BridgeSection.hook_Awake>(typeof(global::BridgeSection).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.BridgeSection.hook_Awake>(typeof(global::BridgeSection).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// The event name is built from the method name followed by its parameter type names, so
        /// Open(BridgeLever, bool) becomes Open_BridgeLever_bool.
        /// </summary>
        public static event ILContext.Manipulator Open_BridgeLever_bool
        {
            add
            {
                // Without binding flags, GetMethod searches public members only, so this resolves
                // the public Open that takes a BridgeLever and a bool.
                HookEndpointManager.Modify<On.BridgeSection.hook_Open_BridgeLever_bool>(typeof(global::BridgeSection).GetMethod("Open", new Type[]{ typeof(global::BridgeLever), typeof(bool) }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.BridgeSection.hook_Open_BridgeLever_bool>(typeof(global::BridgeSection).GetMethod("Open", new Type[]{ typeof(global::BridgeLever), typeof(bool) }), value);
            }
        }

        /// <summary>
        /// Named Open_float so that it does not clash with the event for the other Open overload.
        /// </summary>
        public static event ILContext.Manipulator Open_float
        {
            add
            {
                // Here NonPublic | Instance with a single float finds the other Open; passing the
                // BridgeLever and bool types with these flags would miss the public overload.
                HookEndpointManager.Modify<On.BridgeSection.hook_Open_float>(typeof(global::BridgeSection).GetMethod("Open", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.BridgeSection.hook_Open_float>(typeof(global::BridgeSection).GetMethod("Open", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(float) }, null), value);
            }
        }

        public static event ILContext.Manipulator OpenFence
        {
            add
            {
                // OpenFence uses the same non-public, parameterless instance lookup as Awake.
                HookEndpointManager.Modify<On.BridgeSection.hook_OpenFence>(typeof(global::BridgeSection).GetMethod("OpenFence", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.BridgeSection.hook_OpenFence>(typeof(global::BridgeSection).GetMethod("OpenFence", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
