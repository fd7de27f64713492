/*
 * Makes TMPro.Extents.ToString hookable at runtime. The On event installs a detour whose hook gets
 * the original as orig, and the IL event rewrites the method body through a manipulator.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace On.TMPro
{
    public static partial class Extents
    {
		public static event hook_ToString ToString
		{
			add
			{
				// The empty Type array selects the public parameterless ToString, so overloads
				// that take arguments are not matched.
				HookEndpointManager.Add<hook_ToString>(typeof(global::TMPro.Extents).GetMethod("ToString", new global::System.Type[] { }), value);
			}
			remove
			{
				// Remove only detaches a hook when it gets the same delegate instance that was
				// passed to add, so a fresh lambda will not match.
				HookEndpointManager.Remove<hook_ToString>(typeof(global::TMPro.Extents).GetMethod("ToString", new global::System.Type[] { }), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ToString(global::TMPro.Extents self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ToString(orig_ToString orig, global::TMPro.Extents self);
	}
}

namespace IL.TMPro
{
	public static class Extents
	{
		public static event ILContext.Manipulator ToString
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.Extents.hook_ToString>(typeof(global::TMPro.Extents).GetMethod("ToString", new global::System.Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.Extents.hook_ToString>(typeof(global::TMPro.Extents).GetMethod("ToString", new global::System.Type[] { }), value);
			}
		}
	}
}
