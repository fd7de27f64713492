/*
 * Declares detour events for the InvRelicBackboard constructor and its non-public Awake and
 * OnEnable methods, plus one orig and one hook delegate per member. A subscriber's hook is
 * registered with HookEndpointManager.Add against the reflected member and withdrawn with
 * HookEndpointManager.Remove. At run time the hook is called in place of the member with orig and
 * self. It therefore controls whether the original code runs and what happens around it.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;

namespace On
{
    public static partial class InvRelicBackboard
    {
        public static event hook_ctor ctor
        {
            // Every add and remove resolves the constructor again; nothing is stored between the
            // two.
            add {HookEndpointManager.Add<hook_ctor>(typeof(global::InvRelicBackboard).GetConstructor(new Type[]{}), value);}
            remove {HookEndpointManager.Remove<hook_ctor>(typeof(global::InvRelicBackboard).GetConstructor(new Type[]{}), value);}
        }

        public static event hook_Awake Awake
        {
            // Awake must be a non-public, parameterless instance method for this lookup to find
            // it.
            add {HookEndpointManager.Add<hook_Awake>(typeof(global::InvRelicBackboard).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}
            remove {HookEndpointManager.Remove<hook_Awake>(typeof(global::InvRelicBackboard).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}
        }

        public static event hook_OnEnable OnEnable
        {
            add {HookEndpointManager.Add<hook_OnEnable>(typeof(global::InvRelicBackboard).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}
            remove {HookEndpointManager.Remove<hook_OnEnable>(typeof(global::InvRelicBackboard).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);}
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::InvRelicBackboard self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::InvRelicBackboard self);
        /// <summary>
        /// orig_ctor and hook_ctor carry only self, since the hooked constructor takes no
        /// arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::InvRelicBackboard self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::InvRelicBackboard self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::InvRelicBackboard self);
        /// <summary>
        /// hook_OnEnable returns void, so a hook cannot change a result; it can only run code
        /// around or instead of orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::InvRelicBackboard self);
    }
}
