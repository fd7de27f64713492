/*
 * Provides detour events for five CursorHighlight members. Each event pairs a hook_ delegate with
 * an orig_ delegate that has the same parameters: the add accessor resolves the target by
 * reflection and registers the hook with HookEndpointManager.Add, and the remove accessor repeats
 * the lookup and calls Remove. A hook takes over the call and decides whether and when to invoke
 * orig, so code before orig runs before the original body and code after it runs afterwards.
 */
namespace On {
    public static partial class CursorHighlight
    {
        public static event hook_ctor ctor
        {
            add
            {
                // Handlers added here wrap the public parameterless constructor and run for every
                // instance built through it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::CursorHighlight).GetConstructor(new System.Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::CursorHighlight).GetConstructor(new System.Type[0]), value);
            }
        }

        public static event hook_Awake Awake
        {
            add
            {
                // Awake is resolved with the public-only default of GetMethod(string, Type[]),
                // whereas Start and Update below need Instance | NonPublic; the binding must match
                // the method's real visibility or the lookup returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::CursorHighlight).GetMethod("Awake", new System.Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::CursorHighlight).GetMethod("Awake", new System.Type[0]), value);
            }
        }

        public static event hook_Start Start
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::CursorHighlight).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
            remove
            {
                // Removal looks the method up again with the same flags and passes the hook type,
                // so the delegate being removed must be the one that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::CursorHighlight).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
        }

        public static event hook_Update Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::CursorHighlight).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::CursorHighlight).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
        }

        public static event hook_MoveCursor MoveCursor
        {
            add
            {
                // The RectTransform in the type array selects the MoveCursor overload whose only
                // parameter is a RectTransform; orig_MoveCursor and hook_MoveCursor below carry
                // that argument as rectTransform.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveCursor>(typeof(global::CursorHighlight).GetMethod("MoveCursor", new System.Type[]
                {
                    typeof(global::UnityEngine.RectTransform)
                }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveCursor>(typeof(global::CursorHighlight).GetMethod("MoveCursor", new System.Type[]
                {
                    typeof(global::UnityEngine.RectTransform)
                }), value);
            }
        }
        /// <summary>
        /// orig_Awake runs the original Awake on self, and hook_Awake receives it as its first
        /// argument; every orig/hook pair in this class follows this pattern, with orig taking the
        /// instance first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::CursorHighlight self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::CursorHighlight self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CursorHighlight self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CursorHighlight self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveCursor(global::CursorHighlight self, global::UnityEngine.RectTransform rectTransform);
        /// <summary>
        /// A MoveCursor hook can inspect or replace rectTransform before forwarding it, because the
        /// value it passes to orig is the value the original body receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveCursor(orig_MoveCursor orig, global::CursorHighlight self, global::UnityEngine.RectTransform rectTransform);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::CursorHighlight self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::CursorHighlight self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::CursorHighlight self);
        /// <summary>
        /// hook_Update wraps a method that takes no arguments, so a hook that skips orig(self)
        /// stops the original Update body from running on that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::CursorHighlight self);
    }
}
