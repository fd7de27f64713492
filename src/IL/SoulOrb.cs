/*
 * Lets handlers rewrite the IL of eleven members of the global SoulOrb type, its public
 * parameterless constructor and ten non-public instance methods, by subscribing to events of the
 * same names. Each add accessor finds the target member by reflection and passes it with the
 * manipulator to HookEndpointManager.Modify. Each remove accessor repeats the lookup and calls
 * Unmodify. Nothing is cached or shared between the events, so this code imposes no order on
 * subscriptions to different members.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL;

public static class SoulOrb
{
    public static event ILContext.Manipulator ctor
    {
        // Only a public constructor with no parameters matches, because GetConstructor(Type[])
        // does not search non-public constructors.
        add => HookEndpointManager.Modify<On.SoulOrb.hook_ctor>(typeof(global::SoulOrb).GetConstructor([]), value);
        remove => HookEndpointManager.Unmodify<On.SoulOrb.hook_ctor>(typeof(global::SoulOrb).GetConstructor([]), value);
    }

    public static event ILContext.Manipulator Awake
    {
        // The flags exclude public and static methods, and the empty type array excludes any Awake
        // overload that takes parameters.
        add => HookEndpointManager.Modify<On.SoulOrb.hook_Awake>(typeof(global::SoulOrb).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify<On.SoulOrb.hook_Awake>(typeof(global::SoulOrb).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    public static event ILContext.Manipulator Start
    {
        add => HookEndpointManager.Modify<On.SoulOrb.hook_Start>(typeof(global::SoulOrb).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify<On.SoulOrb.hook_Start>(typeof(global::SoulOrb).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    public static event ILContext.Manipulator OnDisable
    {
        add => HookEndpointManager.Modify<On.SoulOrb.hook_OnDisable>(typeof(global::SoulOrb).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify<On.SoulOrb.hook_OnDisable>(typeof(global::SoulOrb).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    public static event ILContext.Manipulator OnEnable
    {
        add => HookEndpointManager.Modify<On.SoulOrb.hook_OnEnable>(typeof(global::SoulOrb).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify<On.SoulOrb.hook_OnEnable>(typeof(global::SoulOrb).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    public static event ILContext.Manipulator Update
    {
        // The manipulator changes the body of Update itself rather than wrapping it, so inserted
        // instructions run whenever Update runs.
        add => HookEndpointManager.Modify<On.SoulOrb.hook_Update>(typeof(global::SoulOrb).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify<On.SoulOrb.hook_Update>(typeof(global::SoulOrb).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    public static event ILContext.Manipulator SceneLoading
    {
        add => HookEndpointManager.Modify<On.SoulOrb.hook_SceneLoading>(typeof(global::SoulOrb).GetMethod("SceneLoading", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify<On.SoulOrb.hook_SceneLoading>(typeof(global::SoulOrb).GetMethod("SceneLoading", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    public static event ILContext.Manipulator Zoom
    {
        // Zoom is the only member here with a parameter. The type array [typeof(bool)] selects the
        // overload taking a single bool, and an overload with no parameters or a different
        // parameter type would not match.
        add => HookEndpointManager.Modify<On.SoulOrb.hook_Zoom>(typeof(global::SoulOrb).GetMethod("Zoom", BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool)], null), value);
        // Removal repeats the same single-bool lookup, so Unmodify receives the member that Modify
        // received.
        remove => HookEndpointManager.Unmodify<On.SoulOrb.hook_Zoom>(typeof(global::SoulOrb).GetMethod("Zoom", BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(bool)], null), value);
    }

    public static event ILContext.Manipulator FireAtTarget
    {
        add => HookEndpointManager.Modify<On.SoulOrb.hook_FireAtTarget>(typeof(global::SoulOrb).GetMethod("FireAtTarget", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        // Pass the same delegate instance to remove that was added. A second lambda with identical
        // code is a different delegate.
        remove => HookEndpointManager.Unmodify<On.SoulOrb.hook_FireAtTarget>(typeof(global::SoulOrb).GetMethod("FireAtTarget", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    public static event ILContext.Manipulator FaceAngle
    {
        add => HookEndpointManager.Modify<On.SoulOrb.hook_FaceAngle>(typeof(global::SoulOrb).GetMethod("FaceAngle", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify<On.SoulOrb.hook_FaceAngle>(typeof(global::SoulOrb).GetMethod("FaceAngle", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    public static event ILContext.Manipulator ProjectileSquash
    {
        // Like the other lookups, this one binds by a string name at run time. If ProjectileSquash
        // is renamed in SoulOrb, GetMethod returns null instead of the code failing to compile.
        add => HookEndpointManager.Modify<On.SoulOrb.hook_ProjectileSquash>(typeof(global::SoulOrb).GetMethod("ProjectileSquash", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify<On.SoulOrb.hook_ProjectileSquash>(typeof(global::SoulOrb).GetMethod("ProjectileSquash", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

}
