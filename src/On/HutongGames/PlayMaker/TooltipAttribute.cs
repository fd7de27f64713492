/*
 * Lets callers wrap the TooltipAttribute constructor that takes a text string with their own hook,
 * added via HookEndpointManager.Add and removed via Remove. A hook gets the original constructor,
 * the instance and text, and decides whether and when to call the original.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HutongGames.PlayMaker
{
	public static class TooltipAttribute
	{
		/// <summary>
		/// The original constructor as a hook sees it: the instance under construction and its text
		/// argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.TooltipAttribute self, string text);
		/// <summary>
		/// A hook takes orig first, so it can alter text before passing it on or run code after the
		/// real constructor returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.TooltipAttribute.orig_ctor orig, global::HutongGames.PlayMaker.TooltipAttribute self, string text);
		public static event global::On.HutongGames.PlayMaker.TooltipAttribute.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<global::On.HutongGames.PlayMaker.TooltipAttribute.hook_ctor>(typeof(global::HutongGames.PlayMaker.TooltipAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				// Same single-string lookup as add, so the hook is detached from that constructor.
				HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.TooltipAttribute.hook_ctor>(typeof(global::HutongGames.PlayMaker.TooltipAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}
	}
}
