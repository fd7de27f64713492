/*
 * Lets callers rewrite the IL of five members of the global HeroBox type: its parameterless
 * constructor, Start, IsHitTypeBuffered, LateUpdate and ApplyBufferedHit. Callers do this by
 * subscribing ILContext.Manipulator delegates to the events of the same names. Each add accessor
 * finds its target member by reflection and passes it with the manipulator to MonoMod's
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. The
 * generic argument names the matching hook delegate type from the On namespace.
 */
namespace IL;

using global::System;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::MonoMod.RuntimeDetour.HookGen;

public static class HeroBox {
    /// <summary>
    /// GetConstructor with an empty Type array selects the public instance constructor that takes
    /// no arguments, so other constructor overloads are not targeted.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
        add {
            HookEndpointManager.Modify<On.HeroBox.hook_ctor>(typeof(global::HeroBox).GetConstructor(new global::System.Type[] {  }), value);
        }
        remove {
            HookEndpointManager.Unmodify<On.HeroBox.hook_ctor>(typeof(global::HeroBox).GetConstructor(new global::System.Type[] {  }), value);
        }
    }
    /// <summary>
    /// Start is non-public and has no parameters, so the lookup needs BindingFlags.NonPublic |
    /// Instance; without those flags GetMethod would not find it.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Start {
        add {
            HookEndpointManager.Modify<On.HeroBox.hook_Start>(typeof(global::HeroBox).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        // Removal repeats the exact lookup from add. If the flags or parameter types change in one
        // accessor but not the other, the two would address different members.
        remove {
            HookEndpointManager.Unmodify<On.HeroBox.hook_Start>(typeof(global::HeroBox).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
    /// <summary>
    /// IsHitTypeBuffered is static and takes one int, so this lookup uses BindingFlags.Static and a
    /// one-element parameter array, unlike the instance lookups around it.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator IsHitTypeBuffered {
        add {
            HookEndpointManager.Modify<On.HeroBox.hook_IsHitTypeBuffered>(typeof(global::HeroBox).GetMethod("IsHitTypeBuffered", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        remove {
            HookEndpointManager.Unmodify<On.HeroBox.hook_IsHitTypeBuffered>(typeof(global::HeroBox).GetMethod("IsHitTypeBuffered", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
        }
    }
    public static event MonoMod.Cil.ILContext.Manipulator LateUpdate {
        add {
            HookEndpointManager.Modify<On.HeroBox.hook_LateUpdate>(typeof(global::HeroBox).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        remove {
            HookEndpointManager.Unmodify<On.HeroBox.hook_LateUpdate>(typeof(global::HeroBox).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
    /// <summary>
    /// ApplyBufferedHit is resolved the same way as LateUpdate: a non-public instance method with
    /// no parameters.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ApplyBufferedHit {
        add {
            HookEndpointManager.Modify<On.HeroBox.hook_ApplyBufferedHit>(typeof(global::HeroBox).GetMethod("ApplyBufferedHit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        remove {
            HookEndpointManager.Unmodify<On.HeroBox.hook_ApplyBufferedHit>(typeof(global::HeroBox).GetMethod("ApplyBufferedHit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
    }
}
