/*
 * Lets callers wrap the public parameterless TMPro.TMP_Sprite constructor. The ctor event
 * registers a hook_ctor with HookEndpointManager.Add and removes it with Remove. The hook receives
 * orig and the new instance as self, and calls orig(self) to run the constructor body.
 */
using IL.TMPro;
using TMPro;

namespace On.TMPro
{
	public static class TMP_Sprite
	{
		public static event On.TMPro.TMP_Sprite.hook_ctor ctor
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.TMPro.TMP_Sprite.hook_ctor>(typeof(global::TMPro.TMP_Sprite).GetConstructor(new global::System.Type[] {  }), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.TMPro.TMP_Sprite.hook_ctor>(typeof(global::TMPro.TMP_Sprite).GetConstructor(new global::System.Type[] {  }), value);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_Sprite self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::TMPro.TMP_Sprite self);
	}
}
