/*
 * Lets callers wrap five members of the global HeroBox type with managed hooks. They subscribe to
 * events of the same names, whose accessors pass the reflected member to HookEndpointManager.Add
 * or Remove. Each member has an orig_ delegate matching its own signature and a hook_ delegate
 * that takes that orig_ callback first, then the original arguments. A hook may call orig to run
 * the original body, pass changed arguments, alter a returned value, or skip the original
 * entirely.
 */
namespace On;

using global::System;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::MonoMod.RuntimeDetour.HookGen;

public static partial class HeroBox {
    /// <summary>
    /// orig_IsHitTypeBuffered has no self parameter because its target is static; it maps an int
    /// hazardType to a bool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsHitTypeBuffered(int hazardType);
    /// <summary>
    /// Returning orig(hazardType) keeps the original answer, while returning a constant overrides
    /// it for that hazard type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsHitTypeBuffered(orig_IsHitTypeBuffered orig, int hazardType);
    /// <summary>
    /// A constructor hook receives the instance under construction as self, and calling orig runs
    /// the parameterless constructor body on it.
    /// </summary>
    public static event hook_ctor ctor {
        add {
            HookEndpointManager.Add<hook_ctor>(typeof(global::HeroBox).GetConstructor(new Type[] {  }), value);
        }
        remove {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::HeroBox).GetConstructor(new Type[] {  }), value);
        }
    }
    public static event hook_Start Start {
        add {
            HookEndpointManager.Add<hook_Start>(typeof(global::HeroBox).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_Start>(typeof(global::HeroBox).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
    public static event hook_IsHitTypeBuffered IsHitTypeBuffered {
        add {
            // Add spells out fully qualified names and remove uses the imported ones, but both
            // resolve the same non-public static method taking one int.
            HookEndpointManager.Add<hook_IsHitTypeBuffered>(typeof(global::HeroBox).GetMethod("IsHitTypeBuffered", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_IsHitTypeBuffered>(typeof(global::HeroBox).GetMethod("IsHitTypeBuffered", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }
    }
    public static event hook_LateUpdate LateUpdate {
        add {
            HookEndpointManager.Add<hook_LateUpdate>(typeof(global::HeroBox).GetMethod("LateUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::HeroBox).GetMethod("LateUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
    public static event hook_ApplyBufferedHit ApplyBufferedHit {
        add {
            HookEndpointManager.Add<hook_ApplyBufferedHit>(typeof(global::HeroBox).GetMethod("ApplyBufferedHit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        remove {
            HookEndpointManager.Remove<hook_ApplyBufferedHit>(typeof(global::HeroBox).GetMethod("ApplyBufferedHit", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
    /// <summary>
    /// For instance targets, the orig_ delegate takes the HeroBox explicitly as self, so a hook
    /// chooses which instance the original runs on.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ApplyBufferedHit(global::HeroBox self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ApplyBufferedHit(orig_ApplyBufferedHit orig, global::HeroBox self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HeroBox self);
    /// <summary>
    /// hook_ctor is also the type argument of the IL.HeroBox.ctor event.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HeroBox self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LateUpdate(global::HeroBox self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LateUpdate(orig_LateUpdate orig, global::HeroBox self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::HeroBox self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::HeroBox self);
}
