/*
 * Exposes one IL manipulation point, the public parameterless TMPro.TMP_Sprite constructor, adding
 * or removing a subscriber's manipulator through HookEndpointManager.Modify and Unmodify.
 */
using TMPro;

namespace IL.TMPro
{
	public static class TMP_Sprite
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_Sprite.hook_ctor>(typeof(global::TMPro.TMP_Sprite).GetConstructor(new global::System.Type[] {  }), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_Sprite.hook_ctor>(typeof(global::TMPro.TMP_Sprite).GetConstructor(new global::System.Type[] {  }), value);
			}
		}

	}
}
