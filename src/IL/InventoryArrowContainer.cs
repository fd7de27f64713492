/*
 * Exposes IL-manipulation events for four members of the global InventoryArrowContainer type: its
 * parameterless constructor and its non-public, parameterless Start, OnDestroy and Setup methods.
 * Every add accessor looks the member up by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify, typed by the corresponding On.InventoryArrowContainer hook delegate.
 * Every remove accessor repeats the lookup and calls Unmodify. No lookup result is cached, so each
 * subscription pays for the reflection again.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL
{
    public static class InventoryArrowContainer
    {
        public static event ILContext.Manipulator ctor
        {
            // An empty Type array restricts the match to a public constructor with no parameters.
            add {HookEndpointManager.Modify<On.InventoryArrowContainer.hook_ctor>(typeof(global::InventoryArrowContainer).GetConstructor(new Type[]{}), value);}
            remove {HookEndpointManager.Unmodify<On.InventoryArrowContainer.hook_ctor>(typeof(global::InventoryArrowContainer).GetConstructor(new Type[]{}), value);}
        }

        public static event ILContext.Manipulator Start
        {
            add {HookEndpointManager.Modify<On.InventoryArrowContainer.hook_Start>(typeof(global::InventoryArrowContainer).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}
            remove {HookEndpointManager.Unmodify<On.InventoryArrowContainer.hook_Start>(typeof(global::InventoryArrowContainer).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}
        }

        public static event ILContext.Manipulator OnDestroy
        {
            add {HookEndpointManager.Modify<On.InventoryArrowContainer.hook_OnDestroy>(typeof(global::InventoryArrowContainer).GetMethod("OnDestroy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}
            remove {HookEndpointManager.Unmodify<On.InventoryArrowContainer.hook_OnDestroy>(typeof(global::InventoryArrowContainer).GetMethod("OnDestroy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}
        }

        public static event ILContext.Manipulator Setup
        {
            // Setup is matched by name, with no parameter types and NonPublic | Instance, so
            // neither a Setup overload with arguments nor a public Setup is the target.
            add {HookEndpointManager.Modify<On.InventoryArrowContainer.hook_Setup>(typeof(global::InventoryArrowContainer).GetMethod("Setup", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}
            remove {HookEndpointManager.Unmodify<On.InventoryArrowContainer.hook_Setup>(typeof(global::InventoryArrowContainer).GetMethod("Setup", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}
        }

    }
}
