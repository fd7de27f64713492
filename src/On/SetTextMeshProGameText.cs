/*
 * Offers On-style detours for SetTextMeshProGameText. Each event registers a hook delegate with
 * HookEndpointManager.Add against a method found by reflection, and removal hands the same lookup
 * to Remove. A hook receives an orig delegate and the instance: invoking orig runs the original
 * body along with any hooks added earlier, and not invoking it skips that body. Each hooked member
 * is paired with an orig_ and a hook_ delegate type, and the IL-side events also name these as
 * their generic argument.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static partial class SetTextMeshProGameText {
        public static event SetTextMeshProGameText.hook_ctor ctor {
            // GetConstructor with an empty Type array selects the public parameterless
            // constructor. Code in a hook that runs before orig sees the instance before the
            // original constructor body, including any field initialisers compiled into it, has
            // run.
            add => HookEndpointManager.Add<SetTextMeshProGameText.hook_ctor>(typeof(global::SetTextMeshProGameText).GetConstructor(new Type[] {}), value);
            remove => HookEndpointManager.Remove<SetTextMeshProGameText.hook_ctor>(typeof(global::SetTextMeshProGameText).GetConstructor(new Type[] {}), value);
        }
        
        public static event SetTextMeshProGameText.hook_Awake Awake {
            // Both accessors look up Awake among non-public instance members. Add and remove must
            // resolve the identical MethodBase, or Remove will not reach the hook that was
            // registered.
            add => HookEndpointManager.Add<SetTextMeshProGameText.hook_Awake>(typeof(global::SetTextMeshProGameText).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<SetTextMeshProGameText.hook_Awake>(typeof(global::SetTextMeshProGameText).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
        }
        
        public static event SetTextMeshProGameText.hook_Start Start {
            add => HookEndpointManager.Add<SetTextMeshProGameText.hook_Start>(typeof(global::SetTextMeshProGameText).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<SetTextMeshProGameText.hook_Start>(typeof(global::SetTextMeshProGameText).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
        }
        
        public static event SetTextMeshProGameText.hook_UpdateText UpdateText {
            add => HookEndpointManager.Add<SetTextMeshProGameText.hook_UpdateText>(typeof(global::SetTextMeshProGameText).GetMethod("UpdateText", new Type[] {}), value);
            remove => HookEndpointManager.Remove<SetTextMeshProGameText.hook_UpdateText>(typeof(global::SetTextMeshProGameText).GetMethod("UpdateText", new Type[] {}), value);
        }
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IntelliSense listings. They remain
        /// fully usable as the event signatures above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::SetTextMeshProGameText self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::SetTextMeshProGameText self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SetTextMeshProGameText self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SetTextMeshProGameText self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::SetTextMeshProGameText self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::SetTextMeshProGameText self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateText(global::SetTextMeshProGameText self);
        /// <summary>
        /// The UpdateText hook has the same shape as the others, with no extra parameters and no
        /// return value, so a hook can only affect the outcome through self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateText(orig_UpdateText orig, global::SetTextMeshProGameText self);
    }
}
