/*
 * Lets callers wrap the ObjectTypeAttribute constructor that takes a System.Type with their own
 * hook, through HookEndpointManager. Each hook is handed the original constructor as a delegate,
 * plus the instance and objectType, and decides whether and when to call it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HutongGames.PlayMaker
{
	public static class ObjectTypeAttribute
	{
		/// <summary>
		/// The original constructor as a hook sees it: the instance being built and the objectType
		/// it received.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.ObjectTypeAttribute self, Type objectType);
		/// <summary>
		/// A hook receives orig first, so it can substitute a different objectType before calling
		/// it or act after it returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.ObjectTypeAttribute.orig_ctor orig, global::HutongGames.PlayMaker.ObjectTypeAttribute self, Type objectType);
		public static event global::On.HutongGames.PlayMaker.ObjectTypeAttribute.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<global::On.HutongGames.PlayMaker.ObjectTypeAttribute.hook_ctor>(typeof(global::HutongGames.PlayMaker.ObjectTypeAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Type)
				}, null), value);
			}
			remove
			{
				// Uses typeof(Type) as the only parameter, as add does, so the same constructor
				// loses the hook.
				HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.ObjectTypeAttribute.hook_ctor>(typeof(global::HutongGames.PlayMaker.ObjectTypeAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(Type)
				}, null), value);
			}
		}
	}
}
