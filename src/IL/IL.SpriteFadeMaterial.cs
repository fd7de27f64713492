/*
 * Exposes IL-editing hooks on SpriteFadeMaterial's constructor, Awake, Start, FadeBack and
 * FadeBackRoutine as static events. Subscribing an ILContext.Manipulator passes it, with the
 * target method found by reflection, to HookEndpointManager.Modify, which lets the manipulator
 * rewrite that method's IL. Unsubscribing repeats the same lookup and passes the manipulator to
 * Unmodify. The delegate types used as type arguments come from On.SpriteFadeMaterial.
 */
namespace IL;

using System;
using global::On;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using MonoMod.RuntimeDetour;

public static class SpriteFadeMaterial {
    /// <summary>
    /// The constructor lookup uses an empty type array, so only a public parameterless constructor
    /// matches.
    /// </summary>
    public static event ILContext.Manipulator ctor {
        add => HookEndpointManager.Modify<On.SpriteFadeMaterial.hook_ctor>(typeof(global::SpriteFadeMaterial).GetConstructor(new Type[0]{  }), value);
        remove => HookEndpointManager.Unmodify<On.SpriteFadeMaterial.hook_ctor>(typeof(global::SpriteFadeMaterial).GetConstructor(new Type[0]{  }), value);
    }
    /// <summary>
    /// Awake, Start and FadeBackRoutine are looked up as non-public instance methods with no
    /// parameters, so GetMethod returns null if the target is public or static instead.
    /// </summary>
    public static event ILContext.Manipulator Awake {
        add => HookEndpointManager.Modify<On.SpriteFadeMaterial.hook_Awake>(typeof(global::SpriteFadeMaterial).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0]{  }, null), value);
        remove => HookEndpointManager.Unmodify<On.SpriteFadeMaterial.hook_Awake>(typeof(global::SpriteFadeMaterial).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0]{  }, null), value);
    }
    public static event ILContext.Manipulator Start {
        add => HookEndpointManager.Modify<On.SpriteFadeMaterial.hook_Start>(typeof(global::SpriteFadeMaterial).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0]{  }, null), value);
        remove => HookEndpointManager.Unmodify<On.SpriteFadeMaterial.hook_Start>(typeof(global::SpriteFadeMaterial).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0]{  }, null), value);
    }
    /// <summary>
    /// FadeBack uses the plain GetMethod overload, which finds only public members, unlike the
    /// three non-public lookups above.
    /// </summary>
    public static event ILContext.Manipulator FadeBack {
        add => HookEndpointManager.Modify<On.SpriteFadeMaterial.hook_FadeBack>(typeof(global::SpriteFadeMaterial).GetMethod("FadeBack", new Type[0]{  }), value);
        remove => HookEndpointManager.Unmodify<On.SpriteFadeMaterial.hook_FadeBack>(typeof(global::SpriteFadeMaterial).GetMethod("FadeBack", new Type[0]{  }), value);
    }
    public static event ILContext.Manipulator FadeBackRoutine {
        add => HookEndpointManager.Modify<On.SpriteFadeMaterial.hook_FadeBackRoutine>(typeof(global::SpriteFadeMaterial).GetMethod("FadeBackRoutine", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0]{  }, null), value);
        remove => HookEndpointManager.Unmodify<On.SpriteFadeMaterial.hook_FadeBackRoutine>(typeof(global::SpriteFadeMaterial).GetMethod("FadeBackRoutine", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0]{  }, null), value);
    }
}
