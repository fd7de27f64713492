/*
 * Lets callers wrap MissingAction's parameterless constructor with a managed hook. Adding a
 * hook_ctor to the ctor event registers it through HookEndpointManager.Add against the constructor
 * found by reflection, and removing it calls Remove after the same lookup.
 */
namespace On.HutongGames.PlayMaker.Actions;

public static class MissingAction
{
    /// <summary>
    /// Callable form of the original constructor, taking the instance being built as self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.MissingAction self);

    /// <summary>
    /// A hook receives orig and self. Calling orig(self) runs the wrapped constructor, so code
    /// before or after that call runs around it, and not calling it skips the original body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.MissingAction self);

    public static event hook_ctor ctor
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MissingAction).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] { }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.MissingAction).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] { }, null), (hook_ctor)value);
        }
    }
}
