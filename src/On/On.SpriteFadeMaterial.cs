/*
 * Lets callers wrap SpriteFadeMaterial's constructor, Awake, Start, FadeBack and FadeBackRoutine
 * with detour hooks through static events. Adding a handler finds the target by reflection and
 * registers it with HookEndpointManager.Add, and removing finds it again and calls Remove. Each
 * target has a pair of delegates: the orig type stands for the original method bound to an
 * instance, and the hook type is what subscribers supply, receiving that orig delegate plus the
 * instance.
 */
namespace On;

using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

public static partial class SpriteFadeMaterial {
    /// <summary>
    /// Each add and remove repeats the reflection lookup rather than caching it, so both must find
    /// the same member for Remove to match the hook that Add registered.
    /// </summary>
    public static event hook_ctor ctor {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::SpriteFadeMaterial).GetConstructor(new Type[0]{  }), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SpriteFadeMaterial).GetConstructor(new Type[0]{  }), value);
    }
    public static event hook_Awake Awake {
        add => HookEndpointManager.Add<hook_Awake>(typeof(global::SpriteFadeMaterial).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0]{  }, null), value);
        remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::SpriteFadeMaterial).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0]{  }, null), value);
    }
    public static event hook_Start Start {
        add => HookEndpointManager.Add<hook_Start>(typeof(global::SpriteFadeMaterial).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0]{  }, null), value);
        remove => HookEndpointManager.Remove<hook_Start>(typeof(global::SpriteFadeMaterial).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0]{  }, null), value);
    }
    /// <summary>
    /// FadeBack is found with the public-only GetMethod overload, while the other three methods are
    /// searched among non-public instance members.
    /// </summary>
    public static event hook_FadeBack FadeBack {
        add => HookEndpointManager.Add<hook_FadeBack>(typeof(global::SpriteFadeMaterial).GetMethod("FadeBack", new Type[0]{  }), value);
        remove => HookEndpointManager.Remove<hook_FadeBack>(typeof(global::SpriteFadeMaterial).GetMethod("FadeBack", new Type[0]{  }), value);
    }
    public static event hook_FadeBackRoutine FadeBackRoutine {
        add => HookEndpointManager.Add<hook_FadeBackRoutine>(typeof(global::SpriteFadeMaterial).GetMethod("FadeBackRoutine", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0]{  }, null), value);
        remove => HookEndpointManager.Remove<hook_FadeBackRoutine>(typeof(global::SpriteFadeMaterial).GetMethod("FadeBackRoutine", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0]{  }, null), value);
    }
    /// <summary>
    /// EditorBrowsable Never hides these delegate types from completion lists, but they stay public
    /// because the public events above use them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::SpriteFadeMaterial self);
    /// <summary>
    /// A handler runs in place of Awake: calling orig(self) runs the original body, and leaving the
    /// call out skips it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::SpriteFadeMaterial self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::SpriteFadeMaterial self);
    /// <summary>
    /// The constructor's orig takes the instance being built, so a hook picks whether its own code
    /// runs before or after the original initialisation.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::SpriteFadeMaterial self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FadeBack(global::SpriteFadeMaterial self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FadeBack(orig_FadeBack orig, global::SpriteFadeMaterial self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FadeBackRoutine(global::SpriteFadeMaterial self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FadeBackRoutine(orig_FadeBackRoutine orig, global::SpriteFadeMaterial self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Start(global::SpriteFadeMaterial self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::SpriteFadeMaterial self);
}
