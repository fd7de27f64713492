/*
 * Exposes EngagementPromptPanel's constructor and its non-public Start, Update and UpdateContent
 * methods to two kinds of runtime patching. The On events register detours: each hook receives an
 * orig delegate plus the instance, and decides whether and when the original body runs. The IL
 * events register manipulators that rewrite the method body. They name the On hook delegate type,
 * so HookEndpointManager tracks both kinds of patch on one method together. Every add or remove
 * repeats the reflection lookup, and nothing is cached between calls.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static partial class EngagementPromptPanel {
        /// <summary>
        /// Resolves only the public parameterless constructor, so ctor hooks wrap construction that
        /// goes through that signature.
        /// </summary>
        private static MethodBase Constructor() {
            return typeof(global::EngagementPromptPanel).GetConstructor(Type.EmptyTypes);
        }

        /// <summary>
        /// Matches only non-public, parameterless instance methods. If a method of this name were
        /// public or took arguments, this returns null.
        /// </summary>
        private static MethodBase InstanceMethod(string name) {
            return typeof(global::EngagementPromptPanel).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
        }

        public static event hook_ctor ctor {
            // HookEndpointManager looks up the detour by the hook delegate, so removing needs the
            // same delegate instance that was added.
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        public static event hook_Start Start {
            add { HookEndpointManager.Add<hook_Start>(InstanceMethod("Start"), value); }
            remove { HookEndpointManager.Remove<hook_Start>(InstanceMethod("Start"), value); }
        }

        /// <summary>
        /// A hook that does not call orig skips the original Update body for that call.
        /// </summary>
        public static event hook_Update Update {
            add { HookEndpointManager.Add<hook_Update>(InstanceMethod("Update"), value); }
            remove { HookEndpointManager.Remove<hook_Update>(InstanceMethod("Update"), value); }
        }

        public static event hook_UpdateContent UpdateContent {
            add { HookEndpointManager.Add<hook_UpdateContent>(InstanceMethod("UpdateContent"), value); }
            remove { HookEndpointManager.Remove<hook_UpdateContent>(InstanceMethod("UpdateContent"), value); }
        }
        /// <summary>
        /// An orig delegate stands for the continuation: calling orig(self) runs the next step in
        /// the chain down to the original body. EditorBrowsable Never hides these delegates from
        /// editor completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EngagementPromptPanel self);
        /// <summary>
        /// A hook delegate is the signature handlers must match. The first argument continues to
        /// the original, and the second is the instance being run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EngagementPromptPanel self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::EngagementPromptPanel self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::EngagementPromptPanel self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EngagementPromptPanel self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EngagementPromptPanel self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateContent(global::EngagementPromptPanel self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateContent(orig_UpdateContent orig, global::EngagementPromptPanel self);
    }
}

namespace IL {
    public static class EngagementPromptPanel {
        private static MethodBase Constructor() {
            return typeof(global::EngagementPromptPanel).GetConstructor(Type.EmptyTypes);
        }

        private static MethodBase InstanceMethod(string name) {
            return typeof(global::EngagementPromptPanel).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
        }

        public static event ILContext.Manipulator ctor {
            // Using the On hook type as the key makes this manipulator and any ctor detour act on
            // the same constructor.
            add { HookEndpointManager.Modify<On.EngagementPromptPanel.hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Unmodify<On.EngagementPromptPanel.hook_ctor>(Constructor(), value); }
        }

        public static event ILContext.Manipulator Start {
            add { HookEndpointManager.Modify<On.EngagementPromptPanel.hook_Start>(InstanceMethod("Start"), value); }
            remove { HookEndpointManager.Unmodify<On.EngagementPromptPanel.hook_Start>(InstanceMethod("Start"), value); }
        }

        public static event ILContext.Manipulator Update {
            add { HookEndpointManager.Modify<On.EngagementPromptPanel.hook_Update>(InstanceMethod("Update"), value); }
            remove { HookEndpointManager.Unmodify<On.EngagementPromptPanel.hook_Update>(InstanceMethod("Update"), value); }
        }

        public static event ILContext.Manipulator UpdateContent {
            add { HookEndpointManager.Modify<On.EngagementPromptPanel.hook_UpdateContent>(InstanceMethod("UpdateContent"), value); }
            remove { HookEndpointManager.Unmodify<On.EngagementPromptPanel.hook_UpdateContent>(InstanceMethod("UpdateContent"), value); }
        }
    }
}
