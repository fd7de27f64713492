namespace On.SolvoZo
{
	/// <summary>
	/// These are hooks on the parameterless constructor of SolvoZo.References.
	/// </summary>
	public static class References
	{
		public static event global::On.SolvoZo.References.hook_ctor ctor
		{
			add
			{
				// A fully qualified global name keeps this nested On.SolvoZo namespace from
				// shadowing the game type.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SolvoZo.References.hook_ctor>(typeof(global::SolvoZo.References).GetConstructor(new global::System.Type[]{}), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SolvoZo.References.hook_ctor>(typeof(global::SolvoZo.References).GetConstructor(new global::System.Type[]{}), value);
			}
		}


		/// <summary>
		/// The handler gets orig and the new instance. Skipping orig(self) leaves the original
		/// constructor body unrun.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.SolvoZo.References.orig_ctor orig, global::SolvoZo.References self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SolvoZo.References self);

	}

}
