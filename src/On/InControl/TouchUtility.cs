/*
 * Declares the detour event and the delegate pair for InControl.TouchUtility.AnchorToViewPoint.
 * Subscribing registers the hook with HookEndpointManager.Add against the method found by its
 * TouchControlAnchor parameter. Unsubscribing removes it using the same lookup.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using On.InControl;
using UnityEngine;

namespace On.InControl
{
	public static partial class TouchUtility
	{
		public static event global::On.InControl.TouchUtility.hook_AnchorToViewPoint AnchorToViewPoint
		{
			add
			{
				HookEndpointManager.Add<global::On.InControl.TouchUtility.hook_AnchorToViewPoint>(typeof(global::InControl.TouchUtility).GetMethod("AnchorToViewPoint", new Type[]
				{
					typeof(global::InControl.TouchControlAnchor)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.InControl.TouchUtility.hook_AnchorToViewPoint>(typeof(global::InControl.TouchUtility).GetMethod("AnchorToViewPoint", new Type[]
				{
					typeof(global::InControl.TouchControlAnchor)
				}), value);
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AnchorToViewPoint(global::InControl.TouchUtility self, global::InControl.TouchControlAnchor touchControlAnchor);
		/// <summary>
		/// The hook gets orig, the instance and the anchor. Calling orig(self, touchControlAnchor)
		/// runs the original method, and because the return type is void, the hook has nothing to
		/// return.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AnchorToViewPoint(orig_AnchorToViewPoint orig, global::InControl.TouchUtility self, global::InControl.TouchControlAnchor touchControlAnchor);
	}
}
