/*
 * Declares hook events for the game type AcidCorpseSplash. The On class detours its parameterless
 * constructor or its non-public Start through HookEndpointManager.Add and Remove. The IL class
 * hands ILContext.Manipulator delegates to Modify and Unmodify for the same two members. Both
 * classes resolve their target by reflection each time a handler is added or removed.
 */
namespace On
{
	public static partial class AcidCorpseSplash
	{
		public static event On.AcidCorpseSplash.hook_ctor ctor
		{
			// GetConstructor with an empty System.Type array finds only a public parameterless
			// constructor; if the type has none, the lookup returns null.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.AcidCorpseSplash.hook_ctor>(typeof(global::AcidCorpseSplash).GetConstructor(new System.Type[0]), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.AcidCorpseSplash.hook_ctor>(typeof(global::AcidCorpseSplash).GetConstructor(new System.Type[0]), value);
		}

		public static event On.AcidCorpseSplash.hook_Start Start
		{
			// A Start hook that calls orig(self) keeps the original behaviour and can run code
			// before or after it; one that omits the call replaces Start outright.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.AcidCorpseSplash.hook_Start>(typeof(global::AcidCorpseSplash).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.AcidCorpseSplash.hook_Start>(typeof(global::AcidCorpseSplash).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::AcidCorpseSplash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::AcidCorpseSplash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::AcidCorpseSplash self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::AcidCorpseSplash self);
	}
}
namespace IL
{
	public static class AcidCorpseSplash
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AcidCorpseSplash.hook_ctor>(typeof(global::AcidCorpseSplash).GetConstructor(new System.Type[0]), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AcidCorpseSplash.hook_ctor>(typeof(global::AcidCorpseSplash).GetConstructor(new System.Type[0]), value);
		}

		public static event MonoMod.Cil.ILContext.Manipulator Start
		{
			// The manipulator gets the IL of the same non-public Start that the On class detours,
			// so both kinds of change can apply to one method.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AcidCorpseSplash.hook_Start>(typeof(global::AcidCorpseSplash).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AcidCorpseSplash.hook_Start>(typeof(global::AcidCorpseSplash).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
		}
	}
}
