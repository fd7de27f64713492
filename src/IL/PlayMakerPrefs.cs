/*
 * Exposes one event for each of four PlayMakerPrefs members whose bodies can be rewritten at the
 * IL level: ResetDefaultColors, SaveChanges, UpdateMinimapColors and the parameterless
 * constructor. Each add accessor finds its target by reflection and passes it, with the
 * manipulator, to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and
 * passes it to Unmodify, so a manipulator is detached by unsubscribing the same delegate from the
 * same event. This class keeps no state of its own, and all bookkeeping lives in
 * HookEndpointManager.
 */
namespace IL;

public static class PlayMakerPrefs
{
    public static event global::MonoMod.Cil.ILContext.Manipulator ResetDefaultColors
    {
        add
        {
            // ResetDefaultColors is looked up with Instance flags, matching an instance method.
            // The empty Type array limits the match to the overload with no parameters, and the
            // null binder and modifiers give default binding.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerPrefs.hook_ResetDefaultColors>(typeof(global::PlayMakerPrefs).GetMethod("ResetDefaultColors", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
        }
        remove
        {
            // Unmodify must receive the same MethodBase that Modify received, so these flags
            // mirror the add accessor's exactly. Changing one without the other would make removal
            // aim at a different method than the one modified.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerPrefs.hook_ResetDefaultColors>(typeof(global::PlayMakerPrefs).GetMethod("ResetDefaultColors", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
        }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator SaveChanges
    {
        add
        {
            // SaveChanges is resolved with Static instead of Instance, because a lookup restricted
            // to Instance members does not return a static method.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerPrefs.hook_SaveChanges>(typeof(global::PlayMakerPrefs).GetMethod("SaveChanges", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerPrefs.hook_SaveChanges>(typeof(global::PlayMakerPrefs).GetMethod("SaveChanges", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
        }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator UpdateMinimapColors
    {
        add
        {
            // UpdateMinimapColors is also static, so it uses the same Static binding flags as
            // SaveChanges.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerPrefs.hook_UpdateMinimapColors>(typeof(global::PlayMakerPrefs).GetMethod("UpdateMinimapColors", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerPrefs.hook_UpdateMinimapColors>(typeof(global::PlayMakerPrefs).GetMethod("UpdateMinimapColors", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
        }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            // GetConstructor with Instance, both visibilities and no parameter types picks the
            // parameterless constructor, so the manipulator edits the body that runs for new
            // PlayMakerPrefs().
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.PlayMakerPrefs.hook_ctor>(typeof(global::PlayMakerPrefs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] { }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.PlayMakerPrefs.hook_ctor>(typeof(global::PlayMakerPrefs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0] { }, null), (global::MonoMod.Cil.ILContext.Manipulator)value);
        }
    }
}
