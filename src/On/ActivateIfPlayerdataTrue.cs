/*
 * Exposes the parameterless constructor and the non-public Start of the game type
 * ActivateIfPlayerdataTrue as static events, in two forms. The On class installs detour hooks
 * through HookEndpointManager.Add and Remove. The IL class registers IL manipulators through
 * Modify and Unmodify. The orig/hook delegate pairs declared in the On class give the hook
 * signatures and serve as type arguments for both classes.
 */
namespace On
{
	public static partial class ActivateIfPlayerdataTrue
	{
		public static event On.ActivateIfPlayerdataTrue.hook_ctor ctor
		{
			// The hook receives the instance after allocation. Anything the constructor IL
			// assigns, field initializers included, is set only once the hook calls orig(self).
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ActivateIfPlayerdataTrue.hook_ctor>(typeof(global::ActivateIfPlayerdataTrue).GetConstructor(new System.Type[0]), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ActivateIfPlayerdataTrue.hook_ctor>(typeof(global::ActivateIfPlayerdataTrue).GetConstructor(new System.Type[0]), value);
		}

		public static event On.ActivateIfPlayerdataTrue.hook_Start Start
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ActivateIfPlayerdataTrue.hook_Start>(typeof(global::ActivateIfPlayerdataTrue).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
			// Remove takes out a hook only when passed the delegate instance that was given to
			// Add, so keep a reference to it if the hook must be detached later.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ActivateIfPlayerdataTrue.hook_Start>(typeof(global::ActivateIfPlayerdataTrue).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ActivateIfPlayerdataTrue self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ActivateIfPlayerdataTrue self);
		/// <summary>
		/// orig_Start is the delegate a hook calls to run the original Start on self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::ActivateIfPlayerdataTrue self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::ActivateIfPlayerdataTrue self);
	}
}
namespace IL
{
	public static class ActivateIfPlayerdataTrue
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ActivateIfPlayerdataTrue.hook_ctor>(typeof(global::ActivateIfPlayerdataTrue).GetConstructor(new System.Type[0]), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ActivateIfPlayerdataTrue.hook_ctor>(typeof(global::ActivateIfPlayerdataTrue).GetConstructor(new System.Type[0]), value);
		}

		public static event MonoMod.Cil.ILContext.Manipulator Start
		{
			// Start is searched for with NonPublic | Instance, so if the game type declared Start
			// as public this lookup would return null.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ActivateIfPlayerdataTrue.hook_Start>(typeof(global::ActivateIfPlayerdataTrue).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ActivateIfPlayerdataTrue.hook_Start>(typeof(global::ActivateIfPlayerdataTrue).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
		}
	}
}
