/*
 * Exposes one static event per DesktopPlatform member so callers can attach ILContext.Manipulator
 * handlers that rewrite that member's IL. Every add accessor finds its target by reflection and
 * hands it to HookEndpointManager.Modify, typed by the matching hook delegate from
 * On.DesktopPlatform; every remove accessor repeats the identical lookup and calls Unmodify.
 * Non-public instance members are found with explicit NonPublic | Instance flags, and public ones
 * with the GetMethod(name, types) overload, which searches public members only. The parameter type
 * arrays pin the exact overload, so a handler reaches only the method whose signature matches.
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
/// The class holds no fields; subscriptions are kept by HookEndpointManager, keyed by the reflected
/// member and the handler.
/// </summary>
public static class DesktopPlatform {
  ///<summary>Registers an IL manipulator for <c>DesktopPlatform..ctor</c>.</summary>
  ///<seealso cref="ctor"/>
  public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
    // GetConstructor(Type[]) finds only public constructors, so this targets the public
    // parameterless one, unlike the non-public constructor lookup used for DesktopOnlineSubsystem.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DesktopPlatform.hook_ctor>(typeof(global::DesktopPlatform).GetConstructor([ ]), value);
    // This lookup must match the add accessor's exactly, or Unmodify would be called for a
    // different target than the one that was modified.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DesktopPlatform.hook_ctor>(typeof(global::DesktopPlatform).GetConstructor([ ]), value);

  }

  ///<summary>Registers an IL manipulator for <c>DesktopPlatform.Awake</c>.</summary>
  ///<seealso cref="Awake"/>
  public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
    // Awake is looked up as a non-public instance method with no parameters; the null, empty array
    // and null arguments are the binder, the parameter types and the modifiers.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DesktopPlatform.hook_Awake>(typeof(global::DesktopPlatform).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, [ ], null), value);
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DesktopPlatform.hook_Awake>(typeof(global::DesktopPlatform).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, [ ], null), value);

  }

  ///<summary>Registers an IL manipulator for <c>DesktopPlatform.CreateOnlineSubsystem</c>.</summary>
  ///<seealso cref="CreateOnlineSubsystem"/>
  public static event global::MonoMod.Cil.ILContext.Manipulator CreateOnlineSubsystem {
    // CreateOnlineSubsystem uses the same lookup as Awake, so a public or static method with this
    // name would not match these flags.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DesktopPlatform.hook_CreateOnlineSubsystem>(typeof(global::DesktopPlatform).GetMethod("CreateOnlineSubsystem", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, [ ], null), value);
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DesktopPlatform.hook_CreateOnlineSubsystem>(typeof(global::DesktopPlatform).GetMethod("CreateOnlineSubsystem", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, [ ], null), value);

  }

  ///<summary>Registers an IL manipulator for <c>DesktopPlatform.OnDestroy</c>.</summary>
  ///<seealso cref="OnDestroy"/>
  public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy {
    // OnDestroy, like Update below, is found as a non-public instance method with no parameters.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DesktopPlatform.hook_OnDestroy>(typeof(global::DesktopPlatform).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, [ ], null), value);
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DesktopPlatform.hook_OnDestroy>(typeof(global::DesktopPlatform).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, [ ], null), value);

  }

  ///<summary>Registers an IL manipulator for <c>DesktopPlatform.Update</c>.</summary>
  ///<seealso cref="Update"/>
  public static event global::MonoMod.Cil.ILContext.Manipulator Update {
    // This is the non-public Update on DesktopPlatform; IL.DesktopOnlineSubsystem.Update targets
    // the public Update of a different class.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DesktopPlatform.hook_Update>(typeof(global::DesktopPlatform).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, [ ], null), value);
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DesktopPlatform.hook_Update>(typeof(global::DesktopPlatform).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, [ ], null), value);

  }

  ///<summary>Registers an IL manipulator for <c>DesktopPlatform.IsSaveSlotInUse</c>.</summary>
  ///<seealso cref="IsSaveSlotInUse"/>
  public static event global::MonoMod.Cil.ILContext.Manipulator IsSaveSlotInUse {
    // The int and Action<bool> types select the overload that takes a slot number and a callback,
    // searched among public methods only.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DesktopPlatform.hook_IsSaveSlotInUse>(typeof(global::DesktopPlatform).GetMethod("IsSaveSlotInUse", [typeof(int), typeof(global::System.Action<bool>)]), value);
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DesktopPlatform.hook_IsSaveSlotInUse>(typeof(global::DesktopPlatform).GetMethod("IsSaveSlotInUse", [typeof(int), typeof(global::System.Action<bool>)]), value);

  }

  ///<summary>Registers an IL manipulator for <c>DesktopPlatform.ReadSaveSlot</c>.</summary>
  ///<seealso cref="ReadSaveSlot"/>
  public static event global::MonoMod.Cil.ILContext.Manipulator ReadSaveSlot {
    // ReadSaveSlot is matched by an Action<byte[]> callback rather than Action<bool>, so the array
    // must name byte[] exactly.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DesktopPlatform.hook_ReadSaveSlot>(typeof(global::DesktopPlatform).GetMethod("ReadSaveSlot", [typeof(int), typeof(global::System.Action<byte[]>)]), value);
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DesktopPlatform.hook_ReadSaveSlot>(typeof(global::DesktopPlatform).GetMethod("ReadSaveSlot", [typeof(int), typeof(global::System.Action<byte[]>)]), value);

  }

  ///<summary>Registers an IL manipulator for <c>DesktopPlatform.EnsureSaveSlotSpace</c>.</summary>
  ///<seealso cref="EnsureSaveSlotSpace"/>
  public static event global::MonoMod.Cil.ILContext.Manipulator EnsureSaveSlotSpace {
    // EnsureSaveSlotSpace has the same parameter list as IsSaveSlotInUse and ClearSaveSlot, so
    // only the name string tells these three lookups apart.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DesktopPlatform.hook_EnsureSaveSlotSpace>(typeof(global::DesktopPlatform).GetMethod("EnsureSaveSlotSpace", [typeof(int), typeof(global::System.Action<bool>)]), value);
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DesktopPlatform.hook_EnsureSaveSlotSpace>(typeof(global::DesktopPlatform).GetMethod("EnsureSaveSlotSpace", [typeof(int), typeof(global::System.Action<bool>)]), value);

  }

  ///<summary>Registers an IL manipulator for <c>DesktopPlatform.WriteSaveSlot</c>.</summary>
  ///<seealso cref="WriteSaveSlot"/>
  public static event global::MonoMod.Cil.ILContext.Manipulator WriteSaveSlot {
    // WriteSaveSlot takes three parameters, and the array must list them in declared order (int,
    // byte[], Action<bool>) for the lookup to match.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DesktopPlatform.hook_WriteSaveSlot>(typeof(global::DesktopPlatform).GetMethod("WriteSaveSlot", [typeof(int), typeof(byte[]), typeof(global::System.Action<bool>)]), value);
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DesktopPlatform.hook_WriteSaveSlot>(typeof(global::DesktopPlatform).GetMethod("WriteSaveSlot", [typeof(int), typeof(byte[]), typeof(global::System.Action<bool>)]), value);

  }

  ///<summary>Registers an IL manipulator for <c>DesktopPlatform.GetBackupNumber</c>.</summary>
  ///<seealso cref="GetBackupNumber"/>
  public static event global::MonoMod.Cil.ILContext.Manipulator GetBackupNumber {
    // GetBackupNumber is the only non-public method here that takes a parameter, so its string
    // type goes in the array of the overload that takes binding flags.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DesktopPlatform.hook_GetBackupNumber>(typeof(global::DesktopPlatform).GetMethod("GetBackupNumber", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, [typeof(string)], null), value);
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DesktopPlatform.hook_GetBackupNumber>(typeof(global::DesktopPlatform).GetMethod("GetBackupNumber", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, [typeof(string)], null), value);

  }

  ///<summary>Registers an IL manipulator for <c>DesktopPlatform.ClearSaveSlot</c>.</summary>
  ///<seealso cref="ClearSaveSlot"/>
  public static event global::MonoMod.Cil.ILContext.Manipulator ClearSaveSlot {
    // ClearSaveSlot reuses the slot-and-callback signature; if its parameters change, the type
    // arrays in both accessors must change with them.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DesktopPlatform.hook_ClearSaveSlot>(typeof(global::DesktopPlatform).GetMethod("ClearSaveSlot", [typeof(int), typeof(global::System.Action<bool>)]), value);
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DesktopPlatform.hook_ClearSaveSlot>(typeof(global::DesktopPlatform).GetMethod("ClearSaveSlot", [typeof(int), typeof(global::System.Action<bool>)]), value);

  }

  ///<summary>Registers an IL manipulator for <c>DesktopPlatform.IsAchievementUnlocked</c>.</summary>
  ///<seealso cref="IsAchievementUnlocked"/>
  public static event global::MonoMod.Cil.ILContext.Manipulator IsAchievementUnlocked {
    // IsAchievementUnlocked and PushAchievementUnlock below are both public methods matched by a
    // single string parameter.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DesktopPlatform.hook_IsAchievementUnlocked>(typeof(global::DesktopPlatform).GetMethod("IsAchievementUnlocked", [typeof(string)]), value);
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DesktopPlatform.hook_IsAchievementUnlocked>(typeof(global::DesktopPlatform).GetMethod("IsAchievementUnlocked", [typeof(string)]), value);

  }

  ///<summary>Registers an IL manipulator for <c>DesktopPlatform.PushAchievementUnlock</c>.</summary>
  ///<seealso cref="PushAchievementUnlock"/>
  public static event global::MonoMod.Cil.ILContext.Manipulator PushAchievementUnlock {
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DesktopPlatform.hook_PushAchievementUnlock>(typeof(global::DesktopPlatform).GetMethod("PushAchievementUnlock", [typeof(string)]), value);
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DesktopPlatform.hook_PushAchievementUnlock>(typeof(global::DesktopPlatform).GetMethod("PushAchievementUnlock", [typeof(string)]), value);

  }

  ///<summary>Registers an IL manipulator for <c>DesktopPlatform.ResetAchievements</c>.</summary>
  ///<seealso cref="ResetAchievements"/>
  public static event global::MonoMod.Cil.ILContext.Manipulator ResetAchievements {
    // The empty type array targets only the public parameterless overload of ResetAchievements.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DesktopPlatform.hook_ResetAchievements>(typeof(global::DesktopPlatform).GetMethod("ResetAchievements", [ ]), value);
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DesktopPlatform.hook_ResetAchievements>(typeof(global::DesktopPlatform).GetMethod("ResetAchievements", [ ]), value);

  }

  ///<summary>Registers an IL manipulator for <c>DesktopPlatform.IncludesPlugin</c>.</summary>
  ///<seealso cref="IncludesPlugin"/>
  public static event global::MonoMod.Cil.ILContext.Manipulator IncludesPlugin {
    // IncludesPlugin is another public method that takes one string.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DesktopPlatform.hook_IncludesPlugin>(typeof(global::DesktopPlatform).GetMethod("IncludesPlugin", [typeof(string)]), value);
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DesktopPlatform.hook_IncludesPlugin>(typeof(global::DesktopPlatform).GetMethod("IncludesPlugin", [typeof(string)]), value);

  }

  ///<summary>Registers an IL manipulator for <c>DesktopPlatform.OnOnlineSubsystemAchievementsFetched</c>.</summary>
  ///<seealso cref="OnOnlineSubsystemAchievementsFetched"/>
  public static event global::MonoMod.Cil.ILContext.Manipulator OnOnlineSubsystemAchievementsFetched {
    // OnOnlineSubsystemAchievementsFetched is matched as a public method with no parameters, like
    // the other lookups that pass an empty array.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DesktopPlatform.hook_OnOnlineSubsystemAchievementsFetched>(typeof(global::DesktopPlatform).GetMethod("OnOnlineSubsystemAchievementsFetched", [ ]), value);
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DesktopPlatform.hook_OnOnlineSubsystemAchievementsFetched>(typeof(global::DesktopPlatform).GetMethod("OnOnlineSubsystemAchievementsFetched", [ ]), value);

  }

  ///<summary>Registers an IL manipulator for <c>DesktopPlatform.bzz</c>.</summary>
  ///<seealso cref="UnnamedMethod"/>
  public static event global::MonoMod.Cil.ILContext.Manipulator UnnamedMethod {
    // Targets the non-public parameterless instance method named bzz, typed by
    // On.DesktopPlatform.xl; the event is named UnnamedMethod, so a search for bzz will not find
    // this event.
    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DesktopPlatform.xl>(typeof(global::DesktopPlatform).GetMethod("bzz", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, [ ], null), value);
    // Keep both the string bzz and the xl type identical to the add accessor, so Unmodify
    // addresses the same registration.
    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DesktopPlatform.xl>(typeof(global::DesktopPlatform).GetMethod("bzz", global::System.Reflection.BindingFlags.NonPublic |global::System.Reflection.BindingFlags.Instance, null, [ ], null), value);

  }

}
