/*
 * Exposes one static event for each listed member of InControl.InControlInputModule: its
 * constructor, UpdateModule, IsModuleSupported, ShouldActivateModule, ActivateModule, Process,
 * SendButtonEventToSelectedObject, SendVectorEventToSelectedObject, ProcessMove, Update,
 * UpdateInputState and SetVectorRepeatTimer. Subscribing an ILContext.Manipulator finds the target
 * through reflection and passes it with the manipulator to MonoMod's HookEndpointManager.Modify,
 * which lets the manipulator edit that member's IL body. Unsubscribing repeats the same lookup and
 * calls Unmodify. No state is kept here, and nothing is cached between calls. Each accessor redoes
 * its reflection lookup on every += and -=.
 */
using InControl;
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
namespace IL.InControl
{
  /// <summary>
  /// Patch class.
  /// </summary>
  public static class InControlInputModule
  {

    /// <summary>Add to ctor</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
      // GetConstructor with NonPublic | Instance and an empty Type array matches only a
      // parameterless instance constructor that is not public, so a public or parameterized
      // constructor is not found. The cast to MethodBase fits the Modify parameter. The generic
      // argument is the matching On hook delegate type, which Modify takes as its type parameter.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InControlInputModule.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::InControl.InControlInputModule).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
      // Unmodify gets the same lookup and delegate type as the add accessor. If the name, flags or
      // parameter types ever differ between the two, removing targets a different member than the
      // one that was modified.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InControlInputModule.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::InControl.InControlInputModule).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
    }
    /// <summary>Add to UpdateModule</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator UpdateModule
    {
      // The GetMethod(string, Type[]) overload searches only public methods. The empty Type array
      // means only a parameterless UpdateModule matches. If no such method exists, GetMethod
      // returns null, and that null is what reaches Modify.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InControlInputModule.hook_UpdateModule>((global::System.Reflection.MethodBase)typeof(global::InControl.InControlInputModule).GetMethod("UpdateModule", new global::System.Type[]{  }), value);
      // Mirrors the add lookup exactly, so the manipulator is detached from the same public,
      // parameterless UpdateModule it was attached to.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InControlInputModule.hook_UpdateModule>((global::System.Reflection.MethodBase)typeof(global::InControl.InControlInputModule).GetMethod("UpdateModule", new global::System.Type[]{  }), value);
    }
    /// <summary>Add to IsModuleSupported</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator IsModuleSupported
    {
      // Same public, parameterless lookup as UpdateModule. A non-public IsModuleSupported, or one
      // that takes arguments, would not be matched by this overload.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InControlInputModule.hook_IsModuleSupported>((global::System.Reflection.MethodBase)typeof(global::InControl.InControlInputModule).GetMethod("IsModuleSupported", new global::System.Type[]{  }), value);
      // Detaching passes the manipulator back with the same generic hook type and method, keeping
      // add and remove paired.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InControlInputModule.hook_IsModuleSupported>((global::System.Reflection.MethodBase)typeof(global::InControl.InControlInputModule).GetMethod("IsModuleSupported", new global::System.Type[]{  }), value);
    }
    /// <summary>Add to ShouldActivateModule</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ShouldActivateModule
    {
      // Public lookup with no parameters, the same pattern as the events above. The manipulator
      // passed in here edits ShouldActivateModule's body, not a wrapper around it.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InControlInputModule.hook_ShouldActivateModule>((global::System.Reflection.MethodBase)typeof(global::InControl.InControlInputModule).GetMethod("ShouldActivateModule", new global::System.Type[]{  }), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InControlInputModule.hook_ShouldActivateModule>((global::System.Reflection.MethodBase)typeof(global::InControl.InControlInputModule).GetMethod("ShouldActivateModule", new global::System.Type[]{  }), value);
    }
    /// <summary>Add to ActivateModule</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ActivateModule
    {
      // ActivateModule is resolved as a public method with an empty parameter list. This is the
      // last of the public-only lookups before Process.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InControlInputModule.hook_ActivateModule>((global::System.Reflection.MethodBase)typeof(global::InControl.InControlInputModule).GetMethod("ActivateModule", new global::System.Type[]{  }), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InControlInputModule.hook_ActivateModule>((global::System.Reflection.MethodBase)typeof(global::InControl.InControlInputModule).GetMethod("ActivateModule", new global::System.Type[]{  }), value);
    }
    /// <summary>Add to Process</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Process
    {
      // Process is the final member looked up with the public-only overload. Every event after
      // this uses explicit BindingFlags instead.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InControlInputModule.hook_Process>((global::System.Reflection.MethodBase)typeof(global::InControl.InControlInputModule).GetMethod("Process", new global::System.Type[]{  }), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InControlInputModule.hook_Process>((global::System.Reflection.MethodBase)typeof(global::InControl.InControlInputModule).GetMethod("Process", new global::System.Type[]{  }), value);
    }
    /// <summary>Add to SendButtonEventToSelectedObject</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SendButtonEventToSelectedObject
    {
      // From here on the BindingFlags overload is used with NonPublic | Instance. The default
      // public search would not find a non-public SendButtonEventToSelectedObject. The trailing
      // nulls select the default binder and no parameter modifiers.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InControlInputModule.hook_SendButtonEventToSelectedObject>((global::System.Reflection.MethodBase)typeof(global::InControl.InControlInputModule).GetMethod("SendButtonEventToSelectedObject", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
      // Unmodify repeats the non-public instance lookup. Dropping NonPublic here alone would make
      // removal resolve to a different, or null, target than adding did.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InControlInputModule.hook_SendButtonEventToSelectedObject>((global::System.Reflection.MethodBase)typeof(global::InControl.InControlInputModule).GetMethod("SendButtonEventToSelectedObject", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
    }
    /// <summary>Add to SendVectorEventToSelectedObject</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SendVectorEventToSelectedObject
    {
      // The flags and empty parameter list match the button variant above. Only a non-public,
      // parameterless instance SendVectorEventToSelectedObject is found.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InControlInputModule.hook_SendVectorEventToSelectedObject>((global::System.Reflection.MethodBase)typeof(global::InControl.InControlInputModule).GetMethod("SendVectorEventToSelectedObject", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
      // Kept identical to the add lookup so the same method is passed to Unmodify.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InControlInputModule.hook_SendVectorEventToSelectedObject>((global::System.Reflection.MethodBase)typeof(global::InControl.InControlInputModule).GetMethod("SendVectorEventToSelectedObject", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
    }
    /// <summary>Add to ProcessMove</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ProcessMove
    {
      // ProcessMove is the only lookup with a parameter. The Type array holding PointerEventData
      // picks the overload taking exactly one PointerEventData, so an empty array here would miss
      // it.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InControlInputModule.hook_ProcessMove>((global::System.Reflection.MethodBase)typeof(global::InControl.InControlInputModule).GetMethod("ProcessMove", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
      // Removal must pass the same single-PointerEventData signature, or it would look for a
      // different overload.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InControlInputModule.hook_ProcessMove>((global::System.Reflection.MethodBase)typeof(global::InControl.InControlInputModule).GetMethod("ProcessMove", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
    }
    /// <summary>Add to Update</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Update
    {
      // NonPublic | Instance with no parameters means a public or static Update would not be
      // matched. Only a parameterless instance Update that is not public qualifies.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InControlInputModule.hook_Update>((global::System.Reflection.MethodBase)typeof(global::InControl.InControlInputModule).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
      // The same non-public instance lookup, so the manipulator is removed from the Update it was
      // added to.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InControlInputModule.hook_Update>((global::System.Reflection.MethodBase)typeof(global::InControl.InControlInputModule).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
    }
    /// <summary>Add to UpdateInputState</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator UpdateInputState
    {
      // UpdateInputState follows the same non-public, parameterless instance lookup as Update.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InControlInputModule.hook_UpdateInputState>((global::System.Reflection.MethodBase)typeof(global::InControl.InControlInputModule).GetMethod("UpdateInputState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InControlInputModule.hook_UpdateInputState>((global::System.Reflection.MethodBase)typeof(global::InControl.InControlInputModule).GetMethod("UpdateInputState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
    }
    /// <summary>Add to SetVectorRepeatTimer</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetVectorRepeatTimer
    {
      // SetVectorRepeatTimer is resolved with the same non-public instance flags and an empty
      // parameter list. An overload of it that takes arguments would not be chosen.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.InControl.InControlInputModule.hook_SetVectorRepeatTimer>((global::System.Reflection.MethodBase)typeof(global::InControl.InControlInputModule).GetMethod("SetVectorRepeatTimer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
      // Last removal. Like every remove accessor here, it pairs the identical reflection lookup
      // with Unmodify and the same generic hook type.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.InControl.InControlInputModule.hook_SetVectorRepeatTimer>((global::System.Reflection.MethodBase)typeof(global::InControl.InControlInputModule).GetMethod("SetVectorRepeatTimer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
    }
  }
}
