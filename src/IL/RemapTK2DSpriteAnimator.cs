/*
 * Exposes static events that apply IL manipulators to, and withdraw them from,
 * global::RemapTK2DSpriteAnimator's public parameterless constructor and its non-public Start and
 * Update methods. Adding a handler runs a reflection lookup and passes the method it finds, with
 * the manipulator, to HookEndpointManager.Modify. Removing a handler runs the same lookup and
 * passes them to Unmodify.
 */
namespace IL;

public static class RemapTK2DSpriteAnimator {

    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        add {
            // A constructor is a MethodBase like any method. The cast lets constructor and method
            // targets use the same Modify call shape.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RemapTK2DSpriteAnimator.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RemapTK2DSpriteAnimator).GetConstructor(new global::System.Type[] {
                })!, value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RemapTK2DSpriteAnimator.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RemapTK2DSpriteAnimator).GetConstructor(new global::System.Type[] {
                })!, value);
        }
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator Start {
        add {
            // Start is searched for only among non-public instance methods with no parameters, the
            // same way Update is looked up below.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RemapTK2DSpriteAnimator.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RemapTK2DSpriteAnimator).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RemapTK2DSpriteAnimator.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RemapTK2DSpriteAnimator).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator Update {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RemapTK2DSpriteAnimator.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RemapTK2DSpriteAnimator).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove {
            // Removal mirrors the add accessor's lookup exactly. If the flags changed in one
            // accessor but not the other, the two would resolve different targets.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RemapTK2DSpriteAnimator.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RemapTK2DSpriteAnimator).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
}
