/*
 * Lets callers wrap the HelpUrlAttribute constructor that takes a url string with their own hook,
 * added through HookEndpointManager.Add and taken off through Remove. Each hook gets the original
 * constructor as a delegate, plus the instance and url, and chooses whether and when to call it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HutongGames.PlayMaker
{
	public static class HelpUrlAttribute
	{
		/// <summary>
		/// The original constructor as a hook sees it: the instance being built and its url
		/// argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.HelpUrlAttribute self, string url);
		/// <summary>
		/// A hook's shape: it receives orig first, so it can run code before or after the real
		/// constructor, or change the url it passes on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.HelpUrlAttribute.orig_ctor orig, global::HutongGames.PlayMaker.HelpUrlAttribute self, string url);
		public static event global::On.HutongGames.PlayMaker.HelpUrlAttribute.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<global::On.HutongGames.PlayMaker.HelpUrlAttribute.hook_ctor>(typeof(global::HutongGames.PlayMaker.HelpUrlAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				// Looks up the same string-taking constructor as add, so the hook is detached from
				// that method.
				HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.HelpUrlAttribute.hook_ctor>(typeof(global::HutongGames.PlayMaker.HelpUrlAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}
	}
}
