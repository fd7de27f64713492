/*
 * Offers an On-style hook event for the global HitInstance.GetActualDirection(Transform). A
 * subscribed hook_GetActualDirection is registered with HookEndpointManager.Add, and it is
 * withdrawn with Remove on the same reflected overload. The partial class is split into one part
 * for the event and one for the delegate types the event uses.
 */
using System;
using UnityEngine;

namespace On
{
    public static partial class HitInstance
    {
        public static event HitInstance.hook_GetActualDirection GetActualDirection
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HitInstance.hook_GetActualDirection>(typeof(global::HitInstance).GetMethod("GetActualDirection", new Type[]
                {
                    typeof(Transform)
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HitInstance.hook_GetActualDirection>(typeof(global::HitInstance).GetMethod("GetActualDirection", new Type[]
                {
                    typeof(Transform)
                }), value);
            }
        }
    }
    public static partial class HitInstance
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetActualDirection(global::HitInstance self, Transform transform);
        /// <summary>
        /// A hook receives orig, the HitInstance and the Transform. Calling orig(self, transform)
        /// runs the replaced method, and not calling it skips that method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetActualDirection(orig_GetActualDirection orig, global::HitInstance self, Transform transform);
    }
}
