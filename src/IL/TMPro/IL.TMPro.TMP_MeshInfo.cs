/*
 * Exposes IL manipulation points for the TMPro.TMP_MeshInfo constructors and methods as static
 * events. Subscribing an ILContext.Manipulator passes it, with the reflected target, to MonoMod's
 * HookEndpointManager.Modify, which rewrites that method's IL. Unsubscribing passes the same pair
 * to Unmodify. Each accessor resolves its target afresh by reflection, and the class keeps no
 * fields. Overloads are told apart by exact parameter-type arrays, and each event name spells out
 * the parameter list it selects.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Mono.Cecil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using On.TMPro;
using TMPro;
using UnityEngine;

namespace IL.TMPro
{
	/// <summary>
	/// Static class that reuses the TMP_MeshInfo name inside IL.TMPro, so callers write
	/// IL.TMPro.TMP_MeshInfo.X += manipulator. The global:: prefixes are needed because a bare
	/// TMP_MeshInfo here would resolve to this class, not to the TMPro type being rewritten.
	/// </summary>
	public static class TMP_MeshInfo
	{
		/// <summary>
		/// Targets the constructor taking (Mesh, int). GetConstructor with this exact array matches
		/// only a public instance constructor of that signature, so the (Mesh, int, bool) overload
		/// is reached only through the next event.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor_Mesh_int
		{
			add
			{
				// The generic argument is the On delegate type for the same overload. Modify
				// receives the resolved ConstructorInfo and the subscriber's manipulator as value.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_MeshInfo.hook_ctor_Mesh_int>(typeof(global::TMPro.TMP_MeshInfo).GetConstructor(new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(int) }), value);
			}
			remove
			{
				// Removal repeats the same reflection lookup and passes the delegate given to
				// remove, so unsubscribe with the same manipulator that was subscribed for the
				// manager to match the earlier registration.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_MeshInfo.hook_ctor_Mesh_int>(typeof(global::TMPro.TMP_MeshInfo).GetConstructor(new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(int) }), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator ctor_Mesh_int_bool
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_MeshInfo.hook_ctor_Mesh_int_bool>(typeof(global::TMPro.TMP_MeshInfo).GetConstructor(new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(int), typeof(bool) }), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_MeshInfo.hook_ctor_Mesh_int_bool>(typeof(global::TMPro.TMP_MeshInfo).GetConstructor(new global::System.Type[] { typeof(global::UnityEngine.Mesh), typeof(int), typeof(bool) }), value);
			}
		}

		/// <summary>
		/// ResizeMeshInfo_int and ResizeMeshInfo_int_bool both look up ResizeMeshInfo, and the Type
		/// array decides which overload is rewritten. For example, {int} picks ResizeMeshInfo(int)
		/// while {int, bool} picks ResizeMeshInfo(int, bool).
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ResizeMeshInfo_int
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_MeshInfo.hook_ResizeMeshInfo_int>(typeof(global::TMPro.TMP_MeshInfo).GetMethod("ResizeMeshInfo", new global::System.Type[] { typeof(int) }), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_MeshInfo.hook_ResizeMeshInfo_int>(typeof(global::TMPro.TMP_MeshInfo).GetMethod("ResizeMeshInfo", new global::System.Type[] { typeof(int) }), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator ResizeMeshInfo_int_bool
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_MeshInfo.hook_ResizeMeshInfo_int_bool>(typeof(global::TMPro.TMP_MeshInfo).GetMethod("ResizeMeshInfo", new global::System.Type[] { typeof(int), typeof(bool) }), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_MeshInfo.hook_ResizeMeshInfo_int_bool>(typeof(global::TMPro.TMP_MeshInfo).GetMethod("ResizeMeshInfo", new global::System.Type[] { typeof(int), typeof(bool) }), value);
			}
		}

		/// <summary>
		/// The empty Type array selects only the parameterless Clear(). For example,
		/// GetMethod("Clear", new Type[] { }) skips Clear(bool) because its parameter count
		/// differs, so that overload needs the Clear_bool event below.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Clear
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_MeshInfo.hook_Clear>(typeof(global::TMPro.TMP_MeshInfo).GetMethod("Clear", new global::System.Type[] {  }), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_MeshInfo.hook_Clear>(typeof(global::TMPro.TMP_MeshInfo).GetMethod("Clear", new global::System.Type[] {  }), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Clear_bool
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_MeshInfo.hook_Clear_bool>(typeof(global::TMPro.TMP_MeshInfo).GetMethod("Clear", new global::System.Type[] { typeof(bool) }), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_MeshInfo.hook_Clear_bool>(typeof(global::TMPro.TMP_MeshInfo).GetMethod("Clear", new global::System.Type[] { typeof(bool) }), value);
			}
		}

		/// <summary>
		/// ClearUnusedVertices has three hook points, one per overload: {}, {int} and {int, bool}.
		/// A manipulator subscribed to one of them leaves the IL of the other two unchanged.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ClearUnusedVertices
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_MeshInfo.hook_ClearUnusedVertices>(typeof(global::TMPro.TMP_MeshInfo).GetMethod("ClearUnusedVertices", new global::System.Type[] {  }), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_MeshInfo.hook_ClearUnusedVertices>(typeof(global::TMPro.TMP_MeshInfo).GetMethod("ClearUnusedVertices", new global::System.Type[] {  }), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator ClearUnusedVertices_int
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_MeshInfo.hook_ClearUnusedVertices_int>(typeof(global::TMPro.TMP_MeshInfo).GetMethod("ClearUnusedVertices", new global::System.Type[] { typeof(int) }), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_MeshInfo.hook_ClearUnusedVertices_int>(typeof(global::TMPro.TMP_MeshInfo).GetMethod("ClearUnusedVertices", new global::System.Type[] { typeof(int) }), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator ClearUnusedVertices_int_bool
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_MeshInfo.hook_ClearUnusedVertices_int_bool>(typeof(global::TMPro.TMP_MeshInfo).GetMethod("ClearUnusedVertices", new global::System.Type[] { typeof(int), typeof(bool) }), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_MeshInfo.hook_ClearUnusedVertices_int_bool>(typeof(global::TMPro.TMP_MeshInfo).GetMethod("ClearUnusedVertices", new global::System.Type[] { typeof(int), typeof(bool) }), value);
			}
		}

		/// <summary>
		/// SortGeometry is matched by parameter type: VertexSortingOrder here, and IList&lt;int&gt;
		/// in the next event.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SortGeometry_VertexSortingOrder
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_MeshInfo.hook_SortGeometry_VertexSortingOrder>(typeof(global::TMPro.TMP_MeshInfo).GetMethod("SortGeometry", new global::System.Type[] { typeof(global::TMPro.VertexSortingOrder) }), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_MeshInfo.hook_SortGeometry_VertexSortingOrder>(typeof(global::TMPro.TMP_MeshInfo).GetMethod("SortGeometry", new global::System.Type[] { typeof(global::TMPro.VertexSortingOrder) }), value);
			}
		}

		/// <summary>
		/// The suffix IList1 stands for the generic IList&lt;int&gt;. The lookup uses the closed
		/// type typeof(IList&lt;int&gt;), so it matches only a parameter declared exactly as
		/// IList&lt;int&gt;, not List&lt;int&gt; or an IList of another element type.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SortGeometry_IList1
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_MeshInfo.hook_SortGeometry_IList1>(typeof(global::TMPro.TMP_MeshInfo).GetMethod("SortGeometry", new global::System.Type[] { typeof(global::System.Collections.Generic.IList<int>) }), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_MeshInfo.hook_SortGeometry_IList1>(typeof(global::TMPro.TMP_MeshInfo).GetMethod("SortGeometry", new global::System.Type[] { typeof(global::System.Collections.Generic.IList<int>) }), value);
			}
		}

		/// <summary>
		/// Selects SwapVertexData(int, int); the method matches only if both declared parameters
		/// are int.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SwapVertexData
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_MeshInfo.hook_SwapVertexData>(typeof(global::TMPro.TMP_MeshInfo).GetMethod("SwapVertexData", new global::System.Type[] { typeof(int), typeof(int) }), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_MeshInfo.hook_SwapVertexData>(typeof(global::TMPro.TMP_MeshInfo).GetMethod("SwapVertexData", new global::System.Type[] { typeof(int), typeof(int) }), value);
			}
		}
	}
}
