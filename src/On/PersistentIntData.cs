/*
 * Exposes the public parameterless constructor of PersistentIntData as two static events. The On
 * event detours it, so a hook_ctor handler receives orig and the new instance. The IL event passes
 * an ILContext manipulator that edits the constructor's instructions. Both kinds of accessor look
 * the constructor up by reflection on every add and remove, then hand the delegate to
 * HookEndpointManager.
 */
namespace On
{
	public static class PersistentIntData
	{
		public static event PersistentIntData.hook_ctor ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PersistentIntData.hook_ctor>(typeof(global::PersistentIntData).GetConstructor(new global::System.Type[]{}), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PersistentIntData.hook_ctor>(typeof(global::PersistentIntData).GetConstructor(new global::System.Type[]{}), value);
			}
		}


		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(PersistentIntData.orig_ctor orig, global::PersistentIntData self);

		/// <summary>
		/// orig_ctor takes only self. Calling it from a handler runs the constructor body, and
		/// skipping it leaves the object without that initialisation for that construction.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::PersistentIntData self);

	}

}

namespace IL
{
	public static class PersistentIntData
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.PersistentIntData.hook_ctor>(typeof(global::PersistentIntData).GetConstructor(new global::System.Type[]{}), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.PersistentIntData.hook_ctor>(typeof(global::PersistentIntData).GetConstructor(new global::System.Type[]{}), value);
			}
		}

	}

}
