/*
 * Lets callers wrap three DesktopOnlineSubsystem members in detour hooks instead of rewriting
 * their IL: the non-public parameterless constructor, Dispose and Update. For each member an orig_
 * delegate describes the wrapped call on an instance. A hook_ delegate receives that orig delegate
 * plus the instance, so the hook decides whether and when the wrapped body runs by invoking
 * orig(self). Each event's add accessor resolves the member by reflection and passes it, with the
 * handler, to HookEndpointManager.Add; remove resolves it again and calls Remove.
 */
namespace On;

using MonoMod.RuntimeDetour;

using MonoMod.Cil;

using System.CodeDom.Compiler;

using System.Collections.Generic;


using System.Reflection;

using System.Runtime.CompilerServices;



using System.Diagnostics.CodeAnalysis;

#pragma warning disable CS0108,CS0618

/// <summary>
/// This class has the same name as the one in the IL namespace, so code that imports both
/// namespaces must qualify it.
/// </summary>
public static class DesktopOnlineSubsystem {
  /// <summary>
  /// EditorBrowsable(Never) hides these delegate types from IntelliSense; they stay public because
  /// hook handlers use them in their signatures.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void orig_ctor(global::DesktopOnlineSubsystem self);

  /// <summary>
  /// The hook receives orig first; if the hook returns without calling orig(self), the wrapped
  /// constructor body does not run for that instance.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_ctor(orig_ctor orig, global::DesktopOnlineSubsystem self);

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void orig_Dispose(global::DesktopOnlineSubsystem self);

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_Dispose(orig_Dispose orig, global::DesktopOnlineSubsystem self);

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void orig_Update(global::DesktopOnlineSubsystem self);

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_Update(orig_Update orig, global::DesktopOnlineSubsystem self);

  ///<summary>Registers a transformation for the <c>DesktopOnlineSubsystem..ctor</c> method.</summary>
  ///<seealso cref="orig_ctor"/>
  ///<seealso cref="hook_ctor"/>
  public static event hook_ctor ctor {
    // This uses the same NonPublic | Instance lookup as the IL event for the constructor, so both
    // kinds of hook land on the same constructor.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::DesktopOnlineSubsystem).GetConstructor(global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, [ ], null), value);
    // Remove gets the unsubscribed handler and the same constructor lookup as Add, so the two
    // accessors stay symmetric.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::DesktopOnlineSubsystem).GetConstructor(global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, [ ], null), value);

  }

  ///<summary>Registers a transformation for the <c>DesktopOnlineSubsystem.Dispose</c> method.</summary>
  ///<seealso cref="orig_Dispose"/>
  ///<seealso cref="hook_Dispose"/>
  public static event hook_Dispose Dispose {
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::DesktopOnlineSubsystem).GetMethod("Dispose", [ ]), value);
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::DesktopOnlineSubsystem).GetMethod("Dispose", [ ]), value);

  }

  ///<summary>Registers a transformation for the <c>DesktopOnlineSubsystem.Update</c> method.</summary>
  ///<seealso cref="orig_Update"/>
  ///<seealso cref="hook_Update"/>
  public static event hook_Update Update {
    // Update here is public and parameterless, found by the GetMethod overload that searches
    // public members only.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::DesktopOnlineSubsystem).GetMethod("Update", [ ]), value);
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::DesktopOnlineSubsystem).GetMethod("Update", [ ]), value);

  }

}
