/*
 * Lets IL manipulators be attached to and detached from the bodies of seven members of the
 * PlayMaker action DistanceFly: its parameterless constructor, Reset, Awake, OnPreprocess,
 * OnEnter, OnFixedUpdate and the non-public DoBuzz. Each static event forwards += to
 * HookEndpointManager.Modify and -= to Unmodify. The target member is found by reflection at the
 * moment of each call, so the class stores nothing. The hook_ delegate types of the On-side
 * DistanceFly class appear only as type arguments. Unmodify receives whatever delegate is given to
 * -=, so pass the manipulator that was added.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Silences the MM2003 analyzer check on the orig, self parameter order for the whole class; it
    /// has no effect at run time.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("MonoMod.RuntimeDetour", "MM2003:Possible incorrect parameter order in HookEndpointManager registration method", Justification = "Order is auto generated and OK.", MessageId = "orig, self")]
    public static class DistanceFly
    {
        /// <summary>Modifies ILContext. Invoke before ILContext manipulation.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor with Type.EmptyTypes matches only a public parameterless instance
            // constructor, and it yields null if the type has none.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DistanceFly.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFly).GetConstructor(global::System.Type.EmptyTypes), value);
            // The constructor is looked up again on removal rather than cached, so add and remove
            // reach the same constructor only while the type keeps it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DistanceFly.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFly).GetConstructor(global::System.Type.EmptyTypes), value);
        }

        /// <summary>Modifies ILContext. Invoke before ILContext manipulation.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            // GetMethod(name, Type.EmptyTypes) matches only a public method named Reset with no
            // parameters, so an overload that takes arguments is never chosen.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DistanceFly.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFly).GetMethod("Reset", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DistanceFly.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFly).GetMethod("Reset", global::System.Type.EmptyTypes), value);
        }

        /// <summary>Modifies ILContext. Invoke before ILContext manipulation.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
        {
            // The event has custom add and remove accessors and no backing field, so it can only
            // appear on the left of += or -=; reading or raising it does not compile.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DistanceFly.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFly).GetMethod("Awake", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DistanceFly.hook_Awake>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFly).GetMethod("Awake", global::System.Type.EmptyTypes), value);
        }

        /// <summary>Modifies ILContext. Invoke before ILContext manipulation.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPreprocess
        {
            // Manipulators given here rewrite the instructions of OnPreprocess itself, unlike
            // On-side hooks, which wrap calls around it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DistanceFly.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFly).GetMethod("OnPreprocess", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DistanceFly.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFly).GetMethod("OnPreprocess", global::System.Type.EmptyTypes), value);
        }

        /// <summary>Modifies ILContext. Invoke before ILContext manipulation.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            // The member name is a string, so renaming OnEnter on the action type breaks only this
            // lookup at run time, not the build.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DistanceFly.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFly).GetMethod("OnEnter", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DistanceFly.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFly).GetMethod("OnEnter", global::System.Type.EmptyTypes), value);
        }

        /// <summary>Modifies ILContext. Invoke before ILContext manipulation.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnFixedUpdate
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DistanceFly.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFly).GetMethod("OnFixedUpdate", global::System.Type.EmptyTypes), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DistanceFly.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFly).GetMethod("OnFixedUpdate", global::System.Type.EmptyTypes), value);
        }

        /// <summary>Modifies ILContext. Invoke before ILContext manipulation.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoBuzz
        {
            // DoBuzz is not public, so the lookup uses NonPublic | Instance with the five-argument
            // GetMethod overload; the name-and-types overload would miss it, and a public or
            // static DoBuzz would not be found here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.DistanceFly.hook_DoBuzz>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFly).GetMethod("DoBuzz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            // Unmodify repeats the same non-public lookup, so it targets the method that Modify
            // was given.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.DistanceFly.hook_DoBuzz>(typeof(global::HutongGames.PlayMaker.Actions.DistanceFly).GetMethod("DoBuzz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }
    }
}
