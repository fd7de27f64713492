/*
 * Lets callers rewrite the IL of FsmTexture's constructors, Clone and TestTypeConstraint by
 * subscribing an ILContext.Manipulator to a static event. Each event's add accessor finds the
 * target by reflection and hands it, with the manipulator, to MonoMod's
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify. The
 * class holds no state, so any registration bookkeeping lives in HookEndpointManager.
 */
namespace IL.HutongGames.PlayMaker;

/// <summary>
/// Holds only events, with no fields; the generic argument of each Modify or Unmodify call is the
/// matching delegate type from the On.HutongGames.PlayMaker.FsmTexture namespace.
/// </summary>
public static class FsmTexture
{
    /// <summary>
    /// Targets the parameterless instance constructor; the empty Type array requires zero
    /// parameters, so it never picks up an overload.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        // The lookup runs again on every add rather than being cached; Public, NonPublic and
        // Instance together let a non-public constructor match as well.
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmTexture.hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        // Removal rebuilds the identical lookup, so Unmodify receives the same constructor that
        // Modify received, along with the manipulator passed to add.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmTexture.hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }

    /// <summary>
    /// Matches only the constructor whose sole parameter is exactly string.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_string
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmTexture.hook_ctor_string>(typeof(global::HutongGames.PlayMaker.FsmTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmTexture.hook_ctor_string>(typeof(global::HutongGames.PlayMaker.FsmTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// Matches only the constructor taking a single HutongGames.PlayMaker.FsmObject, so it is kept
    /// apart from the string overload above.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_FsmObject
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmTexture.hook_ctor_FsmObject>(typeof(global::HutongGames.PlayMaker.FsmTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.FsmObject) }, null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmTexture.hook_ctor_FsmObject>(typeof(global::HutongGames.PlayMaker.FsmTexture).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.FsmObject) }, null), value);
    }

    /// <summary>
    /// Resolved by the name "Clone" and an empty parameter list; GetMethod returns null if no
    /// instance method has that exact name and signature.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Clone
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmTexture.hook_Clone>(typeof(global::HutongGames.PlayMaker.FsmTexture).GetMethod("Clone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmTexture.hook_Clone>(typeof(global::HutongGames.PlayMaker.FsmTexture).GetMethod("Clone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
    }

    /// <summary>
    /// The parameter types must be listed in declaration order, VariableType then System.Type;
    /// swapping them would look up a different signature.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator TestTypeConstraint
    {
        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmTexture.hook_TestTypeConstraint>(typeof(global::HutongGames.PlayMaker.FsmTexture).GetMethod("TestTypeConstraint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.VariableType), typeof(global::System.Type) }, null), value);
        // Uses the same name and types as the add accessor so Unmodify addresses the same method.
        remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmTexture.hook_TestTypeConstraint>(typeof(global::HutongGames.PlayMaker.FsmTexture).GetMethod("TestTypeConstraint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.VariableType), typeof(global::System.Type) }, null), value);
    }
}
