/*
 * Provides IL-manipulation events for global::ShineAnimSequence and for its nested ShineObject
 * type, keeping that nesting in a static nested class so each target's events sit under its own
 * name. For the outer type, the targets are the public parameterless constructor and the
 * non-public Start and ShineSequence methods. For ShineObject, they are its public parameterless
 * constructor and its public ShineAnim method. Every add accessor resolves its target by
 * reflection and calls HookEndpointManager.Modify with the manipulator, and every remove accessor
 * resolves it again and calls Unmodify.
 */
namespace IL;

public static class ShineAnimSequence {

    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ShineAnimSequence.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ShineAnimSequence).GetConstructor(new global::System.Type[] {
                })!, value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ShineAnimSequence.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ShineAnimSequence).GetConstructor(new global::System.Type[] {
                })!, value);
        }
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator Start {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ShineAnimSequence.hook_Start>((global::System.Reflection.MethodBase)typeof(global::ShineAnimSequence).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ShineAnimSequence.hook_Start>((global::System.Reflection.MethodBase)typeof(global::ShineAnimSequence).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator ShineSequence {
        add {
            // ShineSequence is looked up by name with no parameters. If that method gained a
            // parameter, GetMethod would find nothing, and the empty type list here and in remove
            // would have to change to match.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ShineAnimSequence.hook_ShineSequence>((global::System.Reflection.MethodBase)typeof(global::ShineAnimSequence).GetMethod("ShineSequence", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ShineAnimSequence.hook_ShineSequence>((global::System.Reflection.MethodBase)typeof(global::ShineAnimSequence).GetMethod("ShineSequence", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }

    /// <summary>
    /// This class is nested to match global::ShineAnimSequence.ShineObject, so its events are
    /// addressed as IL.ShineAnimSequence.ShineObject.ctor and
    /// IL.ShineAnimSequence.ShineObject.ShineAnim.
    /// </summary>
    public static class ShineObject {

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The reflection target is the nested type global::ShineAnimSequence.ShineObject,
                // not the outer class. The type argument is the On hook delegate for that nested
                // type's constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ShineAnimSequence.ShineObject.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ShineAnimSequence.ShineObject).GetConstructor(new global::System.Type[] {
                    })!, value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ShineAnimSequence.ShineObject.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ShineAnimSequence.ShineObject).GetConstructor(new global::System.Type[] {
                    })!, value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ShineAnim {
            add {
                // GetMethod with only a name and an empty Type array searches public methods, so
                // ShineAnim has to be public here. The outer type's Start and ShineSequence, by
                // contrast, are non-public.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ShineAnimSequence.ShineObject.hook_ShineAnim>((global::System.Reflection.MethodBase)typeof(global::ShineAnimSequence.ShineObject).GetMethod("ShineAnim", new global::System.Type[] {
                    })!, value);
            }
            remove {
                // Removal resolves ShineAnim with the identical public lookup, so Unmodify
                // receives the same method that Modify did.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ShineAnimSequence.ShineObject.hook_ShineAnim>((global::System.Reflection.MethodBase)typeof(global::ShineAnimSequence.ShineObject).GetMethod("ShineAnim", new global::System.Type[] {
                    })!, value);
            }
        }
    }
}
