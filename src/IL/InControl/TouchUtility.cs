/*
 * Provides one IL manipulation event for InControl.TouchUtility.AnchorToViewPoint, found by its
 * single TouchControlAnchor parameter. Adding calls HookEndpointManager.Modify so the manipulator
 * can rewrite that method's IL, and removing calls Unmodify with the same lookup.
 */
using System;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using UnityEngine;
using System.Runtime.CompilerServices;
namespace IL.InControl
{
	public static class TouchUtility
	{
		public static event ILContext.Manipulator AnchorToViewPoint
		{
			add
			{
				HookEndpointManager.Modify<global::On.InControl.TouchUtility.hook_AnchorToViewPoint>(typeof(global::InControl.TouchUtility).GetMethod("AnchorToViewPoint", new Type[]
				{
					typeof(global::InControl.TouchControlAnchor)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.InControl.TouchUtility.hook_AnchorToViewPoint>(typeof(global::InControl.TouchUtility).GetMethod("AnchorToViewPoint", new Type[]
				{
					typeof(global::InControl.TouchControlAnchor)
				}), value);
			}
		}
	}
}
