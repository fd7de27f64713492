/*
 * Lets handlers rewrite the IL of eight members of the global GrimmballControl type by subscribing
 * to events of the same names. Each add accessor passes the manipulator to
 * HookEndpointManager.Modify, and each remove accessor passes it to Unmodify, each with the member
 * found by reflection at that moment. The constructor, DoHit and Fire are found with overloads
 * that search public members. The rest name NonPublic | Instance, so they match only non-public
 * instance methods with no parameters. Each accessor repeats its lookup instead of caching it.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL;

public static class GrimmballControl
{
    public static event ILContext.Manipulator ctor
    {
        add => HookEndpointManager.Modify<On.GrimmballControl.hook_ctor>(typeof(global::GrimmballControl).GetConstructor([]), value);
        remove => HookEndpointManager.Unmodify<On.GrimmballControl.hook_ctor>(typeof(global::GrimmballControl).GetConstructor([]), value);
    }

    public static event ILContext.Manipulator Awake
    {
        // The flags and the empty type array together limit the match to a parameterless
        // non-public instance Awake, so a public or static Awake would not be found.
        add => HookEndpointManager.Modify<On.GrimmballControl.hook_Awake>(typeof(global::GrimmballControl).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        // Removal repeats the same lookup and passes the delegate given to -=, so it should be the
        // same delegate instance that was added.
        remove => HookEndpointManager.Unmodify<On.GrimmballControl.hook_Awake>(typeof(global::GrimmballControl).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    public static event ILContext.Manipulator OnEnable
    {
        add => HookEndpointManager.Modify<On.GrimmballControl.hook_OnEnable>(typeof(global::GrimmballControl).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify<On.GrimmballControl.hook_OnEnable>(typeof(global::GrimmballControl).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    public static event ILContext.Manipulator OnDisable
    {
        add => HookEndpointManager.Modify<On.GrimmballControl.hook_OnDisable>(typeof(global::GrimmballControl).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify<On.GrimmballControl.hook_OnDisable>(typeof(global::GrimmballControl).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    public static event ILContext.Manipulator DoHit
    {
        // GetMethod(string, Type[]) searches public members only, so DoHit must stay public and
        // take no parameters for this lookup to match.
        add => HookEndpointManager.Modify<On.GrimmballControl.hook_DoHit>(typeof(global::GrimmballControl).GetMethod("DoHit", []), value);
        remove => HookEndpointManager.Unmodify<On.GrimmballControl.hook_DoHit>(typeof(global::GrimmballControl).GetMethod("DoHit", []), value);
    }

    public static event ILContext.Manipulator Fire
    {
        add => HookEndpointManager.Modify<On.GrimmballControl.hook_Fire>(typeof(global::GrimmballControl).GetMethod("Fire", []), value);
        remove => HookEndpointManager.Unmodify<On.GrimmballControl.hook_Fire>(typeof(global::GrimmballControl).GetMethod("Fire", []), value);
    }

    public static event ILContext.Manipulator DoFire
    {
        // Unlike Fire above, DoFire is looked up as a non-public instance method, so making it
        // public would make this lookup miss it.
        add => HookEndpointManager.Modify<On.GrimmballControl.hook_DoFire>(typeof(global::GrimmballControl).GetMethod("DoFire", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify<On.GrimmballControl.hook_DoFire>(typeof(global::GrimmballControl).GetMethod("DoFire", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    public static event ILContext.Manipulator Shrink
    {
        add => HookEndpointManager.Modify<On.GrimmballControl.hook_Shrink>(typeof(global::GrimmballControl).GetMethod("Shrink", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        remove => HookEndpointManager.Unmodify<On.GrimmballControl.hook_Shrink>(typeof(global::GrimmballControl).GetMethod("Shrink", BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

}
