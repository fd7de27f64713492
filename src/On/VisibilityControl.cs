/*
 * Lets callers wrap four VisibilityControl members with detour hooks: the parameterless
 * constructor, the non-public Awake, and the public Reveal and Hide. Adding to an event registers
 * the hook delegate with HookEndpointManager.Add for the reflected method, and removing calls
 * Remove for the same one. Each hook type takes its orig delegate and the instance. All four
 * return void, so a hook's only effects come from what it does around calling orig or instead of
 * it.
 */
using System;

namespace On
{
	public static partial class VisibilityControl
	{
		/// <summary>
		/// The empty Type array selects the public parameterless constructor. Both accessors repeat
		/// the same lookup so that Remove targets the constructor Add hooked.
		/// </summary>
		public static event VisibilityControl.hook_ctor ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<VisibilityControl.hook_ctor>(typeof(global::VisibilityControl).GetConstructor(new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<VisibilityControl.hook_ctor>(typeof(global::VisibilityControl).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// Awake is not public, hence the Instance and NonPublic flags. Unity calls it itself, so a
		/// hook here wraps that engine call.
		/// </summary>
		public static event VisibilityControl.hook_Awake Awake
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<VisibilityControl.hook_Awake>(typeof(global::VisibilityControl).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<VisibilityControl.hook_Awake>(typeof(global::VisibilityControl).GetMethod("Awake", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Reveal is found among public methods by its name and an empty parameter list.
		/// </summary>
		public static event VisibilityControl.hook_Reveal Reveal
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<VisibilityControl.hook_Reveal>(typeof(global::VisibilityControl).GetMethod("Reveal", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<VisibilityControl.hook_Reveal>(typeof(global::VisibilityControl).GetMethod("Reveal", new Type[0]), value);
			}
		}

		/// <summary>
		/// Hide uses the same public parameterless lookup as Reveal, and hooking one does not
		/// affect the other.
		/// </summary>
		public static event VisibilityControl.hook_Hide Hide
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<VisibilityControl.hook_Hide>(typeof(global::VisibilityControl).GetMethod("Hide", new Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<VisibilityControl.hook_Hide>(typeof(global::VisibilityControl).GetMethod("Hide", new Type[0]), value);
			}
		}
		/// <summary>
		/// orig_Awake takes the instance as self, and calling it from a hook continues to the
		/// original Awake.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::VisibilityControl self);
		/// <summary>
		/// hook_Awake gets that orig first and then the same self, so a hook can pass self on
		/// unchanged or skip the call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::VisibilityControl self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::VisibilityControl self);
		/// <summary>
		/// The constructor hook works the same way: skipping orig leaves the constructor body unrun
		/// for that object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::VisibilityControl self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Hide(global::VisibilityControl self);
		/// <summary>
		/// hook_Hide and hook_Reveal follow the same orig-then-self pattern, and EditorBrowsable
		/// keeps all these delegate types out of code completion.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Hide(orig_Hide orig, global::VisibilityControl self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reveal(global::VisibilityControl self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reveal(orig_Reveal orig, global::VisibilityControl self);
	}
}
