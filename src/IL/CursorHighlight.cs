/*
 * Provides one event per CursorHighlight method, each adding or removing IL manipulators that
 * rewrite that method's body. Adding calls HookEndpointManager.Modify and removing calls Unmodify
 * on the same reflected method, keyed by the On hook delegate type of the same name. A manipulator
 * must therefore be removed through the event it was added to.
 */
namespace IL {
    public static class CursorHighlight
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CursorHighlight.hook_ctor>(typeof(global::CursorHighlight).GetConstructor(new System.Type[0]), value);
            }
            remove
            {
                // Removal repeats the reflection lookup instead of caching it, so it finds the
                // constructor only while the type still has a public parameterless one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CursorHighlight.hook_ctor>(typeof(global::CursorHighlight).GetConstructor(new System.Type[0]), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                // Unlike Start and Update, Awake is looked up through GetMethod(string, Type[]),
                // which matches public methods only; making Awake non-public would make this
                // lookup return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CursorHighlight.hook_Awake>(typeof(global::CursorHighlight).GetMethod("Awake", new System.Type[0]), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CursorHighlight.hook_Awake>(typeof(global::CursorHighlight).GetMethod("Awake", new System.Type[0]), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // Start needs Instance | NonPublic together with a null binder and modifiers,
                // because only this GetMethod overload accepts both binding flags and a parameter
                // type list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CursorHighlight.hook_Start>(typeof(global::CursorHighlight).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CursorHighlight.hook_Start>(typeof(global::CursorHighlight).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CursorHighlight.hook_Update>(typeof(global::CursorHighlight).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CursorHighlight.hook_Update>(typeof(global::CursorHighlight).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[0], null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator MoveCursor
        {
            add
            {
                // MoveCursor is matched by its single RectTransform parameter, so an overload with
                // any other parameter list is never selected and the manipulator applies to this
                // one only.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CursorHighlight.hook_MoveCursor>(typeof(global::CursorHighlight).GetMethod("MoveCursor", new System.Type[]
                {
                    typeof(global::UnityEngine.RectTransform)
                }), value);
            }
            remove
            {
                // Unmodify gets the same reflected method and hook type as Modify did, which is
                // how the endpoint finds the manipulator to drop; pass the delegate that was
                // added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CursorHighlight.hook_MoveCursor>(typeof(global::CursorHighlight).GetMethod("MoveCursor", new System.Type[]
                {
                    typeof(global::UnityEngine.RectTransform)
                }), value);
            }
        }
    }
}
