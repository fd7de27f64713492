/*
 * Exposes IL manipulation for the constructor, Awake, Start and UpdateText of
 * SetTextMeshProGameText. Adding a manipulator passes it, with the MethodBase found by reflection,
 * to HookEndpointManager.Modify, and removing passes the same lookup to Unmodify. The On delegate
 * type given as the generic argument ties each entry to the matching detour signature. Nothing is
 * cached, so reflection runs again on every subscription change.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    public static class SetTextMeshProGameText {
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.SetTextMeshProGameText.hook_ctor>(typeof(global::SetTextMeshProGameText).GetConstructor(new Type[] {}), value);
            remove => HookEndpointManager.Unmodify<On.SetTextMeshProGameText.hook_ctor>(typeof(global::SetTextMeshProGameText).GetConstructor(new Type[] {}), value);
        }
        
        /// <summary>
        /// Awake and Start are looked up only among non-public instance methods, so these two
        /// events resolve private or protected declarations.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add => HookEndpointManager.Modify<On.SetTextMeshProGameText.hook_Awake>(typeof(global::SetTextMeshProGameText).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.SetTextMeshProGameText.hook_Awake>(typeof(global::SetTextMeshProGameText).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
        }
        
        public static event ILContext.Manipulator Start {
            add => HookEndpointManager.Modify<On.SetTextMeshProGameText.hook_Start>(typeof(global::SetTextMeshProGameText).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.SetTextMeshProGameText.hook_Start>(typeof(global::SetTextMeshProGameText).GetMethod("Start", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
        }
        
        public static event ILContext.Manipulator UpdateText {
            // UpdateText uses the plain GetMethod overload, which searches public methods, so it
            // matches a public parameterless UpdateText.
            add => HookEndpointManager.Modify<On.SetTextMeshProGameText.hook_UpdateText>(typeof(global::SetTextMeshProGameText).GetMethod("UpdateText", new Type[] {}), value);
            remove => HookEndpointManager.Unmodify<On.SetTextMeshProGameText.hook_UpdateText>(typeof(global::SetTextMeshProGameText).GetMethod("UpdateText", new Type[] {}), value);
        }
    }
}
