/*
 * Exposes runtime hooks, through MonoMod's HookEndpointManager, on InControl's native analog and
 * button sources and on the constructors of a set of native controller profiles. Each hooked
 * member has an event in an On namespace and an event in an IL namespace. An On handler replaces
 * the method and receives an orig delegate to call through. An IL event's ILContext.Manipulator
 * rewrites the method's instructions. Subscribing resolves the target by reflection from its exact
 * parameter list and registers the delegate, and unsubscribing resolves the same member and
 * unregisters it. The IL events take the On hook_ delegate types as their type argument, so both
 * kinds share one signature per member.
 */
using System;

namespace IL.InControl {
  public static partial class NativeAnalogSource {
    /// <summary>
    /// Subscribing passes the Manipulator to HookEndpointManager.Modify for the NativeAnalogSource
    /// constructor that takes exactly one Int32. GetConstructor matches the parameter types
    /// exactly, so no other constructor can be picked. The type argument is the On-side hook_ctor
    /// type, which keys this IL edit to the same signature an On hook on this constructor uses.
    /// Unsubscribing repeats the lookup and calls Unmodify with the given delegate, so keep the
    /// reference you subscribed with.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeAnalogSource.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeAnalogSource).GetConstructor(new global::System.Type[]{ typeof(global::System.Int32)}), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeAnalogSource.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeAnalogSource).GetConstructor(new global::System.Type[]{ typeof(global::System.Int32)}), (Delegate)value); }
    /// <summary>
    /// GetValue is found by name plus a parameter list of one InputDevice. This selects that
    /// overload even when others share the name, where a lookup by name alone would throw
    /// AmbiguousMatchException. The reflection lookup runs again on every add and every remove
    /// rather than being cached.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetValue { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeAnalogSource.hook_GetValue>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeAnalogSource).GetMethod("GetValue", new global::System.Type[]{ typeof(global::InControl.InputDevice)}), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeAnalogSource.hook_GetValue>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeAnalogSource).GetMethod("GetValue", new global::System.Type[]{ typeof(global::InControl.InputDevice)}), (Delegate)value); }
    /// <summary>
    /// A Manipulator added here receives GetState's instruction stream through its ILContext and
    /// may insert, remove or redirect instructions. Unmodify with the same delegate withdraws that
    /// edit.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetState { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeAnalogSource.hook_GetState>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeAnalogSource).GetMethod("GetState", new global::System.Type[]{ typeof(global::InControl.InputDevice)}), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeAnalogSource.hook_GetState>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeAnalogSource).GetMethod("GetState", new global::System.Type[]{ typeof(global::InControl.InputDevice)}), (Delegate)value); }
  }
}
namespace On.InControl {
  public static partial class NativeButtonSource {
    /// <summary>
    /// Adding a handler calls HookEndpointManager.Add for the one-Int32 constructor of the
    /// library's NativeButtonSource. The global:: prefix is required because, inside On.InControl,
    /// the bare name NativeButtonSource means this hook class, which shadows the library type. The
    /// handler runs in place of the constructor body and must call orig(self, buttonIndex) for the
    /// original initialisation to happen.
    /// </summary>
    public static event NativeButtonSource.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeButtonSource.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeButtonSource).GetConstructor(new global::System.Type[]{ typeof(global::System.Int32)}), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeButtonSource.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeButtonSource).GetConstructor(new global::System.Type[]{ typeof(global::System.Int32)}), (Delegate)value); }
    /// <summary>
    /// A GetValue handler gets orig, the source and the device, and must return a float. Returning
    /// orig(self, inputDevice) keeps the original reading, while returning a constant such as 0.5f
    /// makes every GetValue call on any NativeButtonSource yield 0.5 while the hook is attached.
    /// </summary>
    public static event NativeButtonSource.hook_GetValue GetValue { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeButtonSource.hook_GetValue>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeButtonSource).GetMethod("GetValue", new global::System.Type[]{ typeof(global::InControl.InputDevice)}), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeButtonSource.hook_GetValue>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeButtonSource).GetMethod("GetValue", new global::System.Type[]{ typeof(global::InControl.InputDevice)}), (Delegate)value); }
    /// <summary>
    /// The hook patches the method itself, so it affects every NativeButtonSource instance at once,
    /// and a handler meant for one source must compare self on its own. Removal matches by
    /// delegate. A second lambda written elsewhere with the same body is a different delegate and
    /// will not remove the first.
    /// </summary>
    public static event NativeButtonSource.hook_GetState GetState { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeButtonSource.hook_GetState>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeButtonSource).GetMethod("GetState", new global::System.Type[]{ typeof(global::InControl.InputDevice)}), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeButtonSource.hook_GetState>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeButtonSource).GetMethod("GetState", new global::System.Type[]{ typeof(global::InControl.InputDevice)}), (Delegate)value); }
    /// <summary>
    /// Shape a GetState handler must have: orig first, then the instance, then the original
    /// parameter, returning bool. EditorBrowsable(Never) hides the type from IDE completion lists
    /// without changing its accessibility.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_GetState(NativeButtonSource.orig_GetState orig, global::InControl.NativeButtonSource self, global::InControl.InputDevice inputDevice);
    /// <summary>
    /// Float-returning counterpart for GetValue. After orig, the parameters mirror the instance
    /// method with its receiver made explicit as self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetValue(NativeButtonSource.orig_GetValue orig, global::InControl.NativeButtonSource self, global::InControl.InputDevice inputDevice);
    /// <summary>
    /// Constructor handlers return void. buttonIndex arrives as the caller passed it, so a handler
    /// may substitute another index before forwarding it to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(NativeButtonSource.orig_ctor orig, global::InControl.NativeButtonSource self, int buttonIndex);
    /// <summary>
    /// Invokes the original GetState, or the next hook when several are stacked. It takes the
    /// instance as its first argument because it is an open form of an instance method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_GetState(global::InControl.NativeButtonSource self, global::InControl.InputDevice inputDevice);
    /// <summary>
    /// Open form of GetValue. Calling it from a handler with a different self reads that other
    /// source instead.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetValue(global::InControl.NativeButtonSource self, global::InControl.InputDevice inputDevice);
    /// <summary>
    /// Open form of the constructor. Because field initializers and the base constructor call live
    /// in the constructor body, skipping it leaves self with only default field values.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::InControl.NativeButtonSource self, int buttonIndex);
  }
}
namespace IL.InControl {
  public static partial class NativeButtonSource {
    /// <summary>
    /// IL-side counterpart of the On constructor event above. It resolves the same one-Int32
    /// constructor and keys the edit with On.InControl.NativeButtonSource.hook_ctor.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeButtonSource.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeButtonSource).GetConstructor(new global::System.Type[]{ typeof(global::System.Int32)}), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeButtonSource.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeButtonSource).GetConstructor(new global::System.Type[]{ typeof(global::System.Int32)}), (Delegate)value); }
    /// <summary>
    /// Modify and Unmodify are used here rather than Add and Remove, because the delegate is a
    /// Manipulator over IL, not a replacement method with an orig parameter.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetValue { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeButtonSource.hook_GetValue>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeButtonSource).GetMethod("GetValue", new global::System.Type[]{ typeof(global::InControl.InputDevice)}), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeButtonSource.hook_GetValue>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeButtonSource).GetMethod("GetValue", new global::System.Type[]{ typeof(global::InControl.InputDevice)}), (Delegate)value); }
    /// <summary>
    /// The GetState lookup uses the single-InputDevice parameter list, as in the On event, so IL
    /// edits and On hooks attach to the same method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetState { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeButtonSource.hook_GetState>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeButtonSource).GetMethod("GetState", new global::System.Type[]{ typeof(global::InControl.InputDevice)}), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeButtonSource.hook_GetState>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeButtonSource).GetMethod("GetState", new global::System.Type[]{ typeof(global::InControl.InputDevice)}), (Delegate)value); }
  }
}
namespace On.InControl.NativeProfile {
  public static partial class AfterglowPrismaticXboxOneControllerMacProfile {
    /// <summary>
    /// Profiles are hooked only through their parameterless constructor, which Type.EmptyTypes
    /// selects. For a type without such a constructor, GetConstructor returns null instead of a
    /// MethodBase.
    /// </summary>
    public static event AfterglowPrismaticXboxOneControllerMacProfile.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AfterglowPrismaticXboxOneControllerMacProfile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.AfterglowPrismaticXboxOneControllerMacProfile).GetConstructor(Type.EmptyTypes), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AfterglowPrismaticXboxOneControllerMacProfile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.AfterglowPrismaticXboxOneControllerMacProfile).GetConstructor(Type.EmptyTypes), (Delegate)value); }
    /// <summary>
    /// The handler receives just orig and the new profile instance, since the constructor takes no
    /// arguments. Work placed after orig(self) sees the profile as the original constructor left
    /// it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(AfterglowPrismaticXboxOneControllerMacProfile.orig_ctor orig, global::InControl.NativeProfile.AfterglowPrismaticXboxOneControllerMacProfile self);
    /// <summary>
    /// Runs the profile's original constructor body on self, including its field initializers and
    /// base constructor call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::InControl.NativeProfile.AfterglowPrismaticXboxOneControllerMacProfile self);
  }
}
namespace IL.InControl.NativeProfile {
  public static partial class AfterglowPrismaticXboxOneControllerMacProfile {
    /// <summary>
    /// Rewrites the same parameterless constructor's IL. Modify is keyed by the On hook_ctor type,
    /// so the same constructor is named whether it is patched through On or IL.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeProfile.AfterglowPrismaticXboxOneControllerMacProfile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.AfterglowPrismaticXboxOneControllerMacProfile).GetConstructor(Type.EmptyTypes), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeProfile.AfterglowPrismaticXboxOneControllerMacProfile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.AfterglowPrismaticXboxOneControllerMacProfile).GetConstructor(Type.EmptyTypes), (Delegate)value); }
  }
}
namespace On.InControl.NativeProfile {
  public static partial class APlayControllerMacProfile {
    /// <summary>
    /// Same Add and Remove pair for this profile's parameterless constructor. The real type is
    /// written with global:: because this hook class carries the same simple name inside
    /// On.InControl.NativeProfile.
    /// </summary>
    public static event APlayControllerMacProfile.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<APlayControllerMacProfile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.APlayControllerMacProfile).GetConstructor(Type.EmptyTypes), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<APlayControllerMacProfile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.APlayControllerMacProfile).GetConstructor(Type.EmptyTypes), (Delegate)value); }
    /// <summary>
    /// Handler shape for this profile's constructor. Code run before orig(self) sees the object
    /// before its constructor body has set anything.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(APlayControllerMacProfile.orig_ctor orig, global::InControl.NativeProfile.APlayControllerMacProfile self);
    /// <summary>
    /// Delegate through which a handler reaches this profile's original constructor, or the next
    /// stacked hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::InControl.NativeProfile.APlayControllerMacProfile self);
  }
}
namespace IL.InControl.NativeProfile {
  public static partial class APlayControllerMacProfile {
    /// <summary>
    /// Manipulator event for this profile's constructor. Unmodify needs the same delegate instance
    /// that was passed to Modify.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeProfile.APlayControllerMacProfile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.APlayControllerMacProfile).GetConstructor(Type.EmptyTypes), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeProfile.APlayControllerMacProfile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.APlayControllerMacProfile).GetConstructor(Type.EmptyTypes), (Delegate)value); }
  }
}
namespace On.InControl.NativeProfile {
  public static partial class BatarangControllerMacProfile {
    /// <summary>
    /// Attaches On handlers to this profile's parameterless constructor. Each add looks the
    /// constructor up afresh by reflection.
    /// </summary>
    public static event BatarangControllerMacProfile.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BatarangControllerMacProfile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.BatarangControllerMacProfile).GetConstructor(Type.EmptyTypes), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BatarangControllerMacProfile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.BatarangControllerMacProfile).GetConstructor(Type.EmptyTypes), (Delegate)value); }
    /// <summary>
    /// A handler that returns without calling orig(self) leaves this profile with default field
    /// values only.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(BatarangControllerMacProfile.orig_ctor orig, global::InControl.NativeProfile.BatarangControllerMacProfile self);
    /// <summary>
    /// Calling this runs the constructor body exactly once per call, so calling it twice in one
    /// handler initialises self twice.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::InControl.NativeProfile.BatarangControllerMacProfile self);
  }
}
namespace IL.InControl.NativeProfile {
  public static partial class BatarangControllerMacProfile {
    /// <summary>
    /// IL edits to this profile's constructor go through Modify and are withdrawn with Unmodify.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeProfile.BatarangControllerMacProfile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.BatarangControllerMacProfile).GetConstructor(Type.EmptyTypes), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeProfile.BatarangControllerMacProfile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.BatarangControllerMacProfile).GetConstructor(Type.EmptyTypes), (Delegate)value); }
  }
}
namespace On.InControl.NativeProfile {
  public static partial class BETAOPControllerMacProfile {
    /// <summary>
    /// Add and Remove for this profile's parameterless constructor. Removal needs the same delegate
    /// that was added.
    /// </summary>
    public static event BETAOPControllerMacProfile.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BETAOPControllerMacProfile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.BETAOPControllerMacProfile).GetConstructor(Type.EmptyTypes), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BETAOPControllerMacProfile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.BETAOPControllerMacProfile).GetConstructor(Type.EmptyTypes), (Delegate)value); }
    /// <summary>
    /// Handler shape: orig, then the freshly allocated instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(BETAOPControllerMacProfile.orig_ctor orig, global::InControl.NativeProfile.BETAOPControllerMacProfile self);
    /// <summary>
    /// Open form of this profile's constructor, taking the instance as its only argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::InControl.NativeProfile.BETAOPControllerMacProfile self);
  }
}
namespace IL.InControl.NativeProfile {
  public static partial class BETAOPControllerMacProfile {
    /// <summary>
    /// Manipulator event for the same constructor, keyed by the On hook_ctor type.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeProfile.BETAOPControllerMacProfile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.BETAOPControllerMacProfile).GetConstructor(Type.EmptyTypes), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeProfile.BETAOPControllerMacProfile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.BETAOPControllerMacProfile).GetConstructor(Type.EmptyTypes), (Delegate)value); }
  }
}
namespace On.InControl.NativeProfile {
  public static partial class BigBenControllerMacProfile {
    /// <summary>
    /// Hooks the parameterless constructor of this profile. Every instance created while a handler
    /// is attached passes through it.
    /// </summary>
    public static event BigBenControllerMacProfile.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BigBenControllerMacProfile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.BigBenControllerMacProfile).GetConstructor(Type.EmptyTypes), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BigBenControllerMacProfile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.BigBenControllerMacProfile).GetConstructor(Type.EmptyTypes), (Delegate)value); }
    /// <summary>
    /// Handler shape for this profile. Returning early without calling orig skips the original
    /// setup.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(BigBenControllerMacProfile.orig_ctor orig, global::InControl.NativeProfile.BigBenControllerMacProfile self);
    /// <summary>
    /// Delegate to the original constructor body, or to the next stacked hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::InControl.NativeProfile.BigBenControllerMacProfile self);
  }
}
namespace IL.InControl.NativeProfile {
  public static partial class BigBenControllerMacProfile {
    /// <summary>
    /// IL counterpart for this profile's constructor, using Modify and Unmodify.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeProfile.BigBenControllerMacProfile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.BigBenControllerMacProfile).GetConstructor(Type.EmptyTypes), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeProfile.BigBenControllerMacProfile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.BigBenControllerMacProfile).GetConstructor(Type.EmptyTypes), (Delegate)value); }
  }
}
namespace On.InControl.NativeProfile {
  public static partial class EASportsControllerMacProfile {
    /// <summary>
    /// Add and Remove for this profile's parameterless constructor, resolved with Type.EmptyTypes
    /// on each call.
    /// </summary>
    public static event EASportsControllerMacProfile.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<EASportsControllerMacProfile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.EASportsControllerMacProfile).GetConstructor(Type.EmptyTypes), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<EASportsControllerMacProfile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.EASportsControllerMacProfile).GetConstructor(Type.EmptyTypes), (Delegate)value); }
    /// <summary>
    /// Handler shape: orig and self, with void return.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(EASportsControllerMacProfile.orig_ctor orig, global::InControl.NativeProfile.EASportsControllerMacProfile self);
    /// <summary>
    /// Open-instance delegate for the original constructor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::InControl.NativeProfile.EASportsControllerMacProfile self);
  }
}
namespace IL.InControl.NativeProfile {
  public static partial class EASportsControllerMacProfile {
    /// <summary>
    /// Manipulator event that rewrites this profile's constructor IL.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeProfile.EASportsControllerMacProfile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.EASportsControllerMacProfile).GetConstructor(Type.EmptyTypes), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeProfile.EASportsControllerMacProfile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.EASportsControllerMacProfile).GetConstructor(Type.EmptyTypes), (Delegate)value); }
  }
}
namespace On.InControl.NativeProfile {
  public static partial class GameStopControllerMacProfile {
    /// <summary>
    /// Hooks this profile's parameterless constructor. The global:: qualification separates the
    /// library type from this same-named hook class.
    /// </summary>
    public static event GameStopControllerMacProfile.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GameStopControllerMacProfile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.GameStopControllerMacProfile).GetConstructor(Type.EmptyTypes), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GameStopControllerMacProfile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.GameStopControllerMacProfile).GetConstructor(Type.EmptyTypes), (Delegate)value); }
    /// <summary>
    /// A handler may run code before or after orig(self), or both.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(GameStopControllerMacProfile.orig_ctor orig, global::InControl.NativeProfile.GameStopControllerMacProfile self);
    /// <summary>
    /// Calling this runs the constructor's own body on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::InControl.NativeProfile.GameStopControllerMacProfile self);
  }
}
namespace IL.InControl.NativeProfile {
  public static partial class GameStopControllerMacProfile {
    /// <summary>
    /// IL edit event for this constructor, withdrawn by unsubscribing the same Manipulator.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeProfile.GameStopControllerMacProfile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.GameStopControllerMacProfile).GetConstructor(Type.EmptyTypes), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeProfile.GameStopControllerMacProfile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.GameStopControllerMacProfile).GetConstructor(Type.EmptyTypes), (Delegate)value); }
  }
}
namespace On.InControl.NativeProfile {
  public static partial class GuitarHeroControllerMacProfile {
    /// <summary>
    /// Add and Remove for this profile's parameterless constructor.
    /// </summary>
    public static event GuitarHeroControllerMacProfile.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GuitarHeroControllerMacProfile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.GuitarHeroControllerMacProfile).GetConstructor(Type.EmptyTypes), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GuitarHeroControllerMacProfile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.GuitarHeroControllerMacProfile).GetConstructor(Type.EmptyTypes), (Delegate)value); }
    /// <summary>
    /// Handler shape for this profile's constructor hook.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(GuitarHeroControllerMacProfile.orig_ctor orig, global::InControl.NativeProfile.GuitarHeroControllerMacProfile self);
    /// <summary>
    /// Open form of the constructor, reached only through a handler's orig argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::InControl.NativeProfile.GuitarHeroControllerMacProfile self);
  }
}
namespace IL.InControl.NativeProfile {
  public static partial class GuitarHeroControllerMacProfile {
    /// <summary>
    /// Manipulator event for this profile's constructor, keyed by the On hook_ctor type.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeProfile.GuitarHeroControllerMacProfile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.GuitarHeroControllerMacProfile).GetConstructor(Type.EmptyTypes), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeProfile.GuitarHeroControllerMacProfile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.GuitarHeroControllerMacProfile).GetConstructor(Type.EmptyTypes), (Delegate)value); }
  }
}
namespace On.InControl.NativeProfile {
  public static partial class HoriBlueSoloControllerMacProfile {
    /// <summary>
    /// Hooks this profile's parameterless constructor, which is looked up again on each add and
    /// remove.
    /// </summary>
    public static event HoriBlueSoloControllerMacProfile.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HoriBlueSoloControllerMacProfile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.HoriBlueSoloControllerMacProfile).GetConstructor(Type.EmptyTypes), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HoriBlueSoloControllerMacProfile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.HoriBlueSoloControllerMacProfile).GetConstructor(Type.EmptyTypes), (Delegate)value); }
    /// <summary>
    /// Handler shape: orig first, then the instance being constructed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(HoriBlueSoloControllerMacProfile.orig_ctor orig, global::InControl.NativeProfile.HoriBlueSoloControllerMacProfile self);
    /// <summary>
    /// Delegate to the original constructor body. Skipping it leaves fields at their defaults.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::InControl.NativeProfile.HoriBlueSoloControllerMacProfile self);
  }
}
namespace IL.InControl.NativeProfile {
  public static partial class HoriBlueSoloControllerMacProfile {
    /// <summary>
    /// IL counterpart for this profile, using Modify and Unmodify with the same constructor lookup.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeProfile.HoriBlueSoloControllerMacProfile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.HoriBlueSoloControllerMacProfile).GetConstructor(Type.EmptyTypes), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeProfile.HoriBlueSoloControllerMacProfile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.HoriBlueSoloControllerMacProfile).GetConstructor(Type.EmptyTypes), (Delegate)value); }
  }
}
namespace On.InControl.NativeProfile {
  public static partial class HoriControllerMacProfile {
    /// <summary>
    /// Add and Remove for this profile's parameterless constructor, following the same rules as the
    /// other profile hooks.
    /// </summary>
    public static event HoriControllerMacProfile.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<HoriControllerMacProfile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.HoriControllerMacProfile).GetConstructor(Type.EmptyTypes), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<HoriControllerMacProfile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.HoriControllerMacProfile).GetConstructor(Type.EmptyTypes), (Delegate)value); }
    /// <summary>
    /// Handler shape for this profile's constructor. Work after orig(self) sees the initialised
    /// profile.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(HoriControllerMacProfile.orig_ctor orig, global::InControl.NativeProfile.HoriControllerMacProfile self);
    /// <summary>
    /// Open-instance delegate through which the handler runs the original constructor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::InControl.NativeProfile.HoriControllerMacProfile self);
  }
}
namespace IL.InControl.NativeProfile {
  public static partial class HoriControllerMacProfile {
    /// <summary>
    /// Manipulator event that rewrites this profile's constructor IL until the same delegate is
    /// unsubscribed.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.NativeProfile.HoriControllerMacProfile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.HoriControllerMacProfile).GetConstructor(Type.EmptyTypes), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.NativeProfile.HoriControllerMacProfile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::InControl.NativeProfile.HoriControllerMacProfile).GetConstructor(Type.EmptyTypes), (Delegate)value); }
  }
}
