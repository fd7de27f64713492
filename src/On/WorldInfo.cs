/*
 * Provides hook events for the game's WorldInfo: its constructor, NameLooksLikeGameplayScene,
 * GetSceneInfo and the constructor of the nested SceneInfo. On events wrap each target through
 * HookEndpointManager.Add and Remove. For the two methods that return values, the handler's return
 * value becomes the result the caller sees. IL events pass ILContext.Manipulator handlers to
 * Modify and Unmodify for the same targets, and each lookup runs by reflection on every subscribe
 * and unsubscribe.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static class WorldInfo
    {
        /// <summary>
        /// Handlers receive the WorldInfo being constructed as self; calling orig(self) runs the
        /// original constructor body.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_ctor(global::WorldInfo self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::WorldInfo self);

        public static event WorldInfo.hook_ctor ctor
        {
            add => HookEndpointManager.Add<WorldInfo.hook_ctor>(typeof(global::WorldInfo).GetConstructor(Type.EmptyTypes), value);

            remove => HookEndpointManager.Remove<WorldInfo.hook_ctor>(typeof(global::WorldInfo).GetConstructor(Type.EmptyTypes), value);
        }

        /// <summary>
        /// The delegate takes only the scene name and no instance, so a handler calls
        /// orig(sceneName) and returns that bool or its own. For example, a handler that returns
        /// false without calling orig makes every checked name report false.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_NameLooksLikeGameplayScene(string sceneName);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_NameLooksLikeGameplayScene(orig_NameLooksLikeGameplayScene orig, string sceneName);

        public static event WorldInfo.hook_NameLooksLikeGameplayScene NameLooksLikeGameplayScene
        {
            // The one-element Type array holding string limits the match to a public overload with
            // exactly one string parameter.
            add => HookEndpointManager.Add<WorldInfo.hook_NameLooksLikeGameplayScene>(typeof(global::WorldInfo).GetMethod(nameof(global::WorldInfo.NameLooksLikeGameplayScene), new Type[]
            {
                typeof(string)
            }), value);

            remove => HookEndpointManager.Remove<WorldInfo.hook_NameLooksLikeGameplayScene>(typeof(global::WorldInfo).GetMethod(nameof(global::WorldInfo.NameLooksLikeGameplayScene), new Type[]
            {
                typeof(string)
            }), value);
        }

        /// <summary>
        /// A handler can call orig(self, sceneName) and return that SceneInfo unchanged, alter it
        /// first, or return a different object; the caller receives whatever the handler returns.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::WorldInfo.SceneInfo orig_GetSceneInfo(global::WorldInfo self, string sceneName);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::WorldInfo.SceneInfo hook_GetSceneInfo(orig_GetSceneInfo orig, global::WorldInfo self, string sceneName);

        public static event WorldInfo.hook_GetSceneInfo GetSceneInfo
        {
            // nameof gives a compile-time check that the game type has an accessible member with
            // this name, and the string parameter list selects the overload.
            add => HookEndpointManager.Add<WorldInfo.hook_GetSceneInfo>(typeof(global::WorldInfo).GetMethod(nameof(global::WorldInfo.GetSceneInfo),
                new Type[]
                {
                    typeof(string)
                }), value);

            remove => HookEndpointManager.Remove<WorldInfo.hook_GetSceneInfo>(typeof(global::WorldInfo).GetMethod(nameof(global::WorldInfo.GetSceneInfo),
                new Type[]
                {
                    typeof(string)
                }), value);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Hooks for the nested WorldInfo.SceneInfo type, reached as On.WorldInfo.SceneInfo.ctor;
        /// only its public parameterless constructor is exposed.
        /// </summary>
        public static class SceneInfo
        {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::WorldInfo.SceneInfo self);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::WorldInfo.SceneInfo self);

            public static event WorldInfo.SceneInfo.hook_ctor ctor
            {
                // Unqualified WorldInfo.SceneInfo resolves to this nested hook class here, while
                // global::WorldInfo.SceneInfo names the game type being constructed.
                add => HookEndpointManager.Add<WorldInfo.SceneInfo.hook_ctor>(typeof(global::WorldInfo.SceneInfo).GetConstructor(Type.EmptyTypes), value);
    
                remove => HookEndpointManager.Remove<WorldInfo.SceneInfo.hook_ctor>(typeof(global::WorldInfo.SceneInfo).GetConstructor(Type.EmptyTypes), value);
            }
        }
    }
}

namespace IL
{
    /// <summary>
    /// These lookups repeat the On ones exactly; changing a parameter list in one place and not the
    /// other could point the two hooks at different overloads.
    /// </summary>
    public static class WorldInfo
    {
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.WorldInfo.hook_ctor>(typeof(global::WorldInfo).GetConstructor(Type.EmptyTypes), value);

            remove => HookEndpointManager.Unmodify<On.WorldInfo.hook_ctor>(typeof(global::WorldInfo).GetConstructor(Type.EmptyTypes), value);
        }

        public static event ILContext.Manipulator NameLooksLikeGameplayScene
        {
            add => HookEndpointManager.Modify<On.WorldInfo.hook_NameLooksLikeGameplayScene>(typeof(global::WorldInfo).GetMethod(nameof(global::WorldInfo.NameLooksLikeGameplayScene), new Type[]
            {
                typeof(string)
            }), value);

            remove => HookEndpointManager.Unmodify<On.WorldInfo.hook_NameLooksLikeGameplayScene>(typeof(global::WorldInfo).GetMethod(nameof(global::WorldInfo.NameLooksLikeGameplayScene), new Type[]
            {
                typeof(string)
            }), value);
        }

        public static event ILContext.Manipulator GetSceneInfo
        {
            // Manipulators added here edit the IL of GetSceneInfo itself, so their changes apply
            // inside the method rather than around the call.
            add => HookEndpointManager.Modify<On.WorldInfo.hook_GetSceneInfo>(typeof(global::WorldInfo).GetMethod(nameof(global::WorldInfo.GetSceneInfo),
                new Type[]
                {
                    typeof(string)
                }), value);

            remove => HookEndpointManager.Unmodify<On.WorldInfo.hook_GetSceneInfo>(typeof(global::WorldInfo).GetMethod(nameof(global::WorldInfo.GetSceneInfo),
                new Type[]
                {
                    typeof(string)
                }), value);
        }

        public static class SceneInfo
        {
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.WorldInfo.SceneInfo.hook_ctor>(typeof(global::WorldInfo.SceneInfo).GetConstructor(Type.EmptyTypes), value);

                remove => HookEndpointManager.Unmodify<On.WorldInfo.SceneInfo.hook_ctor>(typeof(global::WorldInfo.SceneInfo).GetConstructor(Type.EmptyTypes), value);
            }
        }
    }
}
