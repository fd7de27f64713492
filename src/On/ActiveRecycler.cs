/*
 * Provides constructor hooks for the game type ActiveRecycler. The On event detours the public
 * parameterless constructor and the IL event edits its IL, both through HookEndpointManager.
 */
namespace On
{
	public static partial class ActiveRecycler
	{
		public static event On.ActiveRecycler.hook_ctor ctor
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.ActiveRecycler.hook_ctor>(typeof(global::ActiveRecycler).GetConstructor(new System.Type[0]), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.ActiveRecycler.hook_ctor>(typeof(global::ActiveRecycler).GetConstructor(new System.Type[0]), value);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ActiveRecycler self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ActiveRecycler self);
	}
}
namespace IL
{
	public static class ActiveRecycler
	{
		/// <summary>
		/// Handlers are added and removed against the same reflected constructor, so a manipulator
		/// removed with -= must be the same instance that was added with +=.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ActiveRecycler.hook_ctor>(typeof(global::ActiveRecycler).GetConstructor(new System.Type[0]), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ActiveRecycler.hook_ctor>(typeof(global::ActiveRecycler).GetConstructor(new System.Type[0]), value);
		}
	}
}
