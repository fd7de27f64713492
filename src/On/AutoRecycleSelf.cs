/*
 * Exposes detour events for AutoRecycleSelf's public parameterless constructor and its non-public
 * instance methods OnEnable, Update, Update20, OnDisable, OnApplicationQuit, StartTimer(float) and
 * RecycleSelf. Adding a hook delegate calls HookEndpointManager.Add with the member found by
 * reflection, and removing it calls Remove after the same lookup. Each hook receives the matching
 * orig delegate, the instance as self and any original arguments, so it can run code around orig,
 * change arguments or skip orig entirely. The delegate declarations at the end define these
 * signatures and must match the parameter lists used in the lookups.
 */
using System;
using MonoMod.RuntimeDetour;
using UnityEngine;

namespace On
{
    public static partial class AutoRecycleSelf
    {
        /// <summary>
        /// GetConstructor with a Type array finds only a public constructor, so a non-public
        /// parameterless constructor would not be matched.
        /// </summary>
        public static event AutoRecycleSelf.hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AutoRecycleSelf.hook_ctor>(typeof(global::AutoRecycleSelf).GetConstructor(new Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AutoRecycleSelf.hook_ctor>(typeof(global::AutoRecycleSelf).GetConstructor(new Type[0]), value);
            }
        }

        /// <summary>
        /// Inside these accessors, value is the hook delegate being subscribed, not a value from
        /// the game.
        /// </summary>
        public static event AutoRecycleSelf.hook_OnEnable OnEnable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AutoRecycleSelf.hook_OnEnable>(typeof(global::AutoRecycleSelf).GetMethod("OnEnable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            // Removal works only with the delegate instance passed at subscription, and the lookup
            // here repeats the add path exactly.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AutoRecycleSelf.hook_OnEnable>(typeof(global::AutoRecycleSelf).GetMethod("OnEnable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Update and Update20 are separate methods with separate hook lists, so hooking one does
        /// not affect calls to the other.
        /// </summary>
        public static event AutoRecycleSelf.hook_Update Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AutoRecycleSelf.hook_Update>(typeof(global::AutoRecycleSelf).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AutoRecycleSelf.hook_Update>(typeof(global::AutoRecycleSelf).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Update20 is found by its exact name with no parameters, and its hook receives only
        /// orig_Update20 and self.
        /// </summary>
        public static event AutoRecycleSelf.hook_Update20 Update20
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AutoRecycleSelf.hook_Update20>(typeof(global::AutoRecycleSelf).GetMethod("Update20", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AutoRecycleSelf.hook_Update20>(typeof(global::AutoRecycleSelf).GetMethod("Update20", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// OnDisable hooks are registered apart from OnEnable hooks, so each must be added and
        /// removed on its own.
        /// </summary>
        public static event AutoRecycleSelf.hook_OnDisable OnDisable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AutoRecycleSelf.hook_OnDisable>(typeof(global::AutoRecycleSelf).GetMethod("OnDisable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AutoRecycleSelf.hook_OnDisable>(typeof(global::AutoRecycleSelf).GetMethod("OnDisable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// OnApplicationQuit is matched as a non-public instance method like the others, so a
        /// public declaration would not be found with these flags.
        /// </summary>
        public static event AutoRecycleSelf.hook_OnApplicationQuit OnApplicationQuit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AutoRecycleSelf.hook_OnApplicationQuit>(typeof(global::AutoRecycleSelf).GetMethod("OnApplicationQuit", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AutoRecycleSelf.hook_OnApplicationQuit>(typeof(global::AutoRecycleSelf).GetMethod("OnApplicationQuit", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The Type array holding typeof(float) limits the lookup to the StartTimer overload with a
        /// single float parameter, so a double or int overload would not match.
        /// </summary>
        public static event AutoRecycleSelf.hook_StartTimer StartTimer
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AutoRecycleSelf.hook_StartTimer>(typeof(global::AutoRecycleSelf).GetMethod("StartTimer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
            // This repeats the add path's lookup so that Remove targets the same StartTimer
            // overload.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AutoRecycleSelf.hook_StartTimer>(typeof(global::AutoRecycleSelf).GetMethod("StartTimer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// RecycleSelf hooks can run logic before or after the original, or suppress it by never
        /// calling orig.
        /// </summary>
        public static event AutoRecycleSelf.hook_RecycleSelf RecycleSelf
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AutoRecycleSelf.hook_RecycleSelf>(typeof(global::AutoRecycleSelf).GetMethod("RecycleSelf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AutoRecycleSelf.hook_RecycleSelf>(typeof(global::AutoRecycleSelf).GetMethod("RecycleSelf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// orig_ctor runs the constructor body on an instance that already exists, which is why
        /// self is a parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::AutoRecycleSelf self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::AutoRecycleSelf self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnApplicationQuit(global::AutoRecycleSelf self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnApplicationQuit(orig_OnApplicationQuit orig, global::AutoRecycleSelf self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::AutoRecycleSelf self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::AutoRecycleSelf self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::AutoRecycleSelf self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::AutoRecycleSelf self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecycleSelf(global::AutoRecycleSelf self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecycleSelf(orig_RecycleSelf orig, global::AutoRecycleSelf self);
        /// <summary>
        /// The float parameter is named value; inside a hook it holds the float passed to
        /// StartTimer, and the hook may change it before passing it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartTimer(global::AutoRecycleSelf self, float value);
        /// <summary>
        /// A hook_StartTimer receives the caller's float, and how it calls orig decides which
        /// float, if any, reaches the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartTimer(orig_StartTimer orig, global::AutoRecycleSelf self, float value);
        /// <summary>
        /// Each orig delegate takes self first, which makes the instance method's hidden this an
        /// explicit parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::AutoRecycleSelf self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::AutoRecycleSelf self);
        /// <summary>
        /// This pair belongs to Update20 alone. Its shape equals orig_Update's, but the two
        /// delegate types are distinct, and C# does not convert one to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update20(global::AutoRecycleSelf self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update20(orig_Update20 orig, global::AutoRecycleSelf self);
    }
}
