/*
 * Provides managed detour hooks for PlayMakerPrefs' ResetDefaultColors, SaveChanges,
 * UpdateMinimapColors and parameterless constructor. For each of these there is an orig delegate
 * that mirrors the target's signature and a hook delegate that takes orig plus the same arguments.
 * Subscribing a hook to the matching event passes it to HookEndpointManager.Add, and unsubscribing
 * passes it to Remove. Instance targets carry a PlayMakerPrefs self parameter while static targets
 * take none, and the reflection flags in each accessor follow the same split.
 */
namespace On;

public static class PlayMakerPrefs
{
    /// <summary>
    /// Instance signature: self is the PlayMakerPrefs whose ResetDefaultColors call is being
    /// intercepted.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate void orig_ResetDefaultColors(global::PlayMakerPrefs self);

    /// <summary>
    /// A hook that never calls orig(self) replaces the original body entirely. Calling it once runs
    /// the original at that point, between whatever the hook does before and after.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate void hook_ResetDefaultColors(orig_ResetDefaultColors orig, global::PlayMakerPrefs self);

    /// <summary>
    /// SaveChanges is static, so neither its orig nor its hook delegate has a self parameter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate void orig_SaveChanges();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate void hook_SaveChanges(orig_SaveChanges orig);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate void orig_UpdateMinimapColors();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate void hook_UpdateMinimapColors(orig_UpdateMinimapColors orig);

    /// <summary>
    /// Delegate pair for the static constructor, which has no instance, so the hook receives only
    /// orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate void orig_cctor();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>
    /// self is the PlayMakerPrefs being constructed, passed on to the original constructor body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate void orig_ctor(global::PlayMakerPrefs self);

    /// <summary>
    /// The hook can work on self before or after orig(self) runs the constructor body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public delegate void hook_ctor(orig_ctor orig, global::PlayMakerPrefs self);

    public static event hook_ResetDefaultColors ResetDefaultColors
    {
        add
        {
            // Add keys the hook on the instance method ResetDefaultColors, found with Instance
            // flags and no parameters. The same delegate instance must later be unsubscribed for
            // Remove to match it.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetDefaultColors>(typeof(global::PlayMakerPrefs).GetMethod("ResetDefaultColors", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetDefaultColors>(typeof(global::PlayMakerPrefs).GetMethod("ResetDefaultColors", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), (hook_ResetDefaultColors)value);
        }
    }

    public static event hook_SaveChanges SaveChanges
    {
        add
        {
            // Static flags match SaveChanges; restricting the lookup to Instance members would not
            // return this static method.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SaveChanges>(typeof(global::PlayMakerPrefs).GetMethod("SaveChanges", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SaveChanges>(typeof(global::PlayMakerPrefs).GetMethod("SaveChanges", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), (hook_SaveChanges)value);
        }
    }

    public static event hook_UpdateMinimapColors UpdateMinimapColors
    {
        add
        {
            // Uses the same static, parameterless lookup as SaveChanges, here for
            // UpdateMinimapColors.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateMinimapColors>(typeof(global::PlayMakerPrefs).GetMethod("UpdateMinimapColors", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateMinimapColors>(typeof(global::PlayMakerPrefs).GetMethod("UpdateMinimapColors", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), (hook_UpdateMinimapColors)value);
        }
    }

    public static event hook_ctor ctor
    {
        add
        {
            // An empty parameter list with Instance and both visibilities selects the
            // parameterless constructor regardless of its access level.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::PlayMakerPrefs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] { }, null), value);
        }
        remove
        {
            // The lookup repeats the add accessor's flags and parameter list so that Remove
            // targets the same constructor the hook was added to.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayMakerPrefs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] { }, null), (hook_ctor)value);
        }
    }
}
