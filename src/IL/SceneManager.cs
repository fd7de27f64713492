/*
 * Exposes SceneManager's parameterless constructor and several of its methods as static events
 * that take an ILContext.Manipulator. Subscribing to one of them rewrites the target's IL body
 * rather than wrapping calls to it. Each accessor finds the target by reflection when it is used,
 * then passes the manipulator to HookEndpointManager.Modify; unsubscribing runs the same lookup
 * and calls Unmodify. The generic argument is the matching hook_ delegate from the On namespace,
 * so both files have to match the target signatures.
 */
using System;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil;
using Mono.Cecil.Cil;

using GlobalEnums;

using TMPro;
using UnityEngine;

namespace IL {
    /// <summary>
    /// The class keeps no state of its own. Every registered manipulator is held by
    /// HookEndpointManager, not here.
    /// </summary>
    public static class SceneManager {
        /// <summary>
        /// GetConstructor(Type[]) with an empty array matches only the public instance constructor
        /// that takes no parameters. A manipulator added here edits that constructor's body, not a
        /// static constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.SceneManager.hook_ctor>(typeof(global::SceneManager).GetConstructor(new Type[] { }), value);
            // Removal needs the same manipulator delegate instance that was added. A second lambda
            // with an identical body is a different delegate.
            remove => HookEndpointManager.Unmodify<On.SceneManager.hook_ctor>(typeof(global::SceneManager).GetConstructor(new Type[] { }), value);
        }

        /// <summary>
        /// Start is private, so the lookup needs Instance | NonPublic. The overload with a null
        /// binder and an empty type array matches only a parameterless Start.
        /// </summary>
        public static event ILContext.Manipulator Start {
            add => HookEndpointManager.Modify<On.SceneManager.hook_Start>(typeof(global::SceneManager).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.SceneManager.hook_Start>(typeof(global::SceneManager).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<On.SceneManager.hook_Update>(typeof(global::SceneManager).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.SceneManager.hook_Update>(typeof(global::SceneManager).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// GetMethod(string, Type[]) searches public members only. If GetDarknessLevel were not
        /// public, this lookup would return null.
        /// </summary>
        public static event ILContext.Manipulator GetDarknessLevel {
            add => HookEndpointManager.Modify<On.SceneManager.hook_GetDarknessLevel>(typeof(global::SceneManager).GetMethod("GetDarknessLevel", new Type[] { }), value);
            remove => HookEndpointManager.Unmodify<On.SceneManager.hook_GetDarknessLevel>(typeof(global::SceneManager).GetMethod("GetDarknessLevel", new Type[] { }), value);
        }

        /// <summary>
        /// The type array selects the overload that takes one bool. For an instance method the
        /// manipulator sees that bool as argument 1, because argument 0 is the instance.
        /// </summary>
        public static event ILContext.Manipulator SetWindy {
            add => HookEndpointManager.Modify<On.SceneManager.hook_SetWindy>(typeof(global::SceneManager).GetMethod("SetWindy", new Type[] { typeof(bool) }), value);
            remove => HookEndpointManager.Unmodify<On.SceneManager.hook_SetWindy>(typeof(global::SceneManager).GetMethod("SetWindy", new Type[] { typeof(bool) }), value);
        }

        public static event ILContext.Manipulator AdjustSaturation {
            add => HookEndpointManager.Modify<On.SceneManager.hook_AdjustSaturation>(typeof(global::SceneManager).GetMethod("AdjustSaturation", new Type[] { typeof(float) }), value);
            remove => HookEndpointManager.Unmodify<On.SceneManager.hook_AdjustSaturation>(typeof(global::SceneManager).GetMethod("AdjustSaturation", new Type[] { typeof(float) }), value);
        }

        /// <summary>
        /// MapZone? is Nullable&lt;MapZone&gt;, so this matches a parameter declared as a nullable
        /// enum. A plain MapZone parameter would not match.
        /// </summary>
        public static event ILContext.Manipulator AdjustSaturationForPlatform {
            add => HookEndpointManager.Modify<On.SceneManager.hook_AdjustSaturationForPlatform>(typeof(global::SceneManager).GetMethod("AdjustSaturationForPlatform", new Type[] { typeof(float), typeof(MapZone?) }), value);
            remove => HookEndpointManager.Unmodify<On.SceneManager.hook_AdjustSaturationForPlatform>(typeof(global::SceneManager).GetMethod("AdjustSaturationForPlatform", new Type[] { typeof(float), typeof(MapZone?) }), value);
        }

        /// <summary>
        /// PrintDebugInfo, DrawBlackBorders and AddSceneMapped are found with the same private,
        /// parameterless lookup as Start and Update.
        /// </summary>
        public static event ILContext.Manipulator PrintDebugInfo {
            add => HookEndpointManager.Modify<On.SceneManager.hook_PrintDebugInfo>(typeof(global::SceneManager).GetMethod("PrintDebugInfo", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.SceneManager.hook_PrintDebugInfo>(typeof(global::SceneManager).GetMethod("PrintDebugInfo", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator DrawBlackBorders {
            add => HookEndpointManager.Modify<On.SceneManager.hook_DrawBlackBorders>(typeof(global::SceneManager).GetMethod("DrawBlackBorders", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.SceneManager.hook_DrawBlackBorders>(typeof(global::SceneManager).GetMethod("DrawBlackBorders", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator AddSceneMapped {
            add => HookEndpointManager.Modify<On.SceneManager.hook_AddSceneMapped>(typeof(global::SceneManager).GetMethod("AddSceneMapped", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.SceneManager.hook_AddSceneMapped>(typeof(global::SceneManager).GetMethod("AddSceneMapped", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The single-element type array pins the overload that takes a SceneManagerSettings. The
        /// global:: prefix names the top-level type and not a same-named type in this namespace.
        /// </summary>
        public static event ILContext.Manipulator UpdateSceneSettings {
            add => HookEndpointManager.Modify<On.SceneManager.hook_UpdateSceneSettings>(typeof(global::SceneManager).GetMethod("UpdateSceneSettings", new Type[] { typeof(global::SceneManagerSettings) }), value);
            remove => HookEndpointManager.Unmodify<On.SceneManager.hook_UpdateSceneSettings>(typeof(global::SceneManager).GetMethod("UpdateSceneSettings", new Type[] { typeof(global::SceneManagerSettings) }), value);
        }
    }
}
