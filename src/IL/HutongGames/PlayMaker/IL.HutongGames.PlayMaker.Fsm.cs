/*
 * Exposes static events that let callers attach or detach IL manipulators on methods and
 * constructors of the PlayMaker FsmEvent type. None of the events has a backing field. The add
 * accessor finds the target member by reflection and passes it, together with the subscribed
 * delegate, to MonoMod's HookEndpointManager.Modify. The remove accessor repeats the same lookup
 * and calls Unmodify. So += rewrites the target's IL, and -= asks the manager to undo that
 * manipulator; the manager, not this class, keeps track of the subscribed delegates.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
namespace IL.HutongGames.PlayMaker{
  /// <summary>
  /// Each event is named after an FsmEvent member. Overloads are told apart by suffixes such as
  /// _string and _FsmEvent, which match the parameter type the lookup uses.
  /// </summary>
  public static class FsmEvent{
    /// <summary>
    /// Targets the static, parameterless Initialize. The empty Type array limits GetMethod to the
    /// overload with no parameters, and subscribers receive an ILContext for that method body.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Initialize {
      // The lookup runs again on every subscription rather than being cached. Public | NonPublic
      // lets it find the method whatever its access level. If no static method with this name and
      // signature existed, GetMethod would return null.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmEvent.hook_Initialize>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
      // Remove must resolve exactly the same method as add, so its name, flags and Type array are
      // identical to the add accessor's. Pass the same delegate instance that was subscribed so
      // the manager can find the manipulator to drop.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmEvent.hook_Initialize>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets the static IsNullOrEmpty that takes one FsmEvent; the one-element Type array selects
    /// it by that parameter type.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator IsNullOrEmpty {
      // The generic argument given to Modify names the matching hook type in the On namespace.
      // Every event here pairs its target with one such type.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmEvent.hook_IsNullOrEmpty>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("IsNullOrEmpty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]{ typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), (global::System.Delegate)value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmEvent.hook_IsNullOrEmpty>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("IsNullOrEmpty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]{ typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Constructors are found with GetConstructor and Instance flags rather than GetMethod. This
    /// one takes a single string.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_string {
      // The lookup result is cast to MethodBase, the common base of MethodInfo and
      // ConstructorInfo, so constructors and methods go through the same Modify call.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmEvent.hook_ctor_string>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{ typeof(string) }, null), (global::System.Delegate)value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmEvent.hook_ctor_string>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{ typeof(string) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Same lookup as ctor_string but with an FsmEvent parameter, so each of the two constructors
    /// can be manipulated on its own. For example, subscribing here leaves the string constructor's
    /// IL untouched.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_FsmEvent {
      // The binder and modifier arguments are null, so default binding picks the constructor whose
      // parameter list is exactly one FsmEvent.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmEvent.hook_ctor_FsmEvent>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{ typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), (global::System.Delegate)value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmEvent.hook_ctor_FsmEvent>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{ typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Finds the explicit IComparable.CompareTo implementation. It is looked up under its
    /// interface-qualified name and needs NonPublic plus Instance, because explicit implementations
    /// are private instance methods. The On type argument here is aat, used as it stands.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator CompareTo {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmEvent.aat>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("System.IComparable.CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{ typeof(object) }, null), (global::System.Delegate)value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmEvent.aat>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("System.IComparable.CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{ typeof(object) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets the static EventListContainsEvent, which has two parameters. The Type array order, a
    /// List of FsmEvent then a string, must match the declared parameter order or GetMethod finds
    /// nothing.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator EventListContainsEvent {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmEvent.hook_EventListContainsEvent>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("EventListContainsEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]{
        typeof(global::System.Collections.Generic.List<global::HutongGames.PlayMaker.FsmEvent>),
        typeof(string)
      }, null), (global::System.Delegate)value);
      // Unmodify repeats the two-parameter lookup. Keeping this array in step with the add
      // accessor's array is what makes removal reach the same method.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmEvent.hook_EventListContainsEvent>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("EventListContainsEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]{
        typeof(global::System.Collections.Generic.List<global::HutongGames.PlayMaker.FsmEvent>),
        typeof(string)
      }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets the static RemoveEventFromEventList that takes one FsmEvent.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator RemoveEventFromEventList {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmEvent.hook_RemoveEventFromEventList>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("RemoveEventFromEventList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]{ typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), (global::System.Delegate)value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmEvent.hook_RemoveEventFromEventList>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("RemoveEventFromEventList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]{ typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets the static FindEvent that takes a string; a match needs both the name and this
    /// one-parameter signature.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator FindEvent {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmEvent.hook_FindEvent>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("FindEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]{ typeof(string) }, null), (global::System.Delegate)value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmEvent.hook_FindEvent>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("FindEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]{ typeof(string) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets the static IsEventGlobal with a single string parameter. A method of that name with
    /// another signature would not be selected.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator IsEventGlobal {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmEvent.hook_IsEventGlobal>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("IsEventGlobal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]{ typeof(string) }, null), (global::System.Delegate)value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmEvent.hook_IsEventGlobal>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("IsEventGlobal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]{ typeof(string) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets the static EventListContains that takes one string.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator EventListContains {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmEvent.hook_EventListContains>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("EventListContains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]{ typeof(string) }, null), (global::System.Delegate)value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmEvent.hook_EventListContains>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("EventListContains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]{ typeof(string) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// GetFsmEvent is overloaded, and this event pins the string overload. For example,
    /// Type[1]{typeof(string)} matches GetFsmEvent(string) but not GetFsmEvent(FsmEvent), so
    /// manipulating this one leaves the other's body as it was.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetFsmEvent_string {
      // The value cast to Delegate is the subscriber's ILContext.Manipulator, passed on unchanged.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmEvent.hook_GetFsmEvent_string>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("GetFsmEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]{ typeof(string) }, null), (global::System.Delegate)value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmEvent.hook_GetFsmEvent_string>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("GetFsmEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]{ typeof(string) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets the FsmEvent-parameter overload of GetFsmEvent, resolved by its parameter type and
    /// kept separate from GetFsmEvent_string.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetFsmEvent_FsmEvent {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmEvent.hook_GetFsmEvent_FsmEvent>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("GetFsmEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]{ typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), (global::System.Delegate)value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmEvent.hook_GetFsmEvent_FsmEvent>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("GetFsmEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]{ typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets the static AddFsmEvent that takes one FsmEvent.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator AddFsmEvent {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmEvent.hook_AddFsmEvent>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("AddFsmEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]{ typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), (global::System.Delegate)value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmEvent.hook_AddFsmEvent>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("AddFsmEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]{ typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets the static, parameterless AddSystemEvents. It is a different member from
    /// AddSystemEvent below, which has another name and takes two strings.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator AddSystemEvents {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmEvent.hook_AddSystemEvents>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("AddSystemEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmEvent.hook_AddSystemEvents>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("AddSystemEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
    }

    /// <summary>
    /// AddSystemEvent takes two string parameters, so both entries in the Type array are needed; a
    /// one-element array would not match it.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator AddSystemEvent {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmEvent.hook_AddSystemEvent>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("AddSystemEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]{
        typeof(string),
        typeof(string)
      }, null), (global::System.Delegate)value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmEvent.hook_AddSystemEvent>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("AddSystemEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2]{
        typeof(string),
        typeof(string)
      }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets the static, parameterless AddGlobalEvents.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator AddGlobalEvents {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmEvent.hook_AddGlobalEvents>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("AddGlobalEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmEvent.hook_AddGlobalEvents>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("AddGlobalEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets the static, parameterless SanityCheckEventList.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SanityCheckEventList {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmEvent.hook_SanityCheckEventList>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("SanityCheckEventList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmEvent.hook_SanityCheckEventList>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("SanityCheckEventList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Targets an instance method named "&lt;set_IsGlobal&gt;b__0" that takes a string. The angle
    /// brackets mean the name cannot be written as a C# identifier, so a string lookup with
    /// NonPublic | Instance is the only way this class reaches it. The On type argument is aav.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator IsGlobalSetterLambda {
      // The Instance flag matters here: a lookup with Static instead would not find this method.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmEvent.aav>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("<set_IsGlobal>b__0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{ typeof(string) }, null), (global::System.Delegate)value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmEvent.aav>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("<set_IsGlobal>b__0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{ typeof(string) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Same pattern for the instance method "&lt;.ctor&gt;b__2" taking an FsmEvent, with aax as the
    /// On type argument. The member name is matched as an exact string, so if the target is
    /// renamed, GetMethod returns null.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ConstructorLambda {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmEvent.aax>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("<.ctor>b__2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{ typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), (global::System.Delegate)value);
      // Removal for the "<.ctor>b__2" target mirrors the add lookup, so -= reaches the method that
      // += manipulated.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmEvent.aax>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmEvent).GetMethod("<.ctor>b__2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]{ typeof(global::HutongGames.PlayMaker.FsmEvent) }, null), (global::System.Delegate)value);
    }
  }
}
