#pragma warning disable CS1591
using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL;

/// <summary>
/// Contains IL edits of all methods in tk2dUITouch.
/// </summary>
public static class tk2dUITouch
{
    /// <summary>
    /// <code>
    /// public tk2dUITouch(Touch t);
    /// </code>
    /// </summary>
    public static event ILContext.Manipulator ctor_Touch
    {
        // Modify and Unmodify take the On hook delegate type for this constructor, so the IL edit
        // and any On hook target the same method. The lookup matches only the single Touch
        // parameter.
        add => HookEndpointManager.Modify<On.tk2dUITouch.hook_ctor_Touch>(typeof(global::tk2dUITouch).GetConstructor(new System.Type[]{typeof(global::UnityEngine.Touch)}), value);
        remove => HookEndpointManager.Unmodify<On.tk2dUITouch.hook_ctor_Touch>(typeof(global::tk2dUITouch).GetConstructor(new System.Type[]{typeof(global::UnityEngine.Touch)}), value);
    }

    /// <summary>
    /// <code>
    /// public override string ToString();
    /// </code>
    /// </summary>
    public static event ILContext.Manipulator ToString
    {
        // An empty type array selects the parameterless ToString, the override on this type.
        add => HookEndpointManager.Modify<On.tk2dUITouch.hook_ToString>(typeof(global::tk2dUITouch).GetMethod("ToString", new System.Type[]{}), value);
        remove => HookEndpointManager.Unmodify<On.tk2dUITouch.hook_ToString>(typeof(global::tk2dUITouch).GetMethod("ToString", new System.Type[]{}), value);
    }
}
