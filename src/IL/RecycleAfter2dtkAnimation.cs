/*
 * Lets callers rewrite the IL bodies of global::RecycleAfter2dtkAnimation's public parameterless
 * constructor and its non-public OnEnable and Update by attaching ILContext.Manipulator delegates
 * to static events. Each add accessor finds its target by reflection and passes it, with the
 * manipulator, to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and
 * calls Unmodify, so detaching needs the delegate that was attached. The type argument of every
 * call names the matching hook delegate type from the On namespace.
 */
namespace IL;

public static class RecycleAfter2dtkAnimation {

    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        add {
            // GetConstructor with an empty Type array matches only a public instance constructor
            // that takes no parameters. The null-forgiving operator only silences the compiler's
            // nullable warning.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RecycleAfter2dtkAnimation.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RecycleAfter2dtkAnimation).GetConstructor(new global::System.Type[] {
                })!, value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RecycleAfter2dtkAnimation.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RecycleAfter2dtkAnimation).GetConstructor(new global::System.Type[] {
                })!, value);
        }
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
        add {
            // NonPublic | Instance with an empty parameter list selects a non-public instance
            // OnEnable that takes no arguments. A public or static OnEnable would not match this
            // lookup.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RecycleAfter2dtkAnimation.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::RecycleAfter2dtkAnimation).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove {
            // Unmodify receives the same reflected method and the caller's delegate. The delegate
            // passed here must therefore be the one that was added, not a new lambda that only
            // looks the same.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RecycleAfter2dtkAnimation.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::RecycleAfter2dtkAnimation).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
    public static event global::MonoMod.Cil.ILContext.Manipulator Update {
        add {
            // Update is resolved afresh on every add and remove with the same flags. Because the
            // two lookups match, both accessors target the identical method.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RecycleAfter2dtkAnimation.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RecycleAfter2dtkAnimation).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RecycleAfter2dtkAnimation.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RecycleAfter2dtkAnimation).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
}
