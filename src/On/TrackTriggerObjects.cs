/*
 * Lets mod code hook the game's TrackTriggerObjects constructor and its OnEnable and OnDisable
 * methods. The On class is partial and pairs each event with an orig_ delegate that matches the
 * target and a hook_ delegate that receives orig plus the instance; += calls
 * HookEndpointManager.Add and -= calls Remove. The IL class offers manipulator events for the same
 * three targets through Modify and Unmodify. Every accessor reruns its reflection lookup, and the
 * On and IL lookups for each method use the same binding flags so both resolve the same member.
 */
using On;
using UnityEngine;

namespace On
{
    public static partial class TrackTriggerObjects
    {
        /// <summary>
        /// Type.EmptyTypes selects the public parameterless constructor; hooking it runs the
        /// handler on each call of that constructor.
        /// </summary>
        public static event On.TrackTriggerObjects.hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.TrackTriggerObjects.hook_ctor>(typeof(global::TrackTriggerObjects).GetConstructor(global::System.Type.EmptyTypes), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.TrackTriggerObjects.hook_ctor>(typeof(global::TrackTriggerObjects).GetConstructor(global::System.Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// OnDisable and OnEnable are found only as non-public instance methods with no parameters,
        /// because the flags exclude Public and Static; making either public would make GetMethod
        /// return null.
        /// </summary>
        public static event On.TrackTriggerObjects.hook_OnDisable OnDisable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.TrackTriggerObjects.hook_OnDisable>(typeof(global::TrackTriggerObjects).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.TrackTriggerObjects.hook_OnDisable>(typeof(global::TrackTriggerObjects).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        public static event On.TrackTriggerObjects.hook_OnEnable OnEnable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.TrackTriggerObjects.hook_OnEnable>(typeof(global::TrackTriggerObjects).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.TrackTriggerObjects.hook_OnEnable>(typeof(global::TrackTriggerObjects).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Each orig_ delegate mirrors the target's signature with the instance as an explicit
        /// first parameter, and the hook_ delegate after it takes that orig so a handler can call
        /// orig(self) to run the original body before or after its own work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TrackTriggerObjects self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TrackTriggerObjects self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::TrackTriggerObjects self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::TrackTriggerObjects self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::TrackTriggerObjects self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::TrackTriggerObjects self);
    }
}
namespace IL
{
    public static class TrackTriggerObjects
    {
        /// <summary>
        /// Manipulators added here edit the IL of the method body itself; because the generic
        /// argument is the On hook_ type, Modify and Unmodify address the same endpoint that the On
        /// events use for that member.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TrackTriggerObjects.hook_ctor>(typeof(global::TrackTriggerObjects).GetConstructor(global::System.Type.EmptyTypes), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TrackTriggerObjects.hook_ctor>(typeof(global::TrackTriggerObjects).GetConstructor(global::System.Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// The flags here must stay equal to those in the On.TrackTriggerObjects.OnDisable
        /// accessors, or an IL edit and an On hook could resolve different methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TrackTriggerObjects.hook_OnDisable>(typeof(global::TrackTriggerObjects).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TrackTriggerObjects.hook_OnDisable>(typeof(global::TrackTriggerObjects).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TrackTriggerObjects.hook_OnEnable>(typeof(global::TrackTriggerObjects).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TrackTriggerObjects.hook_OnEnable>(typeof(global::TrackTriggerObjects).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
    }
}
