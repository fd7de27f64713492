/*
 * Lets a caller rewrite the IL body of members of PlayMaker's NamedVariable by subscribing an
 * ILContext.Manipulator to an event. Each add accessor finds the target method or constructor by
 * reflection and passes it, with the manipulator, to HookEndpointManager.Modify. Each remove
 * accessor repeats the same lookup and calls Unmodify. The type argument on each call is the
 * matching hook delegate from the On namespace. No state is kept here; registrations are tracked
 * by HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker
{
  /// <summary>
  /// Inside this namespace an unqualified HutongGames would resolve to IL.HutongGames, so every
  /// reference to the real class is prefixed with global::.
  /// </summary>
  public static class NamedVariable
  {
    /// <summary>
    /// The Static flag and a one-element NamedVariable array mean only a static IsNullOrNone taking
    /// exactly one NamedVariable matches; an instance method of that name would not be found.
    /// </summary>
    public static event ILContext.Manipulator IsNullOrNone
    {
      // Reflection runs again on every subscription. Public and NonPublic are both set so the
      // lookup does not depend on the member's accessibility.
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.NamedVariable.hook_IsNullOrNone>(typeof(global::HutongGames.PlayMaker.NamedVariable).GetMethod("IsNullOrNone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::HutongGames.PlayMaker.NamedVariable) }, null), value);
      // Unsubscribing repeats the identical lookup so Unmodify gets the same member Modify was
      // given. Pass the manipulator instance that was added, so the manager can match that
      // registration.
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.NamedVariable.hook_IsNullOrNone>(typeof(global::HutongGames.PlayMaker.NamedVariable).GetMethod("IsNullOrNone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::HutongGames.PlayMaker.NamedVariable) }, null), value);
    }

    /// <summary>
    /// Constructors have no name to look up, so GetConstructor is used instead. The empty Type
    /// array selects the parameterless instance constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.NamedVariable.hook_ctor>(typeof(global::HutongGames.PlayMaker.NamedVariable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.NamedVariable.hook_ctor>(typeof(global::HutongGames.PlayMaker.NamedVariable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// This event and ctor_NamedVariable differ only in the parameter array, {string} versus
    /// {NamedVariable}, which is how GetConstructor tells the overloads apart.
    /// </summary>
    public static event ILContext.Manipulator ctor_string
    {
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.NamedVariable.hook_ctor_string>(typeof(global::HutongGames.PlayMaker.NamedVariable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.NamedVariable.hook_ctor_string>(typeof(global::HutongGames.PlayMaker.NamedVariable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
    }

    /// <summary>
    /// The Type array and the hook_ctor_NamedVariable type argument must describe the same
    /// constructor. Changing one without the other pairs the edit with the wrong signature.
    /// </summary>
    public static event ILContext.Manipulator ctor_NamedVariable
    {
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.NamedVariable.hook_ctor_NamedVariable>(typeof(global::HutongGames.PlayMaker.NamedVariable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.NamedVariable) }, null), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.NamedVariable.hook_ctor_NamedVariable>(typeof(global::HutongGames.PlayMaker.NamedVariable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.NamedVariable) }, null), value);
    }

    /// <summary>
    /// Both parameter types must match in this order, (VariableType, Type), so swapped or extra
    /// parameters would not resolve.
    /// </summary>
    public static event ILContext.Manipulator TestTypeConstraint
    {
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.NamedVariable.hook_TestTypeConstraint>(typeof(global::HutongGames.PlayMaker.NamedVariable).GetMethod("TestTypeConstraint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.VariableType), typeof(Type) }, null), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.NamedVariable.hook_TestTypeConstraint>(typeof(global::HutongGames.PlayMaker.NamedVariable).GetMethod("TestTypeConstraint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.VariableType), typeof(Type) }, null), value);
    }

    /// <summary>
    /// Matched on a single object parameter; an overload taking a narrower type would not be
    /// selected.
    /// </summary>
    public static event ILContext.Manipulator SafeAssign
    {
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.NamedVariable.hook_SafeAssign>(typeof(global::HutongGames.PlayMaker.NamedVariable).GetMethod("SafeAssign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.NamedVariable.hook_SafeAssign>(typeof(global::HutongGames.PlayMaker.NamedVariable).GetMethod("SafeAssign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
    }

    /// <summary>
    /// The empty array selects the parameterless Clone overload.
    /// </summary>
    public static event ILContext.Manipulator Clone
    {
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.NamedVariable.hook_Clone>(typeof(global::HutongGames.PlayMaker.NamedVariable).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.NamedVariable.hook_Clone>(typeof(global::HutongGames.PlayMaker.NamedVariable).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    public static event ILContext.Manipulator GetDisplayName
    {
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.NamedVariable.hook_GetDisplayName>(typeof(global::HutongGames.PlayMaker.NamedVariable).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.NamedVariable.hook_GetDisplayName>(typeof(global::HutongGames.PlayMaker.NamedVariable).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// The lookup matches the CompareTo that takes object, as declared for the hook_CompareTo
    /// signature.
    /// </summary>
    public static event ILContext.Manipulator CompareTo
    {
      add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.NamedVariable.hook_CompareTo>(typeof(global::HutongGames.PlayMaker.NamedVariable).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
      remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.NamedVariable.hook_CompareTo>(typeof(global::HutongGames.PlayMaker.NamedVariable).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
    }
  }
}
