/*
 * Provides detour-style hooks on the BossSequenceBindingsDoor constructor and on its Awake, Start,
 * SetUnlocked and DoUnlockAnimation methods. Each event's add accessor finds the member by
 * reflection and registers the handler with HookEndpointManager.Add, and remove finds it the same
 * way and calls Remove. A handler has a hook_ delegate type: it receives an orig_ delegate plus
 * the instance and any arguments, and it decides whether and when to call orig to run the original
 * body. The hook_ types also serve as type keys for the IL-namespace events on the same members.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static partial class BossSequenceBindingsDoor
    {
        /// <summary>
        /// The constructor is hooked like an instance method. The handler receives the object being
        /// constructed as self, and calling orig runs the constructor body on it.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::BossSequenceBindingsDoor).GetConstructor(new Type[] { }),
                value);
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::BossSequenceBindingsDoor).GetConstructor(new Type[] { }),
                value);
        }
        
        /// <summary>
        /// Awake is found among non-public instance methods with no parameters. Start, SetUnlocked
        /// and DoUnlockAnimation below use the same flags, so all of these targets must stay
        /// non-public instance methods.
        /// </summary>
        public static event hook_Awake Awake
        {
            add => HookEndpointManager.Add<hook_Awake>(
                typeof(global::BossSequenceBindingsDoor).GetMethod(
                    "Awake", 
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
                    null, 
                    new Type[] { }, null),
                value);
            // Remove must receive the same member and the same delegate that Add did, so a handler
            // kept in a variable is the one to unsubscribe.
            remove => HookEndpointManager.Remove<hook_Awake>(
                typeof(global::BossSequenceBindingsDoor).GetMethod(
                    "Awake", 
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
                    null, 
                    new Type[] { }, null),
                value);
        }
        
        public static event hook_Start Start
        {
            add => HookEndpointManager.Add<hook_Start>(
                typeof(global::BossSequenceBindingsDoor).GetMethod(
                "Start", 
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
                null, 
                new Type[] { }, null),
                value);
            remove => HookEndpointManager.Remove<hook_Start>(
                typeof(global::BossSequenceBindingsDoor).GetMethod(
                    "Start", 
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
                    null, 
                    new Type[] { }, null),
                value);
        }
        
        /// <summary>
        /// The two bool entries in the lookup have to agree with the target's parameter list and
        /// with the flag and flag1 parameters of orig_SetUnlocked and hook_SetUnlocked. A mismatch
        /// in the Type array makes the lookup miss.
        /// </summary>
        public static event hook_SetUnlocked SetUnlocked
        {
            add => HookEndpointManager.Add<hook_SetUnlocked>(
                typeof(global::BossSequenceBindingsDoor).GetMethod(
                    "SetUnlocked", 
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
                    null, 
                    new Type[] { typeof(bool), typeof(bool) }, null),
                value);
            remove => HookEndpointManager.Remove<hook_SetUnlocked>(
                typeof(global::BossSequenceBindingsDoor).GetMethod(
                    "SetUnlocked", 
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
                    null, 
                    new Type[] { typeof(bool), typeof(bool) }, null),
                value);
        }
        
        /// <summary>
        /// DoUnlockAnimation is hooked the same way as Awake and Start: by name, with no
        /// parameters.
        /// </summary>
        public static event hook_DoUnlockAnimation DoUnlockAnimation
        {
            add => HookEndpointManager.Add<hook_DoUnlockAnimation>(
                typeof(global::BossSequenceBindingsDoor).GetMethod(
                    "DoUnlockAnimation", 
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
                    null, 
                    new Type[] { }, null),
                value);
            remove => HookEndpointManager.Remove<hook_DoUnlockAnimation>(
                typeof(global::BossSequenceBindingsDoor).GetMethod(
                    "DoUnlockAnimation", 
                    System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, 
                    null, 
                    new Type[] { }, null),
                value);
        }
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IntelliSense listings, but they
        /// stay public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::BossSequenceBindingsDoor self);
        /// <summary>
        /// A hook_Awake handler that never calls orig stops the original Awake body from running
        /// for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::BossSequenceBindingsDoor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BossSequenceBindingsDoor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BossSequenceBindingsDoor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoUnlockAnimation(global::BossSequenceBindingsDoor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoUnlockAnimation(orig_DoUnlockAnimation orig, global::BossSequenceBindingsDoor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetUnlocked(global::BossSequenceBindingsDoor self, bool flag, bool flag1);
        /// <summary>
        /// Passing flag and flag1 on to orig unchanged keeps the original behaviour, and a handler
        /// may pass other values to change it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUnlocked(orig_SetUnlocked orig, global::BossSequenceBindingsDoor self, bool flag, bool flag1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::BossSequenceBindingsDoor self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::BossSequenceBindingsDoor self);
    }
}
