/*
 * Makes TMPro.Mesh_Extents.ToString hookable at runtime, through a detour event in On.TMPro and an
 * IL-rewriting event in IL.TMPro. Each event finds the method by reflection whenever a handler is
 * added or removed.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace On.TMPro
{
    public static partial class Mesh_Extents
    {
		public static event hook_ToString ToString
		{
			add
			{
				// An empty Type array narrows the lookup to the parameterless ToString rather than
				// any overload with arguments.
				HookEndpointManager.Add<hook_ToString>(typeof(global::TMPro.Mesh_Extents).GetMethod("ToString", new global::System.Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ToString>(typeof(global::TMPro.Mesh_Extents).GetMethod("ToString", new global::System.Type[] { }), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ToString(global::TMPro.Mesh_Extents self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ToString(orig_ToString orig, global::TMPro.Mesh_Extents self);
	}
}

namespace IL.TMPro
{
	public static class Mesh_Extents
	{
		public static event ILContext.Manipulator ToString
		{
			add
			{
				// Unmodify only reverses a manipulator when it is handed the same delegate
				// instance that Modify received, so keep a reference to that instance.
				HookEndpointManager.Modify<On.TMPro.Mesh_Extents.hook_ToString>(typeof(global::TMPro.Mesh_Extents).GetMethod("ToString", new global::System.Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.Mesh_Extents.hook_ToString>(typeof(global::TMPro.Mesh_Extents).GetMethod("ToString", new global::System.Type[] { }), value);
			}
		}
	}
}
