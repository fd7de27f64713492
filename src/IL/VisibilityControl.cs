/*
 * Lets callers rewrite the IL of four VisibilityControl members: its parameterless constructor,
 * the non-public Awake, and the public Reveal and Hide. Subscribing hands the manipulator and the
 * reflected method to HookEndpointManager.Modify, and unsubscribing hands the same pair to
 * Unmodify.
 */
using System;
using MonoMod.Cil;

namespace IL
{
	public static class VisibilityControl
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.VisibilityControl.hook_ctor>(typeof(global::VisibilityControl).GetConstructor(new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.VisibilityControl.hook_ctor>(typeof(global::VisibilityControl).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// Awake is not public, so it is found with Instance and NonPublic. Unity calls it itself,
		/// so a manipulator here changes what runs when Unity wakes the component.
		/// </summary>
		public static event ILContext.Manipulator Awake
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.VisibilityControl.hook_Awake>(typeof(global::VisibilityControl).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.VisibilityControl.hook_Awake>(typeof(global::VisibilityControl).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Reveal and Hide are public and parameterless and use the short GetMethod form, and each
		/// event rewrites only its own method body.
		/// </summary>
		public static event ILContext.Manipulator Reveal
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.VisibilityControl.hook_Reveal>(typeof(global::VisibilityControl).GetMethod("Reveal", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.VisibilityControl.hook_Reveal>(typeof(global::VisibilityControl).GetMethod("Reveal", new Type[0]), value);
			}
		}

		/// <summary>
		/// Every add and remove repeats the lookup, so the two must stay identical for removal to
		/// reach the method that was modified.
		/// </summary>
		public static event ILContext.Manipulator Hide
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.VisibilityControl.hook_Hide>(typeof(global::VisibilityControl).GetMethod("Hide", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.VisibilityControl.hook_Hide>(typeof(global::VisibilityControl).GetMethod("Hide", new Type[0]), value);
			}
		}
	}
}
