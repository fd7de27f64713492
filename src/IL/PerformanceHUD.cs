/*
 * Exposes one static event for each hookable member of the game's PerformanceHUD class and the
 * constructor of its nested LoadReport type, so a caller can attach an ILContext.Manipulator that
 * rewrites that member's IL. Each add accessor finds the target by reflection and passes it, with
 * the manipulator, to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and
 * calls Unmodify. No state is kept here, so subscribing with += and unsubscribing with -= are the
 * only entry points. The generic argument on every call names the matching delegate type from
 * On.PerformanceHUD.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod;
using System.Reflection;

namespace IL
{
    /// <summary>
    /// This class has the same name as the game class it targets, so inside namespace IL a bare
    /// PerformanceHUD would mean this class; every target is therefore written
    /// global::PerformanceHUD.
    /// </summary>
    public static class PerformanceHUD
    {
        /// <summary>
        /// Hooks the constructor found by GetConstructor with Type.EmptyTypes, which matches only a
        /// public constructor taking no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The manipulator edits the constructor's IL, and C# compiles field initializers
                // into that body, so the manipulator can see those initializers too.
                HookEndpointManager.Modify<On.PerformanceHUD.hook_ctor>(typeof(global::PerformanceHUD).GetConstructor(Type.EmptyTypes), value);
            }
            remove
            {
                // Unsubscribing must pass the same manipulator delegate that was added, and the
                // lookup here must resolve to the same constructor that Modify was given.
                HookEndpointManager.Unmodify<On.PerformanceHUD.hook_ctor>(typeof(global::PerformanceHUD).GetConstructor(Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// Init is found with the GetMethod(string, Type[]) overload, which searches public members
        /// only, so this matches a public Init with no parameters, and a private one would yield
        /// null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Init
        {
            add
            {
                HookEndpointManager.Modify<On.PerformanceHUD.hook_Init>(typeof(global::PerformanceHUD).GetMethod("Init", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PerformanceHUD.hook_Init>(typeof(global::PerformanceHUD).GetMethod("Init", Type.EmptyTypes), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                // Awake and the Unity message methods below it are private instance methods, so
                // the lookup passes Instance | NonPublic with an empty parameter list; the two
                // null arguments keep the default binder and no parameter modifiers.
                HookEndpointManager.Modify<On.PerformanceHUD.hook_Awake>(typeof(global::PerformanceHUD).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PerformanceHUD.hook_Awake>(typeof(global::PerformanceHUD).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add
            {
                HookEndpointManager.Modify<On.PerformanceHUD.hook_OnEnable>(typeof(global::PerformanceHUD).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PerformanceHUD.hook_OnEnable>(typeof(global::PerformanceHUD).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            add
            {
                HookEndpointManager.Modify<On.PerformanceHUD.hook_OnDisable>(typeof(global::PerformanceHUD).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PerformanceHUD.hook_OnDisable>(typeof(global::PerformanceHUD).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.PerformanceHUD.hook_Update>(typeof(global::PerformanceHUD).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PerformanceHUD.hook_Update>(typeof(global::PerformanceHUD).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator GameManager_SceneTransitionBegan
        {
            add
            {
                // The Type[] is the exact parameter list and must match the target's signature,
                // here a single SceneLoad, or GetMethod returns null.
                HookEndpointManager.Modify<On.PerformanceHUD.hook_GameManager_SceneTransitionBegan>(typeof(global::PerformanceHUD).GetMethod("GameManager_SceneTransitionBegan", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                typeof(global::SceneLoad)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PerformanceHUD.hook_GameManager_SceneTransitionBegan>(typeof(global::PerformanceHUD).GetMethod("GameManager_SceneTransitionBegan", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                typeof(global::SceneLoad)
                }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator UpdateSceneLoadRecordContent
        {
            add
            {
                // Parameter types must appear in declaration order: SceneLoad first, then the
                // nested PerformanceHUD.LoadReport, which is written with global:: for the same
                // reason as the outer class.
                HookEndpointManager.Modify<On.PerformanceHUD.hook_UpdateSceneLoadRecordContent>(typeof(global::PerformanceHUD).GetMethod("UpdateSceneLoadRecordContent", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::SceneLoad),
                    typeof(global::PerformanceHUD.LoadReport)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PerformanceHUD.hook_UpdateSceneLoadRecordContent>(typeof(global::PerformanceHUD).GetMethod("UpdateSceneLoadRecordContent", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::SceneLoad),
                    typeof(global::PerformanceHUD.LoadReport)
                }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ReportUpload
        {
            add
            {
                // The single parameter is Unity's WWW class, named in full through
                // global::UnityEngine so that it resolves outside this namespace.
                HookEndpointManager.Modify<On.PerformanceHUD.hook_ReportUpload>(typeof(global::PerformanceHUD).GetMethod("ReportUpload", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.WWW)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PerformanceHUD.hook_ReportUpload>(typeof(global::PerformanceHUD).GetMethod("ReportUpload", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.WWW)
                }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetTimeStr
        {
            add
            {
                // GetTimeStr is a private static method, so Static takes the place of Instance in
                // the flags; its parameter is typeof(float?), that is Nullable<float>, and
                // typeof(float) would not match it.
                HookEndpointManager.Modify<On.PerformanceHUD.hook_GetTimeStr>(typeof(global::PerformanceHUD).GetMethod("GetTimeStr", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(float?)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PerformanceHUD.hook_GetTimeStr>(typeof(global::PerformanceHUD).GetMethod("GetTimeStr", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(float?)
                }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator UpdateMemory
        {
            add
            {
                HookEndpointManager.Modify<On.PerformanceHUD.hook_UpdateMemory>(typeof(global::PerformanceHUD).GetMethod("UpdateMemory", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PerformanceHUD.hook_UpdateMemory>(typeof(global::PerformanceHUD).GetMethod("UpdateMemory", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnGUI
        {
            add
            {
                // Unity can call OnGUI several times in one frame, so any code a manipulator
                // inserts here runs on each of those calls.
                HookEndpointManager.Modify<On.PerformanceHUD.hook_OnGUI>(typeof(global::PerformanceHUD).GetMethod("OnGUI", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PerformanceHUD.hook_OnGUI>(typeof(global::PerformanceHUD).GetMethod("OnGUI", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Nested holder that mirrors global::PerformanceHUD.LoadReport, so
        /// IL.PerformanceHUD.LoadReport.ctor reaches that nested type's constructor.
        /// </summary>
        public static class LoadReport
        {
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Resolves the nested type's public parameterless constructor and names
                    // On.PerformanceHUD.LoadReport.hook_ctor, which keeps the IL and On paths
                    // parallel.
                    HookEndpointManager.Modify<On.PerformanceHUD.LoadReport.hook_ctor>(typeof(global::PerformanceHUD.LoadReport).GetConstructor(Type.EmptyTypes), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.PerformanceHUD.LoadReport.hook_ctor>(typeof(global::PerformanceHUD.LoadReport).GetConstructor(Type.EmptyTypes), value);
                }
            }
        }
    }
}
