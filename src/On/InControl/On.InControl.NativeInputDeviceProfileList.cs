namespace On.InControl
{
  using System;
  using System.ComponentModel;

  /// <summary>
  /// This class holds the delegate types and the hook event for
  /// InControl.NativeInputDeviceProfileList, which builds the built-in list of controller profiles.
  /// </summary>
  public static class NativeInputDeviceProfileList
  {
    /// <summary>
    /// A delegate which applies on <see cref="global::InControl.NativeInputDeviceProfileList.cctor"/>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    /// <summary>
    /// A delegate which applies on <see cref="global::InControl.NativeInputDeviceProfileList.cctor"/>.
    /// </summary>
    /// <param name="orig">The original method.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>
    /// A delegate which applies on <see cref="global::InControl.NativeInputDeviceProfileList.ctor"/>.
    /// </summary>
    /// <param name="self">The "this" instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::InControl.NativeInputDeviceProfileList self);

    /// <summary>
    /// A delegate which applies on <see cref="global::InControl.NativeInputDeviceProfileList.ctor"/>.
    /// </summary>
    /// <param name="orig">The original method.</param>
    /// <param name="self">The "this" instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::InControl.NativeInputDeviceProfileList self);

    /// <summary>
    /// A hook which applies on <see cref="global::InControl.NativeInputDeviceProfileList.ctor"/>.
    /// </summary>
    public static event hook_ctor ctor
    {
      // A hook added here wraps the parameterless constructor; the hook receives orig and the new
      // list and must call orig itself if the original setup should still run.
      add
      {
        // The static constructor has delegate types declared above but no event here, so only the
        // instance constructor can be hooked through this class.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.NativeInputDeviceProfileList).GetConstructor(new global::System.Type[]{}), value);
      }
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.NativeInputDeviceProfileList).GetConstructor(new global::System.Type[]{}), value);
      }
    }
  }
}
