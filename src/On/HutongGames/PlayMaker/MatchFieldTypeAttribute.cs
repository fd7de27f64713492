/*
 * Lets callers wrap the MatchFieldTypeAttribute constructor that takes a fieldName string with
 * their own hook, through HookEndpointManager. Each hook receives the original constructor as a
 * delegate along with the instance and fieldName, and chooses whether and when to call it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HutongGames.PlayMaker
{
	public static class MatchFieldTypeAttribute
	{
		/// <summary>
		/// The original constructor as seen from a hook: the instance being built and the fieldName
		/// it was given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.MatchFieldTypeAttribute self, string fieldName);
		/// <summary>
		/// A hook receives orig first, so it can inspect or replace fieldName before passing it on,
		/// or skip the original call entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.MatchFieldTypeAttribute.orig_ctor orig, global::HutongGames.PlayMaker.MatchFieldTypeAttribute self, string fieldName);
		public static event global::On.HutongGames.PlayMaker.MatchFieldTypeAttribute.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<global::On.HutongGames.PlayMaker.MatchFieldTypeAttribute.hook_ctor>(typeof(global::HutongGames.PlayMaker.MatchFieldTypeAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				// Repeats the add lookup with a single string parameter, so the hook is removed
				// from that same constructor.
				HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.MatchFieldTypeAttribute.hook_ctor>(typeof(global::HutongGames.PlayMaker.MatchFieldTypeAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}
	}
}
