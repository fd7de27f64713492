/*
 * Lets callers wrap TMPro.TMP_MeshInfo's constructors and methods in their own code by subscribing
 * handlers to events named after each overload. Each add accessor resolves its target through
 * reflection, by name and parameter types, and passes it with the handler to
 * HookEndpointManager.Add; each remove accessor repeats that lookup and passes the handler to
 * Remove. A handler has the hook_ delegate type of its overload. It receives an orig_ delegate for
 * the original code, the TMP_MeshInfo as self and the call's arguments, and it decides whether and
 * when to invoke orig. The orig_/hook_ delegate pairs at the end fix those signatures, and the
 * suffix after each method name spells out the parameter types so overloads get distinct events.
 */
using MonoMod.RuntimeDetour;
using On;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel;

#pragma warning disable CS0436
#pragma warning disable CS0109 // hide keyword

namespace On.TMPro {
    /// <summary>
    /// On patch class.
    /// </summary>
    public static partial class TMP_MeshInfo {
        #pragma warning disable CS0067
        /// <summary>
        /// Hooks the TMP_MeshInfo(Mesh, int) constructor; the handler receives the instance being
        /// constructed as self, and the original constructor body runs only if the handler calls
        /// orig.
        /// </summary>
        public static event hook_ctor_Mesh_int ctor_Mesh_int{
            add {
                // GetConstructor(Type[]) searches public instance constructors only and returns
                // null when none accepts (Mesh, int).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_MeshInfo.hook_ctor_Mesh_int>(
                    (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_MeshInfo).GetConstructor(new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(int) }),
                    value
                );
            }
            // Remove is given the same generic type and constructor lookup as Add, so any edit to
            // the Type array has to be repeated here.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_MeshInfo.hook_ctor_Mesh_int>(
                    (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_MeshInfo).GetConstructor(new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(int) }),
                    value
                );
            }
        }
        
        /// <summary>
        /// Separate event for the (Mesh, int, bool) constructor; each constructor overload is
        /// resolved and hooked on its own.
        /// </summary>
        public static event hook_ctor_Mesh_int_bool ctor_Mesh_int_bool{
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_MeshInfo.hook_ctor_Mesh_int_bool>(
                    (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_MeshInfo).GetConstructor(new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(int), typeof(bool) }),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_MeshInfo.hook_ctor_Mesh_int_bool>(
                    (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_MeshInfo).GetConstructor(new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(int), typeof(bool) }),
                    value
                );
            }
        }
        
        /// <summary>
        /// ResizeMeshInfo(int) and ResizeMeshInfo(int, bool) share a name, so the Type array alone
        /// decides which one this event hooks; the _int suffix mirrors that array.
        /// </summary>
        public static event hook_ResizeMeshInfo_int ResizeMeshInfo_int{
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_MeshInfo.hook_ResizeMeshInfo_int>(
                    (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_MeshInfo).GetMethod("ResizeMeshInfo", new global::System.Type[] { typeof(int) }),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_MeshInfo.hook_ResizeMeshInfo_int>(
                    (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_MeshInfo).GetMethod("ResizeMeshInfo", new global::System.Type[] { typeof(int) }),
                    value
                );
            }
        }
        
        /// <summary>
        /// Hooks the two-parameter ResizeMeshInfo; its handler gets the int as num and then the
        /// bool as flag.
        /// </summary>
        public static event hook_ResizeMeshInfo_int_bool ResizeMeshInfo_int_bool{
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_MeshInfo.hook_ResizeMeshInfo_int_bool>(
                    (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_MeshInfo).GetMethod("ResizeMeshInfo", new global::System.Type[] { typeof(int), typeof(bool) }),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_MeshInfo.hook_ResizeMeshInfo_int_bool>(
                    (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_MeshInfo).GetMethod("ResizeMeshInfo", new global::System.Type[] { typeof(int), typeof(bool) }),
                    value
                );
            }
        }
        
        /// <summary>
        /// The empty Type array selects only the parameterless Clear, which leaves Clear(bool) to
        /// the Clear_bool event.
        /// </summary>
        public static event hook_Clear Clear{
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_MeshInfo.hook_Clear>(
                    (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_MeshInfo).GetMethod("Clear", new global::System.Type[] {  }),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_MeshInfo.hook_Clear>(
                    (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_MeshInfo).GetMethod("Clear", new global::System.Type[] {  }),
                    value
                );
            }
        }
        
        /// <summary>
        /// Clear(bool) handlers receive the argument as flag and can forward it, or a different
        /// value, to orig.
        /// </summary>
        public static event hook_Clear_bool Clear_bool{
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_MeshInfo.hook_Clear_bool>(
                    (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_MeshInfo).GetMethod("Clear", new global::System.Type[] { typeof(bool) }),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_MeshInfo.hook_Clear_bool>(
                    (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_MeshInfo).GetMethod("Clear", new global::System.Type[] { typeof(bool) }),
                    value
                );
            }
        }
        
        /// <summary>
        /// ClearUnusedVertices has three events here, for (), (int) and (int, bool), each with its
        /// own delegate pair; this one matches the empty parameter list.
        /// </summary>
        public static event hook_ClearUnusedVertices ClearUnusedVertices{
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_MeshInfo.hook_ClearUnusedVertices>(
                    (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_MeshInfo).GetMethod("ClearUnusedVertices", new global::System.Type[] {  }),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_MeshInfo.hook_ClearUnusedVertices>(
                    (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_MeshInfo).GetMethod("ClearUnusedVertices", new global::System.Type[] {  }),
                    value
                );
            }
        }
        
        /// <summary>
        /// Matches ClearUnusedVertices(int); the int reaches the handler as num.
        /// </summary>
        public static event hook_ClearUnusedVertices_int ClearUnusedVertices_int{
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_MeshInfo.hook_ClearUnusedVertices_int>(
                    (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_MeshInfo).GetMethod("ClearUnusedVertices", new global::System.Type[] { typeof(int) }),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_MeshInfo.hook_ClearUnusedVertices_int>(
                    (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_MeshInfo).GetMethod("ClearUnusedVertices", new global::System.Type[] { typeof(int) }),
                    value
                );
            }
        }
        
        /// <summary>
        /// Matches ClearUnusedVertices(int, bool), giving the handler num and flag in that order.
        /// </summary>
        public static event hook_ClearUnusedVertices_int_bool ClearUnusedVertices_int_bool{
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_MeshInfo.hook_ClearUnusedVertices_int_bool>(
                    (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_MeshInfo).GetMethod("ClearUnusedVertices", new global::System.Type[] { typeof(int), typeof(bool) }),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_MeshInfo.hook_ClearUnusedVertices_int_bool>(
                    (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_MeshInfo).GetMethod("ClearUnusedVertices", new global::System.Type[] { typeof(int), typeof(bool) }),
                    value
                );
            }
        }
        
        /// <summary>
        /// SortGeometry is hooked in two forms, one taking a TMPro.VertexSortingOrder and one
        /// taking an IList&lt;int&gt;; this event hooks the VertexSortingOrder form.
        /// </summary>
        public static event hook_SortGeometry_VertexSortingOrder SortGeometry_VertexSortingOrder{
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_MeshInfo.hook_SortGeometry_VertexSortingOrder>(
                    (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_MeshInfo).GetMethod("SortGeometry", new global::System.Type[] { typeof(global::TMPro.VertexSortingOrder) }),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_MeshInfo.hook_SortGeometry_VertexSortingOrder>(
                    (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_MeshInfo).GetMethod("SortGeometry", new global::System.Type[] { typeof(global::TMPro.VertexSortingOrder) }),
                    value
                );
            }
        }
        
        /// <summary>
        /// typeof(IList&lt;int&gt;) names the closed generic interface, so a SortGeometry declared
        /// with List&lt;int&gt; or IList&lt;long&gt; would not be matched by this lookup.
        /// </summary>
        public static event hook_SortGeometry_IList1 SortGeometry_IList1{
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_MeshInfo.hook_SortGeometry_IList1>(
                    (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_MeshInfo).GetMethod("SortGeometry", new global::System.Type[] { typeof(global::System.Collections.Generic.IList<int>) }),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_MeshInfo.hook_SortGeometry_IList1>(
                    (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_MeshInfo).GetMethod("SortGeometry", new global::System.Type[] { typeof(global::System.Collections.Generic.IList<int>) }),
                    value
                );
            }
        }
        
        /// <summary>
        /// Hooks SwapVertexData(int, int); the two ints reach the handler as num and num1, in
        /// declaration order.
        /// </summary>
        public static event hook_SwapVertexData SwapVertexData{
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TMP_MeshInfo.hook_SwapVertexData>(
                    (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_MeshInfo).GetMethod("SwapVertexData", new global::System.Type[] { typeof(int), typeof(int) }),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TMP_MeshInfo.hook_SwapVertexData>(
                    (global::System.Reflection.MethodBase)typeof(global::TMPro.TMP_MeshInfo).GetMethod("SwapVertexData", new global::System.Type[] { typeof(int), typeof(int) }),
                    value
                );
            }
        }
        
        /// <summary>
        /// EditorBrowsable(Never) hides these delegates from code completion while leaving them
        /// public and usable. hook_cctor pairs with orig_cctor for the static constructor, so the
        /// handler receives nothing but orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(
          global::System.ComponentModel.EditorBrowsableState.Never
        )]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// orig_cctor has neither self nor arguments, which matches a static constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(
          global::System.ComponentModel.EditorBrowsableState.Never
        )]
        public delegate void orig_cctor();
        
        /// <summary>
        /// orig_Clear is what a Clear handler invokes to run the original body, passing on the
        /// instance it received as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::TMPro.TMP_MeshInfo self);
        /// <summary>
        /// Each hook_ delegate takes its orig_ first, followed for instance members by self and
        /// then the target's own parameters; for example, hook_Clear is (orig_Clear, TMP_MeshInfo).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::TMPro.TMP_MeshInfo self);
        /// <summary>
        /// The bool parameter is named flag here and in every other overload that has one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear_bool(global::TMPro.TMP_MeshInfo self, bool flag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear_bool(orig_Clear_bool orig, global::TMPro.TMP_MeshInfo self, bool flag);
        /// <summary>
        /// orig_ClearUnusedVertices takes only self, matching the parameterless overload hooked by
        /// the ClearUnusedVertices event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearUnusedVertices(global::TMPro.TMP_MeshInfo self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearUnusedVertices(orig_ClearUnusedVertices orig, global::TMPro.TMP_MeshInfo self);
        /// <summary>
        /// The int overload adds num after self; hook_ClearUnusedVertices_int receives the same num
        /// and can change it before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearUnusedVertices_int(global::TMPro.TMP_MeshInfo self, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearUnusedVertices_int(orig_ClearUnusedVertices_int orig, global::TMPro.TMP_MeshInfo self, int num);
        /// <summary>
        /// orig_ClearUnusedVertices_int_bool keeps the target's order, num before flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearUnusedVertices_int_bool(global::TMPro.TMP_MeshInfo self, int num, bool flag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearUnusedVertices_int_bool(orig_ClearUnusedVertices_int_bool orig, global::TMPro.TMP_MeshInfo self, int num, bool flag);
        /// <summary>
        /// For constructors, orig_ctor_Mesh_int takes self before the constructor's own arguments,
        /// so orig(self, mesh, num) runs the original constructor on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Mesh_int(global::TMPro.TMP_MeshInfo self, global::UnityEngine.Mesh mesh, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Mesh_int(orig_ctor_Mesh_int orig, global::TMPro.TMP_MeshInfo self, global::UnityEngine.Mesh mesh, int num);
        /// <summary>
        /// The three-argument constructor's orig_ takes mesh, num and flag after self, in the same
        /// order as the Type array in ctor_Mesh_int_bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Mesh_int_bool(global::TMPro.TMP_MeshInfo self, global::UnityEngine.Mesh mesh, int num, bool flag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Mesh_int_bool(orig_ctor_Mesh_int_bool orig, global::TMPro.TMP_MeshInfo self, global::UnityEngine.Mesh mesh, int num, bool flag);
        /// <summary>
        /// orig_ResizeMeshInfo_int forwards num to the one-parameter ResizeMeshInfo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResizeMeshInfo_int(global::TMPro.TMP_MeshInfo self, int num);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResizeMeshInfo_int(orig_ResizeMeshInfo_int orig, global::TMPro.TMP_MeshInfo self, int num);
        /// <summary>
        /// The two-parameter ResizeMeshInfo's orig_ adds flag after num.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResizeMeshInfo_int_bool(global::TMPro.TMP_MeshInfo self, int num, bool flag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResizeMeshInfo_int_bool(orig_ResizeMeshInfo_int_bool orig, global::TMPro.TMP_MeshInfo self, int num, bool flag);
        /// <summary>
        /// orig_SortGeometry_IList1 forwards the list as iList, and a handler may pass a different
        /// list to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SortGeometry_IList1(global::TMPro.TMP_MeshInfo self, global::System.Collections.Generic.IList<int> iList);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SortGeometry_IList1(orig_SortGeometry_IList1 orig, global::TMPro.TMP_MeshInfo self, global::System.Collections.Generic.IList<int> iList);
        /// <summary>
        /// orig_SortGeometry_VertexSortingOrder carries the sorting value through as
        /// vertexSortingOrder.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SortGeometry_VertexSortingOrder(global::TMPro.TMP_MeshInfo self, global::TMPro.VertexSortingOrder vertexSortingOrder);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SortGeometry_VertexSortingOrder(orig_SortGeometry_VertexSortingOrder orig, global::TMPro.TMP_MeshInfo self, global::TMPro.VertexSortingOrder vertexSortingOrder);
        /// <summary>
        /// orig_SwapVertexData takes the two ints as num and num1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SwapVertexData(global::TMPro.TMP_MeshInfo self, int num, int num1);
        /// <summary>
        /// Supporting another overload takes both an orig_/hook_ pair here and an event above whose
        /// Type array matches the pair's parameters after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwapVertexData(orig_SwapVertexData orig, global::TMPro.TMP_MeshInfo self, int num, int num1);
    }
}
