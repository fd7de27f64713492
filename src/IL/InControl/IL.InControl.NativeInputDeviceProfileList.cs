/*
 * Exposes one event that passes an ILContext.Manipulator to HookEndpointManager.Modify or Unmodify
 * for the parameterless public constructor of InControl.NativeInputDeviceProfileList.
 */
namespace IL.InControl
{
  using System;

  public static class NativeInputDeviceProfileList
  {
    /// <summary>
    /// A manipulator which applies on <see cref="global::InControl.NativeInputDeviceProfileList.ctor"/>.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
      add
      {
        // Add and remove both pass an empty Type array, so they resolve the same constructor and
        // Unmodify reaches the method Modify was given.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.InControl.NativeInputDeviceProfileList.hook_ctor>(typeof(global::InControl.NativeInputDeviceProfileList).GetConstructor(new global::System.Type[]{}), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.InControl.NativeInputDeviceProfileList.hook_ctor>(typeof(global::InControl.NativeInputDeviceProfileList).GetConstructor(new global::System.Type[]{}), value);
      }
    }
  }
}
