/*
 * Provides static hook events for five members of the game type AnimatorSequence. The On class
 * installs detours through HookEndpointManager.Add and Remove, and the IL class registers IL
 * manipulators through Modify and Unmodify. Targets are found by reflection on each add or remove,
 * using two GetMethod forms: a non-public instance search for Awake and Update, and a public-only
 * search for Begin and Skip. Each hook delegate receives an orig for running the unhooked member,
 * and the delegates at the end of the On class define those signatures.
 */
namespace On
{
	public static partial class AnimatorSequence
	{
		public static event On.AnimatorSequence.hook_ctor ctor
		{
			// This event only reaches the public parameterless constructor; a constructor with
			// parameters cannot be hooked through it.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.AnimatorSequence.hook_ctor>(typeof(global::AnimatorSequence).GetConstructor(new System.Type[0]), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.AnimatorSequence.hook_ctor>(typeof(global::AnimatorSequence).GetConstructor(new System.Type[0]), value);
		}

		public static event On.AnimatorSequence.hook_Awake Awake
		{
			// Awake is matched with NonPublic | Instance and no parameters; if the game type
			// declared Awake as public, GetMethod would return null here.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.AnimatorSequence.hook_Awake>(typeof(global::AnimatorSequence).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.AnimatorSequence.hook_Awake>(typeof(global::AnimatorSequence).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
		}

		public static event On.AnimatorSequence.hook_Update Update
		{
			// Update uses the same non-public lookup. An Update hook runs its code on every call
			// of the method, so heavy work in it is repeated each time.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.AnimatorSequence.hook_Update>(typeof(global::AnimatorSequence).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.AnimatorSequence.hook_Update>(typeof(global::AnimatorSequence).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
		}

		public static event On.AnimatorSequence.hook_Begin Begin
		{
			// GetMethod(string, Type[]) without binding flags searches public members only, so
			// Begin must stay public and parameterless for this lookup to find it.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.AnimatorSequence.hook_Begin>(typeof(global::AnimatorSequence).GetMethod("Begin", new System.Type[0]), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.AnimatorSequence.hook_Begin>(typeof(global::AnimatorSequence).GetMethod("Begin", new System.Type[0]), value);
		}

		public static event On.AnimatorSequence.hook_Skip Skip
		{
			// Skip uses the same public-only lookup. For example, a hook that returns without
			// calling orig(self) turns every Skip call into a no-op.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.AnimatorSequence.hook_Skip>(typeof(global::AnimatorSequence).GetMethod("Skip", new System.Type[0]), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.AnimatorSequence.hook_Skip>(typeof(global::AnimatorSequence).GetMethod("Skip", new System.Type[0]), value);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::AnimatorSequence self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::AnimatorSequence self);
		/// <summary>
		/// orig_Begin runs the original Begin on the given instance; hook_Begin below receives it
		/// as its first argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Begin(global::AnimatorSequence self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Begin(orig_Begin orig, global::AnimatorSequence self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::AnimatorSequence self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::AnimatorSequence self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Skip(global::AnimatorSequence self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Skip(orig_Skip orig, global::AnimatorSequence self);
		/// <summary>
		/// orig_Update and hook_Update close the list; as with every pair here, the hook form is
		/// the orig form with orig added in front.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::AnimatorSequence self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::AnimatorSequence self);
	}
}
namespace IL
{
	/// <summary>
	/// Matches the On class member for member, but each event takes an ILContext.Manipulator and
	/// goes through Modify and Unmodify.
	/// </summary>
	public static class AnimatorSequence
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AnimatorSequence.hook_ctor>(typeof(global::AnimatorSequence).GetConstructor(new System.Type[0]), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AnimatorSequence.hook_ctor>(typeof(global::AnimatorSequence).GetConstructor(new System.Type[0]), value);
		}

		/// <summary>
		/// The manipulator for Awake edits the method body itself, so its changes hold for every
		/// instance until Unmodify is called with the same delegate.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Awake
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AnimatorSequence.hook_Awake>(typeof(global::AnimatorSequence).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AnimatorSequence.hook_Awake>(typeof(global::AnimatorSequence).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
		}

		public static event MonoMod.Cil.ILContext.Manipulator Update
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AnimatorSequence.hook_Update>(typeof(global::AnimatorSequence).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AnimatorSequence.hook_Update>(typeof(global::AnimatorSequence).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
		}

		public static event MonoMod.Cil.ILContext.Manipulator Begin
		{
			// Begin is found here by the same public-only GetMethod overload as in the On event,
			// so both act on one method.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AnimatorSequence.hook_Begin>(typeof(global::AnimatorSequence).GetMethod("Begin", new System.Type[0]), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AnimatorSequence.hook_Begin>(typeof(global::AnimatorSequence).GetMethod("Begin", new System.Type[0]), value);
		}

		public static event MonoMod.Cil.ILContext.Manipulator Skip
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.AnimatorSequence.hook_Skip>(typeof(global::AnimatorSequence).GetMethod("Skip", new System.Type[0]), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.AnimatorSequence.hook_Skip>(typeof(global::AnimatorSequence).GetMethod("Skip", new System.Type[0]), value);
		}
	}
}
