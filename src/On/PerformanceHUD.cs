/*
 * Exposes hook points for the PerformanceHUD component and its nested LoadReport class. The
 * targets are PerformanceHUD's constructor, a static public Init, the non-public instance methods
 * Awake, OnEnable, OnDisable, Update, OnGUI, UpdateMemory, ReportUpload,
 * GameManager_SceneTransitionBegan and UpdateSceneLoadRecordContent, and a static non-public
 * GetTimeStr that returns a string. Each event passes its handler to MonoMod's
 * HookEndpointManager, which detours the target so the handler runs with an orig callback to the
 * real body. Lookups use the method name, binding flags and exact parameter types, and they run
 * again on every add and remove. Only the nested LoadReport constructor is hooked here, through
 * its own delegate pair.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using MonoMod;
using System.Reflection;

namespace On
{
    public static partial class PerformanceHUD
    {
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty type array matches only PerformanceHUD's public
                // parameterless constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::PerformanceHUD).GetConstructor(new global::System.Type[]{}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::PerformanceHUD).GetConstructor(new global::System.Type[]{}), value);
            }
        }

        /// <summary>
        /// orig_Init and hook_Init have no instance parameter, which matches a static Init; a
        /// handler calls orig with no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        public static event hook_Init Init
        {
            add
            {
                // This GetMethod overload takes only a name and types, so it searches public
                // members only. A non-public Init would not be found here, unlike the other
                // targets, which pass NonPublic explicitly.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::PerformanceHUD).GetMethod("Init", new global::System.Type[]{}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::PerformanceHUD).GetMethod("Init", new global::System.Type[]{}), value);
            }
        }

        public static event hook_Awake Awake
        {
            add
            {
                // Instance | NonPublic with an empty parameter list matches only a non-public
                // Awake that takes no arguments.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::PerformanceHUD).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::PerformanceHUD).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }

        public static event hook_OnEnable OnEnable
        {
            add
            {
                // Unity calls OnEnable each time the component becomes enabled, so a handler here
                // can run more than once over one instance's life.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::PerformanceHUD).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::PerformanceHUD).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }

        public static event hook_OnDisable OnDisable
        {
            add
            {
                // Unity calls OnDisable each time the component is disabled, so a handler attached
                // here pairs with one attached to OnEnable.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::PerformanceHUD).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::PerformanceHUD).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }

        public static event hook_Update Update
        {
            add
            {
                // Unity calls Update once per frame for each active, enabled instance, so a
                // handler here runs every frame. Work added here adds to every frame's cost.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::PerformanceHUD).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::PerformanceHUD).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }

        public static event hook_GameManager_SceneTransitionBegan GameManager_SceneTransitionBegan
        {
            add
            {
                // The type array holds exactly one SceneLoad entry, so only an overload with that
                // single parameter matches. orig receives whatever SceneLoad the handler passes,
                // which need not be the one it was given.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GameManager_SceneTransitionBegan>(typeof(global::PerformanceHUD).GetMethod("GameManager_SceneTransitionBegan", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::SceneLoad)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GameManager_SceneTransitionBegan>(typeof(global::PerformanceHUD).GetMethod("GameManager_SceneTransitionBegan", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::SceneLoad)}, null), value);
            }
        }

        /// <summary>
        /// The target returns a string, so every handler must return one too. Returning orig(time)
        /// keeps the original text, and returning something else replaces it for every caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetTimeStr(global::System.Nullable<float> time);
        /// <summary>
        /// time is a nullable float and reaches the handler unchanged, null included, so a handler
        /// that reads time.Value has to check HasValue first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetTimeStr(orig_GetTimeStr orig, global::System.Nullable<float> time);
        public static event hook_GetTimeStr GetTimeStr
        {
            add
            {
                // Static | NonPublic selects a non-public static GetTimeStr whose single parameter
                // is exactly Nullable<float>. A plain float overload would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTimeStr>(typeof(global::PerformanceHUD).GetMethod("GetTimeStr", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Nullable<float>)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTimeStr>(typeof(global::PerformanceHUD).GetMethod("GetTimeStr", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Nullable<float>)}, null), value);
            }
        }

        public static event hook_UpdateMemory UpdateMemory
        {
            add
            {
                // Matches a non-public instance UpdateMemory with no arguments. A handler that
                // skips orig leaves out whatever work that body does for that instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateMemory>(typeof(global::PerformanceHUD).GetMethod("UpdateMemory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateMemory>(typeof(global::PerformanceHUD).GetMethod("UpdateMemory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }

        public static event hook_UpdateSceneLoadRecordContent UpdateSceneLoadRecordContent
        {
            add
            {
                // The parameter types must appear in this order: SceneLoad, then
                // PerformanceHUD.LoadReport. The same two types in the other order would not match
                // the lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateSceneLoadRecordContent>(typeof(global::PerformanceHUD).GetMethod("UpdateSceneLoadRecordContent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::SceneLoad), typeof(global::PerformanceHUD.LoadReport)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateSceneLoadRecordContent>(typeof(global::PerformanceHUD).GetMethod("UpdateSceneLoadRecordContent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::SceneLoad), typeof(global::PerformanceHUD.LoadReport)}, null), value);
            }
        }

        public static event hook_ReportUpload ReportUpload
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReportUpload>(typeof(global::PerformanceHUD).GetMethod("ReportUpload", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::UnityEngine.WWW)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReportUpload>(typeof(global::PerformanceHUD).GetMethod("ReportUpload", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::UnityEngine.WWW)}, null), value);
            }
        }

        public static event hook_OnGUI OnGUI
        {
            add
            {
                // Unity can call OnGUI several times in one frame, once per GUI event, so a
                // handler here can run more often than one attached to Update.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnGUI>(typeof(global::PerformanceHUD).GetMethod("OnGUI", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnGUI>(typeof(global::PerformanceHUD).GetMethod("OnGUI", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }

        public static partial class LoadReport
        {
            /// <summary>
            /// Inside this nested class, hook_ctor refers to the nested LoadReport delegate, not
            /// the outer PerformanceHUD one. That is how this event gets a LoadReport instance as
            /// its self argument.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The lookup is on the nested type PerformanceHUD.LoadReport and matches only
                    // its public parameterless constructor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::PerformanceHUD.LoadReport).GetConstructor(new global::System.Type[]{}), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::PerformanceHUD.LoadReport).GetConstructor(new global::System.Type[]{}), value);
                }
            }
            /// <summary>
            /// Same shape as the outer orig_ctor, but typed to LoadReport, so a handler cannot be
            /// attached to the wrong constructor by mistake.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::PerformanceHUD.LoadReport self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::PerformanceHUD.LoadReport self);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::PerformanceHUD self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::PerformanceHUD self);
        /// <summary>
        /// This outer orig_ctor and hook_ctor pair belongs to PerformanceHUD's constructor event.
        /// The nested class declares its own pair with the same names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PerformanceHUD self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PerformanceHUD self);
        /// <summary>
        /// The delegate parameters mirror the reflected signature: the instance first, then one
        /// SceneLoad.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GameManager_SceneTransitionBegan(global::PerformanceHUD self, global::SceneLoad sceneLoad);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GameManager_SceneTransitionBegan(orig_GameManager_SceneTransitionBegan orig, global::PerformanceHUD self, global::SceneLoad sceneLoad);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::PerformanceHUD self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::PerformanceHUD self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::PerformanceHUD self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::PerformanceHUD self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::PerformanceHUD self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::PerformanceHUD self);
        /// <summary>
        /// A handler can pass orig a different WWW or skip orig, and the original body then never
        /// sees the object it was called with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReportUpload(global::PerformanceHUD self, global::UnityEngine.WWW wWW);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReportUpload(orig_ReportUpload orig, global::PerformanceHUD self, global::UnityEngine.WWW wWW);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::PerformanceHUD self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::PerformanceHUD self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMemory(global::PerformanceHUD self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMemory(orig_UpdateMemory orig, global::PerformanceHUD self);
        /// <summary>
        /// The handler receives both the SceneLoad and the LoadReport, and passes them on to orig
        /// in that same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateSceneLoadRecordContent(global::PerformanceHUD self, global::SceneLoad sceneLoad, global::PerformanceHUD.LoadReport loadReport);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSceneLoadRecordContent(orig_UpdateSceneLoadRecordContent orig, global::PerformanceHUD self, global::SceneLoad sceneLoad, global::PerformanceHUD.LoadReport loadReport);
    }
}
