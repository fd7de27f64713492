/*
 * Provides run-time hooks for six members of CutsceneHelper: the public parameterless constructor,
 * the non-public instance methods Start and DoSceneLoad, and the public methods LoadNextScene,
 * SkipCutscene and UnlockSkip. Each On event pairs an orig delegate with a hook delegate that
 * takes orig followed by the instance. Adding a handler detours the target, so the handler runs
 * instead and chooses when, or whether, to call orig. Each IL event accepts an ILContext
 * manipulator that rewrites the same target's instructions. Handlers are detached by removing the
 * same delegate from the same event.
 */
#pragma warning disable CS0626 // Silence 'Missing runtime implementation'
using On;
using IL;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using MonoMod;
using MonoMod.Cil;

namespace On {
    public static class CutsceneHelper {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CutsceneHelper self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CutsceneHelper self);
        /// <summary>
        /// Hooks the constructor. GetConstructor with no parameter types matches only the public
        /// parameterless constructor, and the original initialisation runs only when the handler
        /// calls orig(self).
        /// </summary>
        public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::CutsceneHelper).GetConstructor(new global::System.Type[0] { }), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::CutsceneHelper).GetConstructor(new global::System.Type[0] { }), value); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::CutsceneHelper self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::CutsceneHelper self);
        /// <summary>
        /// Start is located with NonPublic | Instance and an empty parameter list, so a public
        /// Start or one with parameters would not be the target.
        /// </summary>
        public static event hook_Start Start { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::CutsceneHelper).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::CutsceneHelper).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadNextScene(global::CutsceneHelper self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadNextScene(orig_LoadNextScene orig, global::CutsceneHelper self);
        /// <summary>
        /// LoadNextScene is public and found by the default lookup on name and empty parameter
        /// list. Wrapping orig lets code run before and after the original, such as checking state
        /// before passing control on.
        /// </summary>
        public static event hook_LoadNextScene LoadNextScene { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadNextScene>(typeof(global::CutsceneHelper).GetMethod("LoadNextScene", new global::System.Type[0] { }), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadNextScene>(typeof(global::CutsceneHelper).GetMethod("LoadNextScene", new global::System.Type[0] { }), value); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SkipCutscene(global::CutsceneHelper self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SkipCutscene(orig_SkipCutscene orig, global::CutsceneHelper self);
        /// <summary>
        /// SkipCutscene uses the same public lookup. A handler that returns without calling orig
        /// leaves the original skip logic unrun for that call.
        /// </summary>
        public static event hook_SkipCutscene SkipCutscene { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SkipCutscene>(typeof(global::CutsceneHelper).GetMethod("SkipCutscene", new global::System.Type[0] { }), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SkipCutscene>(typeof(global::CutsceneHelper).GetMethod("SkipCutscene", new global::System.Type[0] { }), value); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnlockSkip(global::CutsceneHelper self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnlockSkip(orig_UnlockSkip orig, global::CutsceneHelper self);
        /// <summary>
        /// UnlockSkip is hooked the same way. Like the other hooks, it takes orig first and the
        /// CutsceneHelper instance second, and passing a different instance to orig runs the
        /// original against that instance.
        /// </summary>
        public static event hook_UnlockSkip UnlockSkip { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnlockSkip>(typeof(global::CutsceneHelper).GetMethod("UnlockSkip", new global::System.Type[0] { }), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnlockSkip>(typeof(global::CutsceneHelper).GetMethod("UnlockSkip", new global::System.Type[0] { }), value); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_DoSceneLoad(global::CutsceneHelper self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_DoSceneLoad(orig_DoSceneLoad orig, global::CutsceneHelper self);
        /// <summary>
        /// DoSceneLoad returns an IEnumerator, so the handler must return one too. Code placed
        /// around orig runs at the call that obtains the enumerator, not while the enumerator is
        /// stepped. Work meant to happen per step has to wrap the returned enumerator.
        /// </summary>
        public static event hook_DoSceneLoad DoSceneLoad { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSceneLoad>(typeof(global::CutsceneHelper).GetMethod("DoSceneLoad", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSceneLoad>(typeof(global::CutsceneHelper).GetMethod("DoSceneLoad", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value); }
    }
}
namespace IL {
    /// <summary>
    /// IL events target the same members with the same lookups, naming the matching On hook type as
    /// the type argument to Modify and Unmodify.
    /// </summary>
    public static class CutsceneHelper {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CutsceneHelper.hook_ctor>(typeof(global::CutsceneHelper).GetConstructor(new global::System.Type[0] { }), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CutsceneHelper.hook_ctor>(typeof(global::CutsceneHelper).GetConstructor(new global::System.Type[0] { }), value); }
        /// <summary>
        /// Editing Start's IL changes the method itself. Unlike an On handler, it needs no call to
        /// orig to keep the remaining instructions.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CutsceneHelper.hook_Start>(typeof(global::CutsceneHelper).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CutsceneHelper.hook_Start>(typeof(global::CutsceneHelper).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value); }
        /// <summary>
        /// LoadNextScene and the other public targets are found without binding flags, and that
        /// lookup searches public members only.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LoadNextScene { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CutsceneHelper.hook_LoadNextScene>(typeof(global::CutsceneHelper).GetMethod("LoadNextScene", new global::System.Type[0] { }), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CutsceneHelper.hook_LoadNextScene>(typeof(global::CutsceneHelper).GetMethod("LoadNextScene", new global::System.Type[0] { }), value); }
        public static event global::MonoMod.Cil.ILContext.Manipulator SkipCutscene { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CutsceneHelper.hook_SkipCutscene>(typeof(global::CutsceneHelper).GetMethod("SkipCutscene", new global::System.Type[0] { }), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CutsceneHelper.hook_SkipCutscene>(typeof(global::CutsceneHelper).GetMethod("SkipCutscene", new global::System.Type[0] { }), value); }
        public static event global::MonoMod.Cil.ILContext.Manipulator UnlockSkip { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CutsceneHelper.hook_UnlockSkip>(typeof(global::CutsceneHelper).GetMethod("UnlockSkip", new global::System.Type[0] { }), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CutsceneHelper.hook_UnlockSkip>(typeof(global::CutsceneHelper).GetMethod("UnlockSkip", new global::System.Type[0] { }), value); }
        /// <summary>
        /// A manipulator here receives DoSceneLoad's own body. It edits the method that produces
        /// the enumerator, which is the same method the On hook wraps.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoSceneLoad { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CutsceneHelper.hook_DoSceneLoad>(typeof(global::CutsceneHelper).GetMethod("DoSceneLoad", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CutsceneHelper.hook_DoSceneLoad>(typeof(global::CutsceneHelper).GetMethod("DoSceneLoad", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value); }
    }
}
#pragma warning restore CS0626
