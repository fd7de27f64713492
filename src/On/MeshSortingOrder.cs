/*
 * Lets other code intercept or rewrite four members of MeshSortingOrder: its constructor, a
 * non-public Awake, and public Update and OnValidate, all parameterless. On events attach hook
 * delegates through HookEndpointManager.Add and Remove, and each hook gets an orig delegate for
 * calling the original plus the instance. IL events attach ILContext.Manipulators through Modify
 * and Unmodify for the same members, found with the same reflection calls. No state is kept in
 * these classes; each accessor looks the member up again and forwards it with the delegate.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static partial class MeshSortingOrder
    {
        public static event MeshSortingOrder.hook_ctor ctor
        {
            add
            {
                // An empty type array asks for the parameterless public constructor. The hook runs
                // in place of each call to it and can run the original by calling orig.
                HookEndpointManager.Add<MeshSortingOrder.hook_ctor>(typeof(global::MeshSortingOrder).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<MeshSortingOrder.hook_ctor>(typeof(global::MeshSortingOrder).GetConstructor(new Type[] { }), value);
            }
        }

        public static event MeshSortingOrder.hook_Awake Awake
        {
            add
            {
                // Awake is searched with NonPublic and Instance only, so the lookup finds it only
                // while it stays a non-public instance method. Update and OnValidate below use the
                // public-only overload instead.
                HookEndpointManager.Add<MeshSortingOrder.hook_Awake>(typeof(global::MeshSortingOrder).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MeshSortingOrder.hook_Awake>(typeof(global::MeshSortingOrder).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event MeshSortingOrder.hook_Update Update
        {
            add
            {
                // Update is found through the public-only GetMethod overload. A hook here runs on
                // every call to Update, so any work it does adds to the cost of each call.
                HookEndpointManager.Add<MeshSortingOrder.hook_Update>(typeof(global::MeshSortingOrder).GetMethod("Update", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<MeshSortingOrder.hook_Update>(typeof(global::MeshSortingOrder).GetMethod("Update", new Type[] { }), value);
            }
        }

        public static event MeshSortingOrder.hook_OnValidate OnValidate
        {
            add
            {
                // OnValidate must be public and parameterless for this lookup to find it, because
                // no binding flags are passed.
                HookEndpointManager.Add<MeshSortingOrder.hook_OnValidate>(typeof(global::MeshSortingOrder).GetMethod("OnValidate", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<MeshSortingOrder.hook_OnValidate>(typeof(global::MeshSortingOrder).GetMethod("OnValidate", new Type[] { }), value);
            }
        }
        /// <summary>
        /// The delegate pairs follow one pattern: orig_X takes the instance and stands for the
        /// original method, and hook_X takes orig_X first so the hook decides whether and when the
        /// original runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::MeshSortingOrder self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::MeshSortingOrder self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MeshSortingOrder self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MeshSortingOrder self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::MeshSortingOrder self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::MeshSortingOrder self);
        /// <summary>
        /// A hook on Update that skips orig leaves Update's original body unrun for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MeshSortingOrder self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MeshSortingOrder self);
    }
}

namespace IL
{
    public static class MeshSortingOrder
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The IL events mirror the On events member for member, and each generic argument
                // names the On hook delegate for the same member.
                HookEndpointManager.Modify<On.MeshSortingOrder.hook_ctor>(typeof(global::MeshSortingOrder).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MeshSortingOrder.hook_ctor>(typeof(global::MeshSortingOrder).GetConstructor(new Type[] { }), value);
            }
        }

        public static event ILContext.Manipulator Awake
        {
            add
            {
                // This is the same non-public lookup as On.Awake, so the manipulator edits the
                // same Awake body.
                HookEndpointManager.Modify<On.MeshSortingOrder.hook_Awake>(typeof(global::MeshSortingOrder).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MeshSortingOrder.hook_Awake>(typeof(global::MeshSortingOrder).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.MeshSortingOrder.hook_Update>(typeof(global::MeshSortingOrder).GetMethod("Update", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MeshSortingOrder.hook_Update>(typeof(global::MeshSortingOrder).GetMethod("Update", new Type[] { }), value);
            }
        }

        public static event ILContext.Manipulator OnValidate
        {
            add
            {
                // OnValidate's IL event resolves the public parameterless method exactly as
                // On.OnValidate does.
                HookEndpointManager.Modify<On.MeshSortingOrder.hook_OnValidate>(typeof(global::MeshSortingOrder).GetMethod("OnValidate", new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MeshSortingOrder.hook_OnValidate>(typeof(global::MeshSortingOrder).GetMethod("OnValidate", new Type[] { }), value);
            }
        }
    }
}
