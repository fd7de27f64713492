/*
 * Lets callers rewrite the IL of three DesktopOnlineSubsystem members by subscribing
 * ILContext.Manipulator handlers to static events: the non-public parameterless constructor,
 * Dispose and Update. Each add accessor finds its target by reflection and passes it to
 * HookEndpointManager.Modify, typed by the matching On.DesktopOnlineSubsystem hook delegate. Each
 * remove accessor repeats that lookup and calls Unmodify.
 */
namespace IL;

using MonoMod.RuntimeDetour;

using MonoMod.Cil;

using System.CodeDom.Compiler;



using System.Reflection;

using System.Runtime.CompilerServices;



using System.Diagnostics.CodeAnalysis;

#pragma warning disable CS0108,CS0618


/// <summary>
/// The class holds no fields, so every registration it makes is kept by HookEndpointManager rather
/// than here.
/// </summary>
public static class DesktopOnlineSubsystem {
  ///<summary>Registers an IL manipulator for <c>DesktopOnlineSubsystem..ctor</c>.</summary>
  ///<seealso cref="ctor"/>
  public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
    // The NonPublic | Instance flags with an empty type array match only the instance constructor
    // that takes no arguments and is not public; a public constructor would not be found by these
    // flags.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DesktopOnlineSubsystem.hook_ctor>(typeof(global::DesktopOnlineSubsystem).GetConstructor(global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, [ ], null), value);
    // Remove repeats the add lookup exactly, so Unmodify receives the same constructor the handler
    // was registered against; change both accessors together.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DesktopOnlineSubsystem.hook_ctor>(typeof(global::DesktopOnlineSubsystem).GetConstructor(global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, [ ], null), value);

  }

  ///<summary>Registers an IL manipulator for <c>DesktopOnlineSubsystem.Dispose</c>.</summary>
  ///<seealso cref="Dispose"/>
  public static event global::MonoMod.Cil.ILContext.Manipulator Dispose {
    // GetMethod(string, Type[]) searches public members only, and the empty array selects the
    // parameterless Dispose overload.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DesktopOnlineSubsystem.hook_Dispose>(typeof(global::DesktopOnlineSubsystem).GetMethod("Dispose", [ ]), value);
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DesktopOnlineSubsystem.hook_Dispose>(typeof(global::DesktopOnlineSubsystem).GetMethod("Dispose", [ ]), value);

  }

  ///<summary>Registers an IL manipulator for <c>DesktopOnlineSubsystem.Update</c>.</summary>
  ///<seealso cref="Update"/>
  public static event global::MonoMod.Cil.ILContext.Manipulator Update {
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DesktopOnlineSubsystem.hook_Update>(typeof(global::DesktopOnlineSubsystem).GetMethod("Update", [ ]), value);
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DesktopOnlineSubsystem.hook_Update>(typeof(global::DesktopOnlineSubsystem).GetMethod("Update", [ ]), value);

  }

}
