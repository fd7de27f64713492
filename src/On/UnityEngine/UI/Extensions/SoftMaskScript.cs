/*
 * Lets callers wrap the constructor and four methods of SoftMaskScript. Each member has an orig_
 * delegate carrying the instance as self plus the member's return type, and a hook_ delegate that
 * also takes orig. Event add and remove accessors pass the hook and the reflected member to
 * HookEndpointManager.Add and Remove. Start, Update and SetMask are looked up as non-public
 * instance methods, while the constructor and GetCanvasRect are looked up as public ones, so each
 * lookup's binding flags must match the member's actual access for it to be found.
 */
#pragma warning disable CS1591
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.UnityEngine.UI.Extensions;

public static class SoftMaskScript
{
    /// <summary>
    /// EditorBrowsable Never keeps this delegate out of IDE completion; hooks receive it as orig
    /// instead of naming it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.UI.Extensions.SoftMaskScript self);
    /// <summary>
    /// A constructor hook gets the instance as self and decides whether to call orig to run the
    /// constructor body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.Extensions.SoftMaskScript self);
    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UI.Extensions.SoftMaskScript).GetConstructor(new Type[]{}), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UI.Extensions.SoftMaskScript).GetConstructor(new Type[]{}), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::UnityEngine.UI.Extensions.SoftMaskScript self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::UnityEngine.UI.Extensions.SoftMaskScript self);
    public static event hook_Start Start
    {
        // The BindingFlags overload with NonPublic and Instance is needed because Start is not
        // public; the plain name-and-types overload searches only public members and would not
        // find it.
        add => HookEndpointManager.Add<hook_Start>(typeof(global::UnityEngine.UI.Extensions.SoftMaskScript).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_Start>(typeof(global::UnityEngine.UI.Extensions.SoftMaskScript).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::UnityEngine.UI.Extensions.SoftMaskScript self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::UnityEngine.UI.Extensions.SoftMaskScript self);
    public static event hook_Update Update
    {
        // Update uses the same non-public instance lookup as Start, with null binder and modifiers
        // and an empty parameter list.
        add => HookEndpointManager.Add<hook_Update>(typeof(global::UnityEngine.UI.Extensions.SoftMaskScript).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_Update>(typeof(global::UnityEngine.UI.Extensions.SoftMaskScript).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetMask(global::UnityEngine.UI.Extensions.SoftMaskScript self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetMask(orig_SetMask orig, global::UnityEngine.UI.Extensions.SoftMaskScript self);
    public static event hook_SetMask SetMask
    {
        // SetMask is likewise found among non-public instance methods taking no parameters.
        add => HookEndpointManager.Add<hook_SetMask>(typeof(global::UnityEngine.UI.Extensions.SoftMaskScript).GetMethod("SetMask", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_SetMask>(typeof(global::UnityEngine.UI.Extensions.SoftMaskScript).GetMethod("SetMask", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// The orig delegate returns the Rect computed by GetCanvasRect, so a hook can adjust that
    /// value before returning it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rect orig_GetCanvasRect(global::UnityEngine.UI.Extensions.SoftMaskScript self);
    /// <summary>
    /// The Rect this hook returns is what callers of GetCanvasRect receive, so a hook that skips
    /// orig must build its own Rect.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Rect hook_GetCanvasRect(orig_GetCanvasRect orig, global::UnityEngine.UI.Extensions.SoftMaskScript self);
    public static event hook_GetCanvasRect GetCanvasRect
    {
        // Unlike Start, Update and SetMask, GetCanvasRect is looked up with the public overload,
        // so it is found only while it stays public and parameterless.
        add => HookEndpointManager.Add<hook_GetCanvasRect>(typeof(global::UnityEngine.UI.Extensions.SoftMaskScript).GetMethod("GetCanvasRect", new Type[]{}), value);
        remove => HookEndpointManager.Remove<hook_GetCanvasRect>(typeof(global::UnityEngine.UI.Extensions.SoftMaskScript).GetMethod("GetCanvasRect", new Type[]{}), value);
    }
}
