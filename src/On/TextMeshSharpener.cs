/*
 * Offers detour hooks on the constructor and on the Start, Update and resize methods of the global
 * TextMeshSharpener type. Each event resolves its target by reflection on every add and remove and
 * passes the hook_ delegate to HookEndpointManager. The hook receives orig and the instance, and
 * decides whether and when the original body runs.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On
{
    public static class TextMeshSharpener
    {
        public delegate void orig_ctor(global::TextMeshSharpener self);

        public static event TextMeshSharpener.hook_ctor ctor
        {
            // GetConstructor with an empty Type array finds only the public parameterless
            // constructor. A hook that skips orig leaves both the field initialisers and the
            // constructor body unrun.
            add { HookEndpointManager.Add<TextMeshSharpener.hook_ctor>(typeof(global::TextMeshSharpener).GetConstructor(new Type[]{}), value); }
            remove { HookEndpointManager.Remove<TextMeshSharpener.hook_ctor>(typeof(global::TextMeshSharpener).GetConstructor(new Type[]{}), value); }
        }

        public delegate void orig_Start(global::TextMeshSharpener self);

        public static event TextMeshSharpener.hook_Start Start
        {
            // Start, Update and resize are looked up with NonPublic | Instance, so only non-public
            // instance methods match, and a public method of the same name would not be found.
            add { HookEndpointManager.Add<TextMeshSharpener.hook_Start>(typeof(global::TextMeshSharpener).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Remove<TextMeshSharpener.hook_Start>(typeof(global::TextMeshSharpener).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
        }

        public delegate void orig_Update(global::TextMeshSharpener self);

        public static event TextMeshSharpener.hook_Update Update
        {
            // An Update hook runs on every call to Update, so any work placed around orig repeats
            // at that same call rate.
            add { HookEndpointManager.Add<TextMeshSharpener.hook_Update>(typeof(global::TextMeshSharpener).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Remove<TextMeshSharpener.hook_Update>(typeof(global::TextMeshSharpener).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
        }

        public delegate void orig_resize(global::TextMeshSharpener self);

        public static event TextMeshSharpener.hook_resize resize
        {
            // resize is looked up by its lowercase name, and the string must match the method name
            // exactly, because reflection compares names case-sensitively by default.
            add { HookEndpointManager.Add<TextMeshSharpener.hook_resize>(typeof(global::TextMeshSharpener).GetMethod("resize", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Remove<TextMeshSharpener.hook_resize>(typeof(global::TextMeshSharpener).GetMethod("resize", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(TextMeshSharpener.orig_ctor orig, global::TextMeshSharpener self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(TextMeshSharpener.orig_Start orig, global::TextMeshSharpener self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(TextMeshSharpener.orig_Update orig, global::TextMeshSharpener self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_resize(TextMeshSharpener.orig_resize orig, global::TextMeshSharpener self);
    }
}
