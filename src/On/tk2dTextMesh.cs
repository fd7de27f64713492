/*
 * Exposes static events that attach and detach MonoMod detours on the parameterless constructor
 * and on methods of the global tk2dTextMesh type. Each event's add accessor finds its target
 * through reflection and passes the handler to HookEndpointManager.Add. Each remove accessor
 * repeats exactly the same lookup and calls Remove. Both accessors must therefore keep the same
 * name, binding flags and parameter types, or detaching would address a different member from the
 * one that was hooked. Handlers follow the hook_ delegate shapes declared at the end. Each
 * receives an orig_ delegate for calling through to the original body, followed by the instance
 * (for instance members) and the original arguments.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
public static partial class tk2dTextMesh {
    /// <summary>
    /// Hooks the public parameterless constructor. GetConstructor with Type.EmptyTypes matches only
    /// a public constructor with no parameters. The handler gets the instance being constructed as
    /// self and runs the original constructor body only if it invokes orig.
    /// </summary>
    public static event hook_ctor ctor {
        add { HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dTextMesh).GetConstructor(Type.EmptyTypes), value); }
        remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dTextMesh).GetConstructor(Type.EmptyTypes), value); }
    }

    /// <summary>
    /// Targets a non-public instance method with no parameters. Because NonPublic | Instance is
    /// given without Public, a public method of the same name would not be found by this lookup.
    /// </summary>
    public static event hook_UpgradeData UpgradeData {
        add { HookEndpointManager.Add<hook_UpgradeData>(typeof(global::tk2dTextMesh).GetMethod("UpgradeData", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        remove { HookEndpointManager.Remove<hook_UpgradeData>(typeof(global::tk2dTextMesh).GetMethod("UpgradeData", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
    }

    /// <summary>
    /// Unlike the other pairs, this pair has no self parameter, because the target is looked up
    /// with BindingFlags.Static. The hook receives only orig and cmdSymbol and returns the int that
    /// callers of the original will see. For example, a handler returning orig(cmdSymbol) + 1 would
    /// report 3 wherever the original reports 2.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetInlineStyleCommandLength(orig_GetInlineStyleCommandLength orig, int cmdSymbol);
    /// <summary>
    /// The orig_ delegate keeps the original static signature, so calling it with an unchanged
    /// cmdSymbol runs the original method or the next hook in the chain.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetInlineStyleCommandLength(int cmdSymbol);
    /// <summary>
    /// The lookup requires exactly one int parameter, so an overload with a different parameter
    /// list is not hooked by this event.
    /// </summary>
    public static event hook_GetInlineStyleCommandLength GetInlineStyleCommandLength {
        add { HookEndpointManager.Add<hook_GetInlineStyleCommandLength>(typeof(global::tk2dTextMesh).GetMethod("GetInlineStyleCommandLength", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
        remove { HookEndpointManager.Remove<hook_GetInlineStyleCommandLength>(typeof(global::tk2dTextMesh).GetMethod("GetInlineStyleCommandLength", BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value); }
    }

    /// <summary>
    /// Hooks the public FormatText(string) overload. GetMethod(name, Type[]) searches only public
    /// members. The _string suffix separates this event from the two non-public FormatText
    /// overloads below, which have the same name but different parameter lists.
    /// </summary>
    public static event hook_FormatText_string FormatText_string {
        add { HookEndpointManager.Add<hook_FormatText_string>(typeof(global::tk2dTextMesh).GetMethod("FormatText", new Type[] { typeof(string) }), value); }
        remove { HookEndpointManager.Remove<hook_FormatText_string>(typeof(global::tk2dTextMesh).GetMethod("FormatText", new Type[] { typeof(string) }), value); }
    }

    /// <summary>
    /// Hooks the non-public FormatText overload that takes no arguments. It has the same name as
    /// the events around it, but Type.EmptyTypes together with NonPublic | Instance picks this
    /// overload alone.
    /// </summary>
    public static event hook_FormatText FormatText {
        add { HookEndpointManager.Add<hook_FormatText>(typeof(global::tk2dTextMesh).GetMethod("FormatText", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        remove { HookEndpointManager.Remove<hook_FormatText>(typeof(global::tk2dTextMesh).GetMethod("FormatText", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
    }
    /// <summary>
    /// MakeByRefType is needed because the target's first parameter is ref string. A lookup using
    /// plain typeof(string) twice would not match this signature, and the event would address no
    /// method.
    /// </summary>
    public static event hook_FormatText_refString_string FormatText_refString_string {
        add { HookEndpointManager.Add<hook_FormatText_refString_string>(typeof(global::tk2dTextMesh).GetMethod("FormatText", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string).MakeByRefType(), typeof(string) }, null), value); }
        remove { HookEndpointManager.Remove<hook_FormatText_refString_string>(typeof(global::tk2dTextMesh).GetMethod("FormatText", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string).MakeByRefType(), typeof(string) }, null), value); }
    }

    /// <summary>
    /// Hooks the non-public, parameterless InitInstance instance method.
    /// </summary>
    public static event hook_InitInstance InitInstance {
        add { HookEndpointManager.Add<hook_InitInstance>(typeof(global::tk2dTextMesh).GetMethod("InitInstance", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        remove { HookEndpointManager.Remove<hook_InitInstance>(typeof(global::tk2dTextMesh).GetMethod("InitInstance", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
    }

    /// <summary>
    /// Awake and OnDestroy are non-public instance methods. They are resolved with the same
    /// NonPublic | Instance flags as the other private members.
    /// </summary>
    public static event hook_Awake Awake {
        add { HookEndpointManager.Add<hook_Awake>(typeof(global::tk2dTextMesh).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        remove { HookEndpointManager.Remove<hook_Awake>(typeof(global::tk2dTextMesh).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
    }

    public static event hook_OnDestroy OnDestroy {
        add { HookEndpointManager.Add<hook_OnDestroy>(typeof(global::tk2dTextMesh).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        remove { HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::tk2dTextMesh).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
    }
    /// <summary>
    /// NumDrawnCharacters and NumTotalCharacters are found as public, parameterless methods through
    /// the GetMethod(name, Type[]) overload.
    /// </summary>
    public static event hook_NumDrawnCharacters NumDrawnCharacters {
        add { HookEndpointManager.Add<hook_NumDrawnCharacters>(typeof(global::tk2dTextMesh).GetMethod("NumDrawnCharacters", Type.EmptyTypes), value); }
        remove { HookEndpointManager.Remove<hook_NumDrawnCharacters>(typeof(global::tk2dTextMesh).GetMethod("NumDrawnCharacters", Type.EmptyTypes), value); }
    }
    public static event hook_NumTotalCharacters NumTotalCharacters {
        add { HookEndpointManager.Add<hook_NumTotalCharacters>(typeof(global::tk2dTextMesh).GetMethod("NumTotalCharacters", Type.EmptyTypes), value); }
        remove { HookEndpointManager.Remove<hook_NumTotalCharacters>(typeof(global::tk2dTextMesh).GetMethod("NumTotalCharacters", Type.EmptyTypes), value); }
    }
    /// <summary>
    /// Both string-measuring methods below are matched on a single string parameter. A handler
    /// therefore sees the string being measured and may pass a different one to orig.
    /// </summary>
    public static event hook_GetMeshDimensionsForString GetMeshDimensionsForString {
        add { HookEndpointManager.Add<hook_GetMeshDimensionsForString>(typeof(global::tk2dTextMesh).GetMethod("GetMeshDimensionsForString", new Type[] { typeof(string) }), value); }
        remove { HookEndpointManager.Remove<hook_GetMeshDimensionsForString>(typeof(global::tk2dTextMesh).GetMethod("GetMeshDimensionsForString", new Type[] { typeof(string) }), value); }
    }
    public static event hook_GetEstimatedMeshBoundsForString GetEstimatedMeshBoundsForString {
        add { HookEndpointManager.Add<hook_GetEstimatedMeshBoundsForString>(typeof(global::tk2dTextMesh).GetMethod("GetEstimatedMeshBoundsForString", new Type[] { typeof(string) }), value); }
        remove { HookEndpointManager.Remove<hook_GetEstimatedMeshBoundsForString>(typeof(global::tk2dTextMesh).GetMethod("GetEstimatedMeshBoundsForString", new Type[] { typeof(string) }), value); }
    }
    /// <summary>
    /// Init exists in two overloads. This event requires a single bool parameter, while the one
    /// below requires none. Hooking one overload leaves calls to the other untouched.
    /// </summary>
    public static event hook_Init_bool Init_bool {
        add { HookEndpointManager.Add<hook_Init_bool>(typeof(global::tk2dTextMesh).GetMethod("Init", new Type[] { typeof(bool) }), value); }
        remove { HookEndpointManager.Remove<hook_Init_bool>(typeof(global::tk2dTextMesh).GetMethod("Init", new Type[] { typeof(bool) }), value); }
    }

    public static event hook_Init Init {
        add { HookEndpointManager.Add<hook_Init>(typeof(global::tk2dTextMesh).GetMethod("Init", Type.EmptyTypes), value); }
        remove { HookEndpointManager.Remove<hook_Init>(typeof(global::tk2dTextMesh).GetMethod("Init", Type.EmptyTypes), value); }
    }

    /// <summary>
    /// Commit and DoNotUse__CommitInternal are hooked separately, each as a public, parameterless
    /// method. A handler on one does not intercept calls that go straight to the other.
    /// </summary>
    public static event hook_Commit Commit {
        add { HookEndpointManager.Add<hook_Commit>(typeof(global::tk2dTextMesh).GetMethod("Commit", Type.EmptyTypes), value); }
        remove { HookEndpointManager.Remove<hook_Commit>(typeof(global::tk2dTextMesh).GetMethod("Commit", Type.EmptyTypes), value); }
    }

    public static event hook_DoNotUse__CommitInternal DoNotUse__CommitInternal {
        add { HookEndpointManager.Add<hook_DoNotUse__CommitInternal>(typeof(global::tk2dTextMesh).GetMethod("DoNotUse__CommitInternal", Type.EmptyTypes), value); }
        remove { HookEndpointManager.Remove<hook_DoNotUse__CommitInternal>(typeof(global::tk2dTextMesh).GetMethod("DoNotUse__CommitInternal", Type.EmptyTypes), value); }
    }

    public static event hook_MakePixelPerfect MakePixelPerfect {
        add { HookEndpointManager.Add<hook_MakePixelPerfect>(typeof(global::tk2dTextMesh).GetMethod("MakePixelPerfect", Type.EmptyTypes), value); }
        remove { HookEndpointManager.Remove<hook_MakePixelPerfect>(typeof(global::tk2dTextMesh).GetMethod("MakePixelPerfect", Type.EmptyTypes), value); }
    }
    /// <summary>
    /// The lookup needs the parameter type global::tk2dSpriteCollectionData. The global:: prefix
    /// resolves it in the global namespace, not against the On namespace, which holds these hook
    /// classes.
    /// </summary>
    public static event hook_UsesSpriteCollection UsesSpriteCollection {
        add { HookEndpointManager.Add<hook_UsesSpriteCollection>(typeof(global::tk2dTextMesh).GetMethod("UsesSpriteCollection", new Type[] { typeof(global::tk2dSpriteCollectionData) }), value); }
        remove { HookEndpointManager.Remove<hook_UsesSpriteCollection>(typeof(global::tk2dTextMesh).GetMethod("UsesSpriteCollection", new Type[] { typeof(global::tk2dSpriteCollectionData) }), value); }
    }

    /// <summary>
    /// UpdateMaterial is non-public, so it needs explicit NonPublic | Instance flags. ForceBuild
    /// below is public and uses the plain overload.
    /// </summary>
    public static event hook_UpdateMaterial UpdateMaterial {
        add { HookEndpointManager.Add<hook_UpdateMaterial>(typeof(global::tk2dTextMesh).GetMethod("UpdateMaterial", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        remove { HookEndpointManager.Remove<hook_UpdateMaterial>(typeof(global::tk2dTextMesh).GetMethod("UpdateMaterial", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
    }
    public static event hook_ForceBuild ForceBuild {
        add { HookEndpointManager.Add<hook_ForceBuild>(typeof(global::tk2dTextMesh).GetMethod("ForceBuild", Type.EmptyTypes), value); }
        remove { HookEndpointManager.Remove<hook_ForceBuild>(typeof(global::tk2dTextMesh).GetMethod("ForceBuild", Type.EmptyTypes), value); }
    }
    /// <summary>
    /// Every other hooked member gets a pair like this. orig_X takes the instance as self followed
    /// by the original arguments, and hook_X adds orig in front so a handler can run code before or
    /// after the original, change the arguments, or skip it by not calling orig.
    /// EditorBrowsable(Never) hides these delegate types from IDE completion lists while keeping
    /// them public for use.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::tk2dTextMesh self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::tk2dTextMesh self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Commit(global::tk2dTextMesh self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Commit(orig_Commit orig, global::tk2dTextMesh self);
    /// <summary>
    /// The constructor pair has the same shape as the instance-method pairs: self is the object
    /// under construction.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::tk2dTextMesh self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::tk2dTextMesh self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoNotUse__CommitInternal(global::tk2dTextMesh self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoNotUse__CommitInternal(orig_DoNotUse__CommitInternal orig, global::tk2dTextMesh self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ForceBuild(global::tk2dTextMesh self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ForceBuild(orig_ForceBuild orig, global::tk2dTextMesh self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FormatText(global::tk2dTextMesh self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FormatText(orig_FormatText orig, global::tk2dTextMesh self);
    /// <summary>
    /// Because str is passed by reference, a handler can assign str before calling orig to change
    /// what the original sees, or after it to replace the result the caller receives. It must pass
    /// str on with ref when it invokes orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FormatText_refString_string(global::tk2dTextMesh self, ref string str, string str1);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FormatText_refString_string(orig_FormatText_refString_string orig, global::tk2dTextMesh self, ref string str, string str1);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FormatText_string(global::tk2dTextMesh self, string str);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FormatText_string(orig_FormatText_string orig, global::tk2dTextMesh self, string str);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GetEstimatedMeshBoundsForString(global::tk2dTextMesh self, string str);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetEstimatedMeshBoundsForString(orig_GetEstimatedMeshBoundsForString orig, global::tk2dTextMesh self, string str);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GetMeshDimensionsForString(global::tk2dTextMesh self, string str);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GetMeshDimensionsForString(orig_GetMeshDimensionsForString orig, global::tk2dTextMesh self, string str);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Init(global::tk2dTextMesh self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Init(orig_Init orig, global::tk2dTextMesh self);
    /// <summary>
    /// flag carries the bool argument of the Init(bool) overload. A handler can call orig with a
    /// different value to change which path the original takes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Init_bool(global::tk2dTextMesh self, bool flag);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Init_bool(orig_Init_bool orig, global::tk2dTextMesh self, bool flag);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InitInstance(global::tk2dTextMesh self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InitInstance(orig_InitInstance orig, global::tk2dTextMesh self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_MakePixelPerfect(global::tk2dTextMesh self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_MakePixelPerfect(orig_MakePixelPerfect orig, global::tk2dTextMesh self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_NumDrawnCharacters(global::tk2dTextMesh self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_NumDrawnCharacters(orig_NumDrawnCharacters orig, global::tk2dTextMesh self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_NumTotalCharacters(global::tk2dTextMesh self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_NumTotalCharacters(orig_NumTotalCharacters orig, global::tk2dTextMesh self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDestroy(global::tk2dTextMesh self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDestroy(orig_OnDestroy orig, global::tk2dTextMesh self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateMaterial(global::tk2dTextMesh self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateMaterial(orig_UpdateMaterial orig, global::tk2dTextMesh self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpgradeData(global::tk2dTextMesh self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpgradeData(orig_UpgradeData orig, global::tk2dTextMesh self);
    /// <summary>
    /// The second parameter is named after its type and carries the collection argument given to
    /// UsesSpriteCollection unchanged, unless a handler passes another one to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UsesSpriteCollection(global::tk2dTextMesh self, global::tk2dSpriteCollectionData tk2dSpriteCollectionData);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UsesSpriteCollection(orig_UsesSpriteCollection orig, global::tk2dTextMesh self, global::tk2dSpriteCollectionData tk2dSpriteCollectionData);
}
}
