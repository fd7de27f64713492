/*
 * Lets callers rewrite the IL of five members of the global SimpleFadeOut type: its public
 * parameterless constructor, the non-public parameterless Awake, OnEnable and Update, and the
 * public parameterless FadeOut. Each add accessor resolves its member by reflection and passes it,
 * with the manipulator, to HookEndpointManager.Modify, typed by the On hook delegate of the same
 * name. Each remove accessor repeats the lookup for Unmodify. The lookups differ in their binding
 * flags because FadeOut is reached with the public-only overload of GetMethod while the others
 * request non-public instance members.
 */
namespace IL {
    using global::System;
    using MonoMod.Cil;
    using global::UnityEngine;
    using global::System.Collections;
    using global::System.Reflection;
    using global::System.Runtime.Serialization;
    using MonoMod;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Text.RegularExpressions;
    using global::System.Reflection.Emit;
    
    /// <summary>
    /// The global:: prefix on SimpleFadeOut is needed because this class shadows that name inside
    /// the namespace.
    /// </summary>
    public static class SimpleFadeOut
    {
        #region (auto) 
        
        public static event MonoMod.Cil.ILContext.Manipulator ctor
                            {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SimpleFadeOut.hook_ctor>(
                    typeof(global::SimpleFadeOut).GetConstructor(new Type[] {  }), 
                    value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SimpleFadeOut.hook_ctor>(
                    typeof(global::SimpleFadeOut).GetConstructor(new Type[] {  }), 
                    value
                );
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator Awake
                            {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SimpleFadeOut.hook_Awake>(
                    typeof(global::SimpleFadeOut).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), 
                    value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SimpleFadeOut.hook_Awake>(
                    typeof(global::SimpleFadeOut).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), 
                    value
                );
            }
        }
        
        /// <summary>
        /// OnEnable is located as a non-public instance method with no parameters; adding a
        /// parameter or making it public would stop this lookup from matching.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable
                            {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SimpleFadeOut.hook_OnEnable>(
                    typeof(global::SimpleFadeOut).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), 
                    value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SimpleFadeOut.hook_OnEnable>(
                    typeof(global::SimpleFadeOut).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), 
                    value
                );
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator Update
                            {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SimpleFadeOut.hook_Update>(
                    typeof(global::SimpleFadeOut).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), 
                    value
                );
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SimpleFadeOut.hook_Update>(
                    typeof(global::SimpleFadeOut).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {  }, null), 
                    value
                );
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator FadeOut
                            {
            add
            {
                // GetMethod(string, Type[]) with no flags searches public members only, so this
                // matches a public FadeOut with no parameters, unlike the non-public lookups
                // above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SimpleFadeOut.hook_FadeOut>(
                    typeof(global::SimpleFadeOut).GetMethod("FadeOut", new Type[] {  }), 
                    value
                );
            }
            remove
            {
                // Removal uses the same public-only lookup as add, so both address the same
                // FadeOut.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SimpleFadeOut.hook_FadeOut>(
                    typeof(global::SimpleFadeOut).GetMethod("FadeOut", new Type[] {  }), 
                    value
                );
            }
        }
        #endregion
    }
}
