/*
 * Lets callers attach ILContext.Manipulator callbacks that rewrite the IL of PropertiesAction
 * members. These are the parameterless constructor, the public Reset and OnEnter, and the
 * non-public instance methods _getTextMesh and DoGetProperties. Adding a manipulator calls
 * HookEndpointManager.Modify on the reflected member, and removing one calls Unmodify on a fresh
 * lookup of the same member. The generic argument is the matching hook delegate type declared in
 * the On namespace.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using PropertiesAction = HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties;
using PropertiesHooks = On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetProperties;

namespace IL.HutongGames.PlayMaker.Actions
{
	public static class Tk2dTextMeshGetProperties
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<PropertiesHooks.hook_ctor>(typeof(PropertiesAction).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<PropertiesHooks.hook_ctor>(typeof(PropertiesAction).GetConstructor(Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// NonPublic | Instance excludes public and static methods, so _getTextMesh must stay a
		/// non-public instance method with no parameters for this lookup to match.
		/// </summary>
		public static event ILContext.Manipulator _getTextMesh
		{
			add
			{
				HookEndpointManager.Modify<PropertiesHooks.hook__getTextMesh>(typeof(PropertiesAction).GetMethod("_getTextMesh", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<PropertiesHooks.hook__getTextMesh>(typeof(PropertiesAction).GetMethod("_getTextMesh", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<PropertiesHooks.hook_Reset>(typeof(PropertiesAction).GetMethod("Reset", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<PropertiesHooks.hook_Reset>(typeof(PropertiesAction).GetMethod("Reset", Type.EmptyTypes), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<PropertiesHooks.hook_OnEnter>(typeof(PropertiesAction).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<PropertiesHooks.hook_OnEnter>(typeof(PropertiesAction).GetMethod("OnEnter", Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// DoGetProperties follows the same binding rules as _getTextMesh and is looked up again on
		/// both add and remove.
		/// </summary>
		public static event ILContext.Manipulator DoGetProperties
		{
			add
			{
				HookEndpointManager.Modify<PropertiesHooks.hook_DoGetProperties>(typeof(PropertiesAction).GetMethod("DoGetProperties", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<PropertiesHooks.hook_DoGetProperties>(typeof(PropertiesAction).GetMethod("DoGetProperties", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
