/*
 * Lets handlers detour or rewrite the IL of RegionDebugger's parameterless constructor and its
 * non-public, parameterless instance Start method. The On events register a hook delegate that is
 * handed the original method as orig along with the instance; the IL events register
 * ILContext.Manipulator callbacks that edit the method body. Every accessor locates its target by
 * reflection and routes through HookEndpointManager, so removal uses the same reflected member and
 * the same handler that was added.
 */
using System;
using System.Reflection;
using MonoMod.Cil;

namespace On
{
  public static partial class RegionDebugger
  {
    public static event RegionDebugger.hook_ctor ctor
    {
      add
      {
        // GetConstructor with an empty type array selects only the public constructor taking no
        // arguments.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RegionDebugger.hook_ctor>((MethodBase) typeof (global::RegionDebugger).GetConstructor(new Type[0]), (Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RegionDebugger.hook_ctor>((MethodBase) typeof (global::RegionDebugger).GetConstructor(new Type[0]), (Delegate) value);
      }
    }

    public static event RegionDebugger.hook_Start Start
    {
      add
      {
        // The flags must say Instance and NonPublic, or GetMethod finds no private Start and
        // returns null.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RegionDebugger.hook_Start>((MethodBase) typeof (global::RegionDebugger).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RegionDebugger.hook_Start>((MethodBase) typeof (global::RegionDebugger).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RegionDebugger self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RegionDebugger self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Start(global::RegionDebugger self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::RegionDebugger self);
  }
}
namespace IL
{
  public static class RegionDebugger
  {
    public static event ILContext.Manipulator ctor
    {
      add
      {
        // Modify hands value the constructor's IL for editing rather than wrapping the call.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RegionDebugger.hook_ctor>((MethodBase) typeof (global::RegionDebugger).GetConstructor(new Type[0]), (Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RegionDebugger.hook_ctor>((MethodBase) typeof (global::RegionDebugger).GetConstructor(new Type[0]), (Delegate) value);
      }
    }

    public static event ILContext.Manipulator Start
    {
      add
      {
        // Reuses the On hook type as the type argument while resolving Start exactly as the On
        // event does.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RegionDebugger.hook_Start>((MethodBase) typeof (global::RegionDebugger).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RegionDebugger.hook_Start>((MethodBase) typeof (global::RegionDebugger).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }
  }
}
