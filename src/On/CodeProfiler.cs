/*
 * Lets callers wrap CodeProfiler members with handlers: its public parameterless constructor, its
 * non-public Awake, OnGUI and Update, and its public Begin and End, which each take a string id.
 * Each event registers the handler with HookEndpointManager.Add on the member found by reflection,
 * and removes it with Remove. Every hook delegate receives an orig delegate for the original
 * method as its first argument. The instance methods also receive self, while Begin and End
 * receive only the id.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0419 // ambiguous reference in cref attribute

namespace On {
    public static partial class CodeProfiler {
        /// <summary>
        /// orig_Begin has no self parameter, so Begin is a static method. A handler forwards the id
        /// it received, or a different one, when it calls orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Begin(string id);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_End(string id);
        /// <summary>
        /// orig_cctor takes no arguments, matching a static constructor, which has no instance and
        /// no parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// A hook_Begin handler sees each id before the original Begin does, and can skip the
        /// original by not calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Begin(orig_Begin orig, string id);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_End(orig_End orig, string id);
        /// <summary>
        /// hook_cctor wraps the static constructor. It receives only orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Even though hook_ctor is declared further down the class, it can be used here because C#
        /// member order does not matter.
        /// </summary>
        public static event hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::CodeProfiler).GetConstructor(new System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::CodeProfiler).GetConstructor(new System.Type[] { }), value);
        }
        /// <summary>
        /// Awake, OnGUI and Update are looked up with NonPublic | Instance and no parameters. A
        /// public version of any of them would not be matched, and the lookup would return null.
        /// </summary>
        public static event hook_Awake Awake {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::CodeProfiler).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::CodeProfiler).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        public static event hook_OnGUI OnGUI {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnGUI>(typeof(global::CodeProfiler).GetMethod("OnGUI", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnGUI>(typeof(global::CodeProfiler).GetMethod("OnGUI", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// The GetMethod overload used here, with a name and a Type array, searches only public
        /// methods, both static and instance. It matches only the Begin overload whose single
        /// parameter is a string.
        /// </summary>
        public static event hook_Begin Begin {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Begin>(typeof(global::CodeProfiler).GetMethod("Begin", new System.Type[] { typeof(string) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Begin>(typeof(global::CodeProfiler).GetMethod("Begin", new System.Type[] { typeof(string) }), value);
        }
        /// <summary>
        /// End is resolved the same way as Begin. Remove must be given a delegate equal to the one
        /// that was added, or it is not found.
        /// </summary>
        public static event hook_End End {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_End>(typeof(global::CodeProfiler).GetMethod("End", new System.Type[] { typeof(string) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_End>(typeof(global::CodeProfiler).GetMethod("End", new System.Type[] { typeof(string) }), value);
        }
        public static event hook_Update Update {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::CodeProfiler).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::CodeProfiler).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Every orig delegate below takes self, so these hooks can call the original method on the
        /// same CodeProfiler instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::CodeProfiler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::CodeProfiler self);
        /// <summary>
        /// orig_ctor receives the instance under construction. Skipping the orig call in hook_ctor
        /// skips the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CodeProfiler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CodeProfiler self);
        /// <summary>
        /// OnGUI's hook pair has the same shape as Awake's: orig plus self, with no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnGUI(global::CodeProfiler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnGUI(orig_OnGUI orig, global::CodeProfiler self);
        /// <summary>
        /// A hook_Update handler runs every time Update is invoked, so work done before or after
        /// the orig call adds to each of those calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::CodeProfiler self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::CodeProfiler self);
    }
}

#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0419 // ambiguous reference in cref attribute
