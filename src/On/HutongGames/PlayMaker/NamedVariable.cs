/*
 * Declares, for each hookable member of PlayMaker's NamedVariable, a pair of delegate types and an
 * event that attaches a detour to that member. An orig_ delegate has the target's own signature;
 * for instance members and constructors, the instance is passed explicitly as self. The matching
 * hook_ delegate takes that orig_ delegate first, then the same arguments, and returns the same
 * type. Subscribing finds the member by reflection and passes it with the hook to
 * HookEndpointManager.Add; unsubscribing calls Remove. When the member runs, the hook runs in its
 * place and decides whether, and with what arguments, to call orig.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker
{
  /// <summary>
  /// The target shares this class's name, so it is always written with global::. The delegates
  /// declared here are named NamedVariable.orig_… and NamedVariable.hook_….
  /// </summary>
  public static class NamedVariable
  {
    /// <summary>
    /// EditorBrowsable(Never) hides these delegates from IDE completion. They stay public because
    /// subscribed hook methods must match them. IsNullOrNone is static, so there is no self
    /// parameter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsNullOrNone(global::HutongGames.PlayMaker.NamedVariable variable);

    /// <summary>
    /// A hook that returns without calling orig replaces the result outright. For example,
    /// returning false skips the original check whatever variable is passed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsNullOrNone(
      NamedVariable.orig_IsNullOrNone orig,
      global::HutongGames.PlayMaker.NamedVariable variable);

    /// <summary>
    /// A constructor is modeled as a void method whose argument is the object under construction. A
    /// hook can therefore run code on self before or after calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.NamedVariable self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      NamedVariable.orig_ctor orig,
      global::HutongGames.PlayMaker.NamedVariable self);

    /// <summary>
    /// name reaches the original constructor only through orig. A hook can forward it unchanged or
    /// substitute another string.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_string(
      global::HutongGames.PlayMaker.NamedVariable self,
      string name);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_string(
      NamedVariable.orig_ctor_string orig,
      global::HutongGames.PlayMaker.NamedVariable self,
      string name);

    /// <summary>
    /// self is the instance being built and source is the NamedVariable handed to that constructor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_NamedVariable(
      global::HutongGames.PlayMaker.NamedVariable self,
      global::HutongGames.PlayMaker.NamedVariable source);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_NamedVariable(
      NamedVariable.orig_ctor_NamedVariable orig,
      global::HutongGames.PlayMaker.NamedVariable self,
      global::HutongGames.PlayMaker.NamedVariable source);

    /// <summary>
    /// The parameter order (self, VariableType, Type) mirrors the Type array used in the
    /// TestTypeConstraint lookup below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_TestTypeConstraint(
      global::HutongGames.PlayMaker.NamedVariable self,
      global::HutongGames.PlayMaker.VariableType variableType,
      Type objectType);

    /// <summary>
    /// The hook receives orig ahead of the three target arguments and must return a bool.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_TestTypeConstraint(
      NamedVariable.orig_TestTypeConstraint orig,
      global::HutongGames.PlayMaker.NamedVariable self,
      global::HutongGames.PlayMaker.VariableType variableType,
      Type objectType);

    /// <summary>
    /// The return type is void, so a hook that never calls orig leaves the original SafeAssign body
    /// unrun.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SafeAssign(global::HutongGames.PlayMaker.NamedVariable self, object val);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SafeAssign(
      NamedVariable.orig_SafeAssign orig,
      global::HutongGames.PlayMaker.NamedVariable self,
      object val);

    /// <summary>
    /// The return type is the target class, so a hook must supply a NamedVariable, either the one
    /// orig returned or another.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HutongGames.PlayMaker.NamedVariable orig_Clone(
      global::HutongGames.PlayMaker.NamedVariable self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::HutongGames.PlayMaker.NamedVariable hook_Clone(
      NamedVariable.orig_Clone orig,
      global::HutongGames.PlayMaker.NamedVariable self);

    /// <summary>
    /// A hook can post-process the string orig returns, or return its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetDisplayName(global::HutongGames.PlayMaker.NamedVariable self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetDisplayName(
      NamedVariable.orig_GetDisplayName orig,
      global::HutongGames.PlayMaker.NamedVariable self);

    /// <summary>
    /// The return type is int, so a hook may pass a different obj to orig or adjust the returned
    /// comparison value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_CompareTo(global::HutongGames.PlayMaker.NamedVariable self, object obj);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_CompareTo(
      NamedVariable.orig_CompareTo orig,
      global::HutongGames.PlayMaker.NamedVariable self,
      object obj);

    /// <summary>
    /// There is one event per delegate pair, named after its member. The generic argument names the
    /// concrete hook type, and the value is cast to Delegate for Add and Remove.
    /// </summary>
    public static event NamedVariable.hook_IsNullOrNone IsNullOrNone
    {
      // The lookup flags and array match the IL event of the same name, so an IL edit and a detour
      // both target this one static method.
      add => HookEndpointManager.Add<NamedVariable.hook_IsNullOrNone>(typeof(global::HutongGames.PlayMaker.NamedVariable).GetMethod("IsNullOrNone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::HutongGames.PlayMaker.NamedVariable) }, null), (Delegate) value);
      // Remove repeats the lookup. Pass the same delegate instance that was added so the manager
      // can find and detach it.
      remove => HookEndpointManager.Remove<NamedVariable.hook_IsNullOrNone>(typeof(global::HutongGames.PlayMaker.NamedVariable).GetMethod("IsNullOrNone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::HutongGames.PlayMaker.NamedVariable) }, null), (Delegate) value);
    }

    public static event NamedVariable.hook_ctor ctor
    {
      // The empty Type array picks the parameterless instance constructor.
      add => HookEndpointManager.Add<NamedVariable.hook_ctor>(typeof(global::HutongGames.PlayMaker.NamedVariable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
      remove => HookEndpointManager.Remove<NamedVariable.hook_ctor>(typeof(global::HutongGames.PlayMaker.NamedVariable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
    }

    public static event NamedVariable.hook_ctor_string ctor_string
    {
      // Only the constructor whose single parameter is string matches.
      add => HookEndpointManager.Add<NamedVariable.hook_ctor_string>(typeof(global::HutongGames.PlayMaker.NamedVariable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), (Delegate) value);
      remove => HookEndpointManager.Remove<NamedVariable.hook_ctor_string>(typeof(global::HutongGames.PlayMaker.NamedVariable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), (Delegate) value);
    }

    public static event NamedVariable.hook_ctor_NamedVariable ctor_NamedVariable
    {
      // Only the constructor whose single parameter is a NamedVariable matches.
      add => HookEndpointManager.Add<NamedVariable.hook_ctor_NamedVariable>(typeof(global::HutongGames.PlayMaker.NamedVariable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.NamedVariable) }, null), (Delegate) value);
      remove => HookEndpointManager.Remove<NamedVariable.hook_ctor_NamedVariable>(typeof(global::HutongGames.PlayMaker.NamedVariable).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.NamedVariable) }, null), (Delegate) value);
    }

    public static event NamedVariable.hook_TestTypeConstraint TestTypeConstraint
    {
      // Both parameter types must match in order for TestTypeConstraint to resolve.
      add => HookEndpointManager.Add<NamedVariable.hook_TestTypeConstraint>(typeof(global::HutongGames.PlayMaker.NamedVariable).GetMethod("TestTypeConstraint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.VariableType), typeof(Type) }, null), (Delegate) value);
      remove => HookEndpointManager.Remove<NamedVariable.hook_TestTypeConstraint>(typeof(global::HutongGames.PlayMaker.NamedVariable).GetMethod("TestTypeConstraint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.VariableType), typeof(Type) }, null), (Delegate) value);
    }

    public static event NamedVariable.hook_SafeAssign SafeAssign
    {
      // SafeAssign is matched on its single object parameter.
      add => HookEndpointManager.Add<NamedVariable.hook_SafeAssign>(typeof(global::HutongGames.PlayMaker.NamedVariable).GetMethod("SafeAssign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), (Delegate) value);
      remove => HookEndpointManager.Remove<NamedVariable.hook_SafeAssign>(typeof(global::HutongGames.PlayMaker.NamedVariable).GetMethod("SafeAssign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), (Delegate) value);
    }

    public static event NamedVariable.hook_Clone Clone
    {
      // The empty array selects the parameterless Clone.
      add => HookEndpointManager.Add<NamedVariable.hook_Clone>(typeof(global::HutongGames.PlayMaker.NamedVariable).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
      remove => HookEndpointManager.Remove<NamedVariable.hook_Clone>(typeof(global::HutongGames.PlayMaker.NamedVariable).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
    }

    public static event NamedVariable.hook_GetDisplayName GetDisplayName
    {
      // The empty array selects the parameterless GetDisplayName.
      add => HookEndpointManager.Add<NamedVariable.hook_GetDisplayName>(typeof(global::HutongGames.PlayMaker.NamedVariable).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
      remove => HookEndpointManager.Remove<NamedVariable.hook_GetDisplayName>(typeof(global::HutongGames.PlayMaker.NamedVariable).GetMethod("GetDisplayName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
    }

    public static event NamedVariable.hook_CompareTo CompareTo
    {
      // CompareTo is matched on its object parameter, the same member the hook_CompareTo signature
      // describes.
      add => HookEndpointManager.Add<NamedVariable.hook_CompareTo>(typeof(global::HutongGames.PlayMaker.NamedVariable).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), (Delegate) value);
      remove => HookEndpointManager.Remove<NamedVariable.hook_CompareTo>(typeof(global::HutongGames.PlayMaker.NamedVariable).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), (Delegate) value);
    }
  }
}
