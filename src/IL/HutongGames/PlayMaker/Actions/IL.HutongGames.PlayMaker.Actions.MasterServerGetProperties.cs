/*
 * Lets mods patch the constructors and methods of three PlayMaker action classes at run time,
 * through static events. Subscribing to an event in an IL class passes an ILContext.Manipulator to
 * HookEndpointManager.Modify, so the subscriber can rewrite the target's instructions. Subscribing
 * to an event in an On class passes a hook delegate to HookEndpointManager.Add, so calls to the
 * target are routed through that delegate. Every accessor finds its target by reflection at the
 * moment of the call, and the matching remove accessor repeats the same lookup before calling
 * Unmodify or Remove. The classes keep no fields of their own; the On classes also declare paired
 * hook_ and orig_ delegate types that fix each handler's signature.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    using System;
    using System.Reflection;
    using MonoMod.Cil;

    /// <summary>
    /// Shares its name with the action class it targets; each event below edits the IL of one
    /// member of HutongGames.PlayMaker.Actions.MasterServerGetProperties.
    /// </summary>
    public static class MasterServerGetProperties
    {
        /// <summary>
        /// Targets the public parameterless constructor; the unqualified ILContext here resolves
        /// through the using MonoMod.Cil directive above.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The empty Type array makes GetConstructor match only a public instance constructor
            // with no parameters. The global:: prefix is required: inside namespace
            // IL.HutongGames.PlayMaker.Actions a bare HutongGames would bind to IL.HutongGames,
            // and typeof would then name this static class instead of the action.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MasterServerGetProperties.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MasterServerGetProperties).GetConstructor(new global::System.Type[]{  }), (global::System.Delegate)value);
            // Repeats the add accessor's lookup and calls Unmodify with the handler, so the
            // delegate given to -= should be the same one given to +=.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MasterServerGetProperties.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MasterServerGetProperties).GetConstructor(new global::System.Type[]{  }), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets the public Reset method that takes no arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            // GetMethod with a name and an empty Type array searches public members only and picks
            // the overload with zero parameters, so a Reset overload with arguments is never
            // chosen. The type argument to Modify is the hook_Reset delegate from the On
            // namespace.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MasterServerGetProperties.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MasterServerGetProperties).GetMethod("Reset", new global::System.Type[]{  }), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MasterServerGetProperties.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MasterServerGetProperties).GetMethod("Reset", new global::System.Type[]{  }), (global::System.Delegate)value);
        }

        /// <summary>
        /// Same lookup as Reset, applied to the public parameterless OnEnter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MasterServerGetProperties.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MasterServerGetProperties).GetMethod("OnEnter", new global::System.Type[]{  }), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MasterServerGetProperties.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MasterServerGetProperties).GetMethod("OnEnter", new global::System.Type[]{  }), (global::System.Delegate)value);
        }

        /// <summary>
        /// Unlike the three events above, this target is not public, so its lookup needs explicit
        /// binding flags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMasterServerProperties
        {
            // Instance | NonPublic limits the search to non-public instance methods, so a public
            // or static method of this name would not be found. The null binder and null modifier
            // array select the default binder, and the empty Type array again picks the
            // zero-parameter overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MasterServerGetProperties.hook_GetMasterServerProperties>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MasterServerGetProperties).GetMethod("GetMasterServerProperties", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MasterServerGetProperties.hook_GetMasterServerProperties>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MasterServerGetProperties).GetMethod("GetMasterServerProperties", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
        }
    }
}

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Hook-side counterpart for MasterServerRegisterHost: each event here wraps or replaces one
    /// member of that action class with a delegate, instead of editing its IL.
    /// </summary>
    public static class MasterServerRegisterHost
    {
        /// <summary>
        /// Inside this class, hook_ctor names the nested delegate declared below, so a handler must
        /// take an orig_ctor and the instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Add installs the subscriber as a detour on the parameterless constructor. When the
            // constructor runs, the handler receives an orig_ctor that runs the constructor body
            // and receives the newly allocated instance as self.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MasterServerRegisterHost).GetConstructor(new global::System.Type[]{  }), (global::System.Delegate)value);
            // Undoes the detour for this handler, using the same reflection lookup as Add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MasterServerRegisterHost).GetConstructor(new global::System.Type[]{  }), (global::System.Delegate)value);
        }

        /// <summary>
        /// Handlers for Reset run in place of the public parameterless Reset; a handler that never
        /// calls orig leaves the original body unexecuted.
        /// </summary>
        public static event hook_Reset Reset
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MasterServerRegisterHost).GetMethod("Reset", new global::System.Type[]{  }), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MasterServerRegisterHost).GetMethod("Reset", new global::System.Type[]{  }), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks the public parameterless OnEnter; a handler can run code before or after calling
        /// orig, or change fields on self between the two.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MasterServerRegisterHost).GetMethod("OnEnter", new global::System.Type[]{  }), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MasterServerRegisterHost).GetMethod("OnEnter", new global::System.Type[]{  }), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets the non-public instance method DoMasterServerRegisterHost, so both accessors
        /// pass Instance | NonPublic to GetMethod.
        /// </summary>
        public static event hook_DoMasterServerRegisterHost DoMasterServerRegisterHost
        {
            // Because the flags exclude public members, this lookup returns null if the method of
            // this name is public rather than non-public.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoMasterServerRegisterHost>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MasterServerRegisterHost).GetMethod("DoMasterServerRegisterHost", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoMasterServerRegisterHost>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MasterServerRegisterHost).GetMethod("DoMasterServerRegisterHost", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Signature that a DoMasterServerRegisterHost hook must have: orig invokes the wrapped
        /// method and self is the action instance. EditorBrowsable Never hides the type from IDE
        /// completion lists without changing how it compiles or runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoMasterServerRegisterHost(orig_DoMasterServerRegisterHost orig, global::HutongGames.PlayMaker.Actions.MasterServerRegisterHost self);

        /// <summary>
        /// Hook shape for OnEnter; it returns void like its target, so a handler has no result to
        /// pass back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.MasterServerRegisterHost self);

        /// <summary>
        /// Hook shape for Reset; the handler decides whether orig runs and when.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.MasterServerRegisterHost self);

        /// <summary>
        /// Hook shape for the constructor; self already exists when the handler runs, and calling
        /// orig(self) runs the constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.MasterServerRegisterHost self);

        /// <summary>
        /// Callable form of DoMasterServerRegisterHost that is handed to hooks; invoking it with
        /// self continues to the next hook in the chain or to the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoMasterServerRegisterHost(global::HutongGames.PlayMaker.Actions.MasterServerRegisterHost self);

        /// <summary>
        /// Callable form of OnEnter given to hook_OnEnter handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.MasterServerRegisterHost self);

        /// <summary>
        /// Callable form of Reset given to hook_Reset handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.MasterServerRegisterHost self);

        /// <summary>
        /// Callable form of the constructor given to hook_ctor handlers; it takes the instance
        /// being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.MasterServerRegisterHost self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    using System;
    using System.Reflection;
    using MonoMod.Cil;

    /// <summary>
    /// IL-side twin of the On class of the same name. Here subscribers receive an ILContext to
    /// rewrite each target's instructions, instead of a delegate that wraps the call.
    /// </summary>
    public static class MasterServerRegisterHost
    {
        /// <summary>
        /// Edits the public parameterless constructor of MasterServerRegisterHost.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The global:: prefix keeps typeof pointing at the action class and not at this
            // same-named static class in the IL namespace.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MasterServerRegisterHost.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MasterServerRegisterHost).GetConstructor(new global::System.Type[]{  }), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MasterServerRegisterHost.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MasterServerRegisterHost).GetConstructor(new global::System.Type[]{  }), (global::System.Delegate)value);
        }

        /// <summary>
        /// Edits the public Reset that takes no arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MasterServerRegisterHost.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MasterServerRegisterHost).GetMethod("Reset", new global::System.Type[]{  }), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MasterServerRegisterHost.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MasterServerRegisterHost).GetMethod("Reset", new global::System.Type[]{  }), (global::System.Delegate)value);
        }

        /// <summary>
        /// Edits the public OnEnter that takes no arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MasterServerRegisterHost.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MasterServerRegisterHost).GetMethod("OnEnter", new global::System.Type[]{  }), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MasterServerRegisterHost.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MasterServerRegisterHost).GetMethod("OnEnter", new global::System.Type[]{  }), (global::System.Delegate)value);
        }

        /// <summary>
        /// Edits the non-public instance method DoMasterServerRegisterHost.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoMasterServerRegisterHost
        {
            // Uses the same Instance | NonPublic lookup as the On event, so both kinds of patch
            // resolve to the same MethodBase.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MasterServerRegisterHost.hook_DoMasterServerRegisterHost>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MasterServerRegisterHost).GetMethod("DoMasterServerRegisterHost", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MasterServerRegisterHost.hook_DoMasterServerRegisterHost>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MasterServerRegisterHost).GetMethod("DoMasterServerRegisterHost", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
        }
    }
}

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Hook-side class for MasterServerRequestHostList, which exposes six hookable members: the
    /// constructor, Reset, OnEnter, OnUpdate and two non-public instance methods.
    /// </summary>
    public static class MasterServerRequestHostList
    {
        /// <summary>
        /// Detours the public parameterless constructor of MasterServerRequestHostList.
        /// </summary>
        public static event hook_ctor ctor
        {
            // As in the other On classes, hook_ctor here is this class's own nested delegate,
            // whose self parameter is typed MasterServerRequestHostList.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MasterServerRequestHostList).GetConstructor(new global::System.Type[]{  }), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MasterServerRequestHostList).GetConstructor(new global::System.Type[]{  }), (global::System.Delegate)value);
        }

        /// <summary>
        /// Detours the public parameterless Reset.
        /// </summary>
        public static event hook_Reset Reset
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MasterServerRequestHostList).GetMethod("Reset", new global::System.Type[]{  }), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MasterServerRequestHostList).GetMethod("Reset", new global::System.Type[]{  }), (global::System.Delegate)value);
        }

        /// <summary>
        /// Detours the public parameterless OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MasterServerRequestHostList).GetMethod("OnEnter", new global::System.Type[]{  }), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MasterServerRequestHostList).GetMethod("OnEnter", new global::System.Type[]{  }), (global::System.Delegate)value);
        }

        /// <summary>
        /// OnUpdate is found by the same public, zero-parameter lookup as Reset and OnEnter; a hook
        /// here runs in place of each call to it.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            // Subscribing adds this handler to the OnUpdate detour; unsubscribing through the
            // matching remove accessor takes it out again.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MasterServerRequestHostList).GetMethod("OnUpdate", new global::System.Type[]{  }), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MasterServerRequestHostList).GetMethod("OnUpdate", new global::System.Type[]{  }), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets the non-public instance method DoMasterServerRequestHost.
        /// </summary>
        public static event hook_DoMasterServerRequestHost DoMasterServerRequestHost
        {
            // Instance | NonPublic with an empty Type array selects the non-public instance
            // overload of this name that takes no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoMasterServerRequestHost>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MasterServerRequestHostList).GetMethod("DoMasterServerRequestHost", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoMasterServerRequestHost>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MasterServerRequestHostList).GetMethod("DoMasterServerRequestHost", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Targets the non-public instance method WatchServerRequestHost, found with the same flags
        /// as DoMasterServerRequestHost.
        /// </summary>
        public static event hook_WatchServerRequestHost WatchServerRequestHost
        {
            // If the lookup finds no matching method, GetMethod returns null before Add is called.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WatchServerRequestHost>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MasterServerRequestHostList).GetMethod("WatchServerRequestHost", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WatchServerRequestHost>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MasterServerRequestHostList).GetMethod("WatchServerRequestHost", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hook shape for DoMasterServerRequestHost; orig runs the wrapped method on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoMasterServerRequestHost(orig_DoMasterServerRequestHost orig, global::HutongGames.PlayMaker.Actions.MasterServerRequestHostList self);

        /// <summary>
        /// Hook shape for OnEnter on MasterServerRequestHostList.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.MasterServerRequestHostList self);

        /// <summary>
        /// Hook shape for OnUpdate; because the handler runs in place of every call, work placed in
        /// it repeats each time OnUpdate is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.MasterServerRequestHostList self);

        /// <summary>
        /// Hook shape for Reset on MasterServerRequestHostList.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.MasterServerRequestHostList self);

        /// <summary>
        /// Hook shape for WatchServerRequestHost; orig runs the wrapped method on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WatchServerRequestHost(orig_WatchServerRequestHost orig, global::HutongGames.PlayMaker.Actions.MasterServerRequestHostList self);

        /// <summary>
        /// Hook shape for the constructor of MasterServerRequestHostList.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.MasterServerRequestHostList self);

        /// <summary>
        /// Callable form of DoMasterServerRequestHost that is handed to hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoMasterServerRequestHost(global::HutongGames.PlayMaker.Actions.MasterServerRequestHostList self);

        /// <summary>
        /// Callable form of OnEnter that is handed to hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.MasterServerRequestHostList self);

        /// <summary>
        /// Callable form of OnUpdate that is handed to hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.MasterServerRequestHostList self);

        /// <summary>
        /// Callable form of Reset that is handed to hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.MasterServerRequestHostList self);

        /// <summary>
        /// Callable form of WatchServerRequestHost that is handed to hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WatchServerRequestHost(global::HutongGames.PlayMaker.Actions.MasterServerRequestHostList self);

        /// <summary>
        /// Callable form of the constructor that is handed to hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.MasterServerRequestHostList self);
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    using System;
    using System.Reflection;
    using MonoMod.Cil;

    /// <summary>
    /// IL-side twin for MasterServerRequestHostList, with one manipulator event for each of the six
    /// members the On class above can hook.
    /// </summary>
    public static class MasterServerRequestHostList
    {
        /// <summary>
        /// Edits the public parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The type argument is the On class's hook_ctor delegate, written with a full global::
            // path because the IL and On classes share a name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MasterServerRequestHostList.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MasterServerRequestHostList).GetConstructor(new global::System.Type[]{  }), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MasterServerRequestHostList.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MasterServerRequestHostList).GetConstructor(new global::System.Type[]{  }), (global::System.Delegate)value);
        }

        /// <summary>
        /// Edits the public Reset that takes no arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MasterServerRequestHostList.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MasterServerRequestHostList).GetMethod("Reset", new global::System.Type[]{  }), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MasterServerRequestHostList.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MasterServerRequestHostList).GetMethod("Reset", new global::System.Type[]{  }), (global::System.Delegate)value);
        }

        /// <summary>
        /// Edits the public OnEnter that takes no arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MasterServerRequestHostList.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MasterServerRequestHostList).GetMethod("OnEnter", new global::System.Type[]{  }), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MasterServerRequestHostList.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MasterServerRequestHostList).GetMethod("OnEnter", new global::System.Type[]{  }), (global::System.Delegate)value);
        }

        /// <summary>
        /// Edits the public OnUpdate that takes no arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            // Unmodify in the remove accessor uses the same lookup, so unsubscribing removes the
            // edit from the same MethodBase.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MasterServerRequestHostList.hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MasterServerRequestHostList).GetMethod("OnUpdate", new global::System.Type[]{  }), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MasterServerRequestHostList.hook_OnUpdate>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MasterServerRequestHostList).GetMethod("OnUpdate", new global::System.Type[]{  }), (global::System.Delegate)value);
        }

        /// <summary>
        /// Edits the non-public instance method DoMasterServerRequestHost.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoMasterServerRequestHost
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MasterServerRequestHostList.hook_DoMasterServerRequestHost>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MasterServerRequestHostList).GetMethod("DoMasterServerRequestHost", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MasterServerRequestHostList.hook_DoMasterServerRequestHost>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MasterServerRequestHostList).GetMethod("DoMasterServerRequestHost", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Edits the non-public instance method WatchServerRequestHost.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WatchServerRequestHost
        {
            // Its binding flags and empty Type array match those of the On event for the same
            // method, so both event kinds reach the same target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.MasterServerRequestHostList.hook_WatchServerRequestHost>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MasterServerRequestHostList).GetMethod("WatchServerRequestHost", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.MasterServerRequestHostList.hook_WatchServerRequestHost>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.Actions.MasterServerRequestHostList).GetMethod("WatchServerRequestHost", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), (global::System.Delegate)value);
        }
    }
}
