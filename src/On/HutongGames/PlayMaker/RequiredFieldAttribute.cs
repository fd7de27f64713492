/*
 * Lets callers wrap the parameterless RequiredFieldAttribute constructor with their own hook
 * through HookEndpointManager. A hook gets the original constructor as a delegate plus the new
 * instance, and can run code before or after calling it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HutongGames.PlayMaker
{
	public static class RequiredFieldAttribute
	{
		/// <summary>
		/// The original constructor as seen from a hook: only the instance under construction,
		/// since it takes no arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.RequiredFieldAttribute self);
		/// <summary>
		/// A hook takes orig and self; if it never invokes orig, the original constructor body is
		/// skipped for that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HutongGames.PlayMaker.RequiredFieldAttribute.orig_ctor orig, global::HutongGames.PlayMaker.RequiredFieldAttribute self);
		public static event global::On.HutongGames.PlayMaker.RequiredFieldAttribute.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<global::On.HutongGames.PlayMaker.RequiredFieldAttribute.hook_ctor>(typeof(global::HutongGames.PlayMaker.RequiredFieldAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Same empty parameter list as add, so removal targets the constructor the hook
				// was attached to.
				HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.RequiredFieldAttribute.hook_ctor>(typeof(global::HutongGames.PlayMaker.RequiredFieldAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
