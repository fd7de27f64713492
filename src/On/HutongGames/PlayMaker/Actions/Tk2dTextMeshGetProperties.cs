/*
 * Supplies On hooks for five PropertiesAction members: the parameterless constructor, the public
 * Reset and OnEnter, and the non-public instance methods _getTextMesh and DoGetProperties. Adding
 * a hook delegate calls HookEndpointManager.Add on the member found by reflection, and removing it
 * calls Remove with a fresh lookup of that member. Every hook receives an orig delegate and the
 * action instance, and it reaches the original body through orig(self). The delegate pairs
 * declared below fix these shapes, and the class itself stores nothing.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using PropertiesAction = HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class Tk2dTextMeshGetProperties
	{
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(PropertiesAction).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(PropertiesAction).GetConstructor(Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// These binding flags restrict the match to non-public instance methods, so _getTextMesh
		/// must stay that way, with no parameters, to be found.
		/// </summary>
		public static event hook__getTextMesh _getTextMesh
		{
			add
			{
				HookEndpointManager.Add<hook__getTextMesh>(typeof(PropertiesAction).GetMethod("_getTextMesh", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook__getTextMesh>(typeof(PropertiesAction).GetMethod("_getTextMesh", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<hook_Reset>(typeof(PropertiesAction).GetMethod("Reset", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Reset>(typeof(PropertiesAction).GetMethod("Reset", Type.EmptyTypes), value);
			}
		}

		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(PropertiesAction).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(PropertiesAction).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// DoGetProperties uses the same non-public instance lookup as _getTextMesh.
		/// </summary>
		public static event hook_DoGetProperties DoGetProperties
		{
			add
			{
				HookEndpointManager.Add<hook_DoGetProperties>(typeof(PropertiesAction).GetMethod("DoGetProperties", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_DoGetProperties>(typeof(PropertiesAction).GetMethod("DoGetProperties", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// This is a hook for DoGetProperties. Calling orig(self) runs the original on self, and
		/// returning without calling it leaves the original unexecuted for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoGetProperties(orig_DoGetProperties orig, PropertiesAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, PropertiesAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, PropertiesAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook__getTextMesh(orig__getTextMesh orig, PropertiesAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, PropertiesAction self);

		/// <summary>
		/// The orig delegate takes only the action, which matches the empty parameter list that the
		/// DoGetProperties lookup requires.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoGetProperties(PropertiesAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(PropertiesAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(PropertiesAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig__getTextMesh(PropertiesAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(PropertiesAction self);
	}
}
