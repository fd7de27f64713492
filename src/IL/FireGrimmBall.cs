/*
 * Exposes events that let a handler rewrite the IL of three members of the global FireGrimmBall
 * type: its public parameterless constructor, Reset and OnEnter. Adding a manipulator passes it,
 * with the member found by reflection, to HookEndpointManager.Modify, and removing it passes the
 * same member to Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL;

public static class FireGrimmBall
{
    public static event ILContext.Manipulator ctor
    {
        // GetConstructor with an empty type array matches only a public constructor that takes no
        // parameters.
        add => HookEndpointManager.Modify<On.FireGrimmBall.hook_ctor>(typeof(global::FireGrimmBall).GetConstructor([]), value);
        remove => HookEndpointManager.Unmodify<On.FireGrimmBall.hook_ctor>(typeof(global::FireGrimmBall).GetConstructor([]), value);
    }

    public static event ILContext.Manipulator Reset
    {
        add => HookEndpointManager.Modify<On.FireGrimmBall.hook_Reset>(typeof(global::FireGrimmBall).GetMethod("Reset", []), value);
        remove => HookEndpointManager.Unmodify<On.FireGrimmBall.hook_Reset>(typeof(global::FireGrimmBall).GetMethod("Reset", []), value);
    }

    public static event ILContext.Manipulator OnEnter
    {
        add => HookEndpointManager.Modify<On.FireGrimmBall.hook_OnEnter>(typeof(global::FireGrimmBall).GetMethod("OnEnter", []), value);
        remove => HookEndpointManager.Unmodify<On.FireGrimmBall.hook_OnEnter>(typeof(global::FireGrimmBall).GetMethod("OnEnter", []), value);
    }

}
