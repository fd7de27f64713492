/*
 * Declares detour events and their delegate pairs for global::ShineAnimSequence and, in a nested
 * static partial class, for its nested ShineObject type. The outer events target the public
 * parameterless constructor and the non-public Start and ShineSequence. The nested events target
 * ShineObject's public parameterless constructor and its public ShineAnim. Each add accessor calls
 * HookEndpointManager.Add with the reflected method and handler, each remove calls Remove with the
 * same pair, and each handler gets an orig_ delegate that runs the original body on self.
 */
namespace On;

public static partial class ShineAnimSequence {

    public static event hook_ctor ctor {
        add {
            // Here the type argument hook_ctor resolves to the outer class's delegate, because the
            // nested ShineObject declares its own hook_ctor with a different self type.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ShineAnimSequence).GetConstructor(new global::System.Type[] {
                })!, value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ShineAnimSequence).GetConstructor(new global::System.Type[] {
                })!, value);
        }
    }
    public static event hook_Start Start {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((global::System.Reflection.MethodBase)typeof(global::ShineAnimSequence).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((global::System.Reflection.MethodBase)typeof(global::ShineAnimSequence).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
    public static event hook_ShineSequence ShineSequence {
        add {
            // ShineSequence is matched among non-public instance methods with no parameters. The
            // orig_ShineSequence passed to a handler invokes it on self.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShineSequence>((global::System.Reflection.MethodBase)typeof(global::ShineAnimSequence).GetMethod("ShineSequence", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShineSequence>((global::System.Reflection.MethodBase)typeof(global::ShineAnimSequence).GetMethod("ShineSequence", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }

    public static partial class ShineObject {

        public static event hook_ctor ctor {
            add {
                // Inside ShineObject, hook_ctor names the nested type's delegate, whose self is a
                // ShineAnimSequence.ShineObject rather than the outer class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ShineAnimSequence.ShineObject).GetConstructor(new global::System.Type[] {
                    })!, value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ShineAnimSequence.ShineObject).GetConstructor(new global::System.Type[] {
                    })!, value);
            }
        }
        public static event hook_ShineAnim ShineAnim {
            add {
                // ShineAnim uses the public-only GetMethod overload, which is why no BindingFlags
                // appear here. The outer type's non-public targets need them.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShineAnim>((global::System.Reflection.MethodBase)typeof(global::ShineAnimSequence.ShineObject).GetMethod("ShineAnim", new global::System.Type[] {
                    })!, value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShineAnim>((global::System.Reflection.MethodBase)typeof(global::ShineAnimSequence.ShineObject).GetMethod("ShineAnim", new global::System.Type[] {
                    })!, value);
            }
        }
        /// <summary>
        /// The orig_ctor and hook_ctor declared here shadow the outer pair with the same names.
        /// Code outside ShineObject reaches them as On.ShineAnimSequence.ShineObject.hook_ctor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ShineAnimSequence.ShineObject self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ShineAnimSequence.ShineObject self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShineAnim(global::ShineAnimSequence.ShineObject self);
        /// <summary>
        /// A hook_ShineAnim handler receives the ShineObject and the continuation that runs the
        /// original ShineAnim on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShineAnim(orig_ShineAnim orig, global::ShineAnimSequence.ShineObject self);
    }
    /// <summary>
    /// The outer delegates take global::ShineAnimSequence as self. EditorBrowsable(Never) keeps
    /// them out of completion lists, though they stay public and usable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::ShineAnimSequence self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::ShineAnimSequence self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ShineSequence(global::ShineAnimSequence self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ShineSequence(orig_ShineSequence orig, global::ShineAnimSequence self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Start(global::ShineAnimSequence self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::ShineAnimSequence self);
}
