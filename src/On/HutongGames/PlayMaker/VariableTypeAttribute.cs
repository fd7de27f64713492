/*
 * Lets callers wrap the VariableTypeAttribute constructor that takes a PlayMaker VariableType with
 * their own hook, through HookEndpointManager. Each hook is handed the original constructor as a
 * delegate, along with the instance and the type value, and chooses whether and when to call it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HutongGames.PlayMaker
{
	public static class VariableTypeAttribute
	{
		/// <summary>
		/// The original constructor as seen from a hook: the instance being built and the
		/// VariableType value it was given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.VariableTypeAttribute self, global::HutongGames.PlayMaker.VariableType type);
		/// <summary>
		/// A hook receives orig first, so it can pass a different VariableType on, run code around
		/// the call, or leave the original body unrun by not calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.VariableTypeAttribute.orig_ctor orig, global::HutongGames.PlayMaker.VariableTypeAttribute self, global::HutongGames.PlayMaker.VariableType type);
		public static event global::On.HutongGames.PlayMaker.VariableTypeAttribute.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<global::On.HutongGames.PlayMaker.VariableTypeAttribute.hook_ctor>(typeof(global::HutongGames.PlayMaker.VariableTypeAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::HutongGames.PlayMaker.VariableType)
				}, null), value);
			}
			remove
			{
				// Looks up the constructor whose single parameter is VariableType, exactly as add
				// does, so the hook comes off that same method.
				HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.VariableTypeAttribute.hook_ctor>(typeof(global::HutongGames.PlayMaker.VariableTypeAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::HutongGames.PlayMaker.VariableType)
				}, null), value);
			}
		}
	}
}
