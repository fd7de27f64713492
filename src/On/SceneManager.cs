/*
 * Lets callers wrap SceneManager's constructor and methods at run time. Adding a handler to one of
 * these static events asks HookEndpointManager to detour the reflected target, so each call passes
 * through the handler. A hook_ delegate receives an orig_ delegate followed by the target's own
 * arguments. Calling orig runs the original body, and not calling it replaces that body for the
 * call. The add and remove accessors repeat one reflection lookup so that both reach the same
 * target, and the IL namespace reuses these hook_ types as the type argument for its manipulators.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

using GlobalEnums;

using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace On { 
    public static partial class SceneManager {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        /// <summary>
        /// self is the object under construction. Before the handler calls orig, its fields still
        /// hold default values, because field initializers run inside the constructor body.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::SceneManager).GetConstructor(new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SceneManager).GetConstructor(new Type[] { }), value);
        }

        /// <summary>
        /// Start is private, so Instance | NonPublic is needed. A public-only GetMethod call would
        /// return null for it.
        /// </summary>
        public static event hook_Start Start {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::SceneManager).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::SceneManager).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// A handler here wraps every call to Update. Work placed before or after orig is repeated
        /// on each call.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::SceneManager).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::SceneManager).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// GetDarknessLevel is looked up as a public parameterless method. Its orig_ and hook_
        /// delegates declare void, so this hook carries no return value between handler and caller.
        /// </summary>
        public static event hook_GetDarknessLevel GetDarknessLevel {
            add => HookEndpointManager.Add<hook_GetDarknessLevel>(typeof(global::SceneManager).GetMethod("GetDarknessLevel", new Type[] { }), value);
            remove => HookEndpointManager.Remove<hook_GetDarknessLevel>(typeof(global::SceneManager).GetMethod("GetDarknessLevel", new Type[] { }), value);
        }

        /// <summary>
        /// A handler may call orig with a different bool than it received. The original then sees
        /// the substituted flag for that call only.
        /// </summary>
        public static event hook_SetWindy SetWindy {
            add => HookEndpointManager.Add<hook_SetWindy>(typeof(global::SceneManager).GetMethod("SetWindy", new Type[] { typeof(bool) }), value);
            remove => HookEndpointManager.Remove<hook_SetWindy>(typeof(global::SceneManager).GetMethod("SetWindy", new Type[] { typeof(bool) }), value);
        }

        /// <summary>
        /// The float lookup matches only the single-float overload. The handler gets the value as
        /// value and forwards it, or a changed one, to orig.
        /// </summary>
        public static event hook_AdjustSaturation AdjustSaturation {
            add => HookEndpointManager.Add<hook_AdjustSaturation>(typeof(global::SceneManager).GetMethod("AdjustSaturation", new Type[] { typeof(float) }), value);
            remove => HookEndpointManager.Remove<hook_AdjustSaturation>(typeof(global::SceneManager).GetMethod("AdjustSaturation", new Type[] { typeof(float) }), value);
        }

        /// <summary>
        /// These two delegates have no self parameter, which fits a method called without an
        /// instance. orig returns the float the handler normally passes back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_AdjustSaturationForPlatform(float originalSaturation, MapZone? mapZone);
        /// <summary>
        /// For example, a handler returning orig(s, zone) * 0.5f turns an original result of 0.8
        /// into 0.4. A null mapZone is passed through as null unless the handler replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_AdjustSaturationForPlatform(orig_AdjustSaturationForPlatform orig, float originalSaturation, MapZone? mapZone);
        /// <summary>
        /// The lookup uses (float, MapZone?) with public binding, matching the two-argument
        /// delegate signature above.
        /// </summary>
        public static event hook_AdjustSaturationForPlatform AdjustSaturationForPlatform {
            add => HookEndpointManager.Add<hook_AdjustSaturationForPlatform>(typeof(global::SceneManager).GetMethod("AdjustSaturationForPlatform", new Type[] { typeof(float), typeof(MapZone?) }), value);
            remove => HookEndpointManager.Remove<hook_AdjustSaturationForPlatform>(typeof(global::SceneManager).GetMethod("AdjustSaturationForPlatform", new Type[] { typeof(float), typeof(MapZone?) }), value);
        }

        /// <summary>
        /// PrintDebugInfo is private and parameterless. A handler that omits orig stops the
        /// original body from running for that call.
        /// </summary>
        public static event hook_PrintDebugInfo PrintDebugInfo {
            add => HookEndpointManager.Add<hook_PrintDebugInfo>(typeof(global::SceneManager).GetMethod("PrintDebugInfo", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_PrintDebugInfo>(typeof(global::SceneManager).GetMethod("PrintDebugInfo", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// DrawBlackBorders uses the private parameterless lookup. The handler's order relative to
        /// orig decides whether its work happens before or after the original.
        /// </summary>
        public static event hook_DrawBlackBorders DrawBlackBorders {
            add => HookEndpointManager.Add<hook_DrawBlackBorders>(typeof(global::SceneManager).GetMethod("DrawBlackBorders", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DrawBlackBorders>(typeof(global::SceneManager).GetMethod("DrawBlackBorders", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// AddSceneMapped is private and takes no arguments beyond the instance.
        /// </summary>
        public static event hook_AddSceneMapped AddSceneMapped {
            add => HookEndpointManager.Add<hook_AddSceneMapped>(typeof(global::SceneManager).GetMethod("AddSceneMapped", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_AddSceneMapped>(typeof(global::SceneManager).GetMethod("AddSceneMapped", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The handler receives the settings object and may pass it, or a different one, to orig.
        /// </summary>
        public static event hook_UpdateSceneSettings UpdateSceneSettings {
            add => HookEndpointManager.Add<hook_UpdateSceneSettings>(typeof(global::SceneManager).GetMethod("UpdateSceneSettings", new Type[] { typeof(global::SceneManagerSettings) }), value);
            remove => HookEndpointManager.Remove<hook_UpdateSceneSettings>(typeof(global::SceneManager).GetMethod("UpdateSceneSettings", new Type[] { typeof(global::SceneManagerSettings) }), value);
        }
        /// <summary>
        /// This delegate is declared after the event that uses it. C# resolves member types
        /// regardless of their order in the class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddSceneMapped(global::SceneManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddSceneMapped(orig_AddSceneMapped orig, global::SceneManager self);
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion, but they stay
        /// public and usable in handler signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AdjustSaturation(global::SceneManager self, float value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AdjustSaturation(orig_AdjustSaturation orig, global::SceneManager self, float value);
        /// <summary>
        /// Calling orig_ctor runs the constructor body on the existing self; it does not create a
        /// new object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SceneManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SceneManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawBlackBorders(global::SceneManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawBlackBorders(orig_DrawBlackBorders orig, global::SceneManager self);
        /// <summary>
        /// The void return here matches the hook_GetDarknessLevel event's delegate. A handler
        /// cannot return a value through it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetDarknessLevel(global::SceneManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetDarknessLevel(orig_GetDarknessLevel orig, global::SceneManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PrintDebugInfo(global::SceneManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PrintDebugInfo(orig_PrintDebugInfo orig, global::SceneManager self);
        /// <summary>
        /// flag is the bool the caller supplied. The original sees whatever the handler passes
        /// instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetWindy(global::SceneManager self, bool flag);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetWindy(orig_SetWindy orig, global::SceneManager self, bool flag);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::SceneManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::SceneManager self);
        /// <summary>
        /// hook_Update's first argument is the next step in the chain; not calling it skips the
        /// original Update for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::SceneManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::SceneManager self);
        /// <summary>
        /// sceneManagerSettings is forwarded by reference, so changes a handler makes to that
        /// object are visible to the original and to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateSceneSettings(global::SceneManager self, global::SceneManagerSettings sceneManagerSettings);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSceneSettings(orig_UpdateSceneSettings orig, global::SceneManager self, global::SceneManagerSettings sceneManagerSettings);
    }
}
