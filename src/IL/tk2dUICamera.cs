namespace IL;

using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection.Emit;

/// <summary>
/// Provides methods for filtering and modifying cil code from tk2dUICamera, 
/// either by a direct call or via a hook (an event that runs the manipulator when changed). 
/// </summary> 
public static class tk2dUICamera{

    /// <summary>
    /// A manipulator to be applied with <see cref="ILContext.Manipulate(ILContext.Manipulator)" />
    /// when <see cref="global::tk2dUICamera.tk2dUICamera" /> has been called />.
    /// </summary>
    public static event ILContext.Manipulator ctor{
        // The empty type array selects the parameterless constructor. The manipulator rewrites its
        // IL rather than wrapping it.
        add{ HookEndpointManager.Modify<On.tk2dUICamera.hook_ctor>(typeof(global::tk2dUICamera).GetConstructor(new global::System.Type[] { }), value); }
        remove{ HookEndpointManager.Unmodify<On.tk2dUICamera.hook_ctor>(typeof(global::tk2dUICamera).GetConstructor(new global::System.Type[] { }), value); }
    }

    /// <summary>
    /// A manipulator to be applied with <see cref="ILContext.Manipulate(ILContext.Manipulator)" />
    /// when <see cref="global::tk2dUICamera.AssignRaycastLayerMask(global::UnityEngine.LayerMask)" /> has been called />.
    /// </summary>
    public static event ILContext.Manipulator AssignRaycastLayerMask{
        // The LayerMask parameter type picks this exact signature, so a manipulator is never
        // attached to another overload with the same name.
        add{ HookEndpointManager.Modify<On.tk2dUICamera.hook_AssignRaycastLayerMask>(typeof(global::tk2dUICamera).GetMethod("AssignRaycastLayerMask", new global::System.Type[] { typeof(global::UnityEngine.LayerMask) }), value); }
        remove{ HookEndpointManager.Unmodify<On.tk2dUICamera.hook_AssignRaycastLayerMask>(typeof(global::tk2dUICamera).GetMethod("AssignRaycastLayerMask", new global::System.Type[] { typeof(global::UnityEngine.LayerMask) }), value); }
    }

    /// <summary>
    /// A manipulator to be applied with <see cref="ILContext.Manipulate(ILContext.Manipulator)" />
    /// when <see cref="global::tk2dUICamera.OnEnable()" /> has been called />.
    /// </summary>
    public static event ILContext.Manipulator OnEnable{
        // OnEnable is not public, so the lookup needs NonPublic with Instance; the name-and-types
        // overload of GetMethod only searches public members and would miss it.
        add{ HookEndpointManager.Modify<On.tk2dUICamera.hook_OnEnable>(typeof(global::tk2dUICamera).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        // Removal must resolve the same method and pass the same manipulator instance as the add,
        // or the registered IL change stays in place.
        remove{ HookEndpointManager.Unmodify<On.tk2dUICamera.hook_OnEnable>(typeof(global::tk2dUICamera).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
    }

    /// <summary>
    /// A manipulator to be applied with <see cref="ILContext.Manipulate(ILContext.Manipulator)" />
    /// when <see cref="global::tk2dUICamera.OnDisable()" /> has been called />.
    /// </summary>
    public static event ILContext.Manipulator OnDisable{
        // OnDisable is looked up like OnEnable, with NonPublic and Instance flags, because it is
        // not public.
        add{ HookEndpointManager.Modify<On.tk2dUICamera.hook_OnDisable>(typeof(global::tk2dUICamera).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        remove{ HookEndpointManager.Unmodify<On.tk2dUICamera.hook_OnDisable>(typeof(global::tk2dUICamera).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
    }
}
