/*
 * Exposes MonoMod hook points for the public parameterless constructor and the public
 * parameterless Reset and OnEnter methods of six global types: SubtractHP, GetHP, GetHPEveryFrame,
 * GetIsDead, SetIsDead and SetGeoDrop. GetHPEveryFrame also exposes OnUpdate. For each type, a
 * static class in the On namespace pairs an orig delegate, which matches the target's signature,
 * with a hook delegate that also receives orig. Each of its events passes that hook to
 * HookEndpointManager.Add or Remove along with the target found by reflection. For five of the
 * types, a same-named class in the IL namespace passes an ILContext.Manipulator to Modify or
 * Unmodify instead, to rewrite the target's instructions. None of these classes keeps any state,
 * and every accessor looks its target up again by reflection on each call.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	/// <summary>
	/// A static container for hooks on global::SubtractHP. The IL namespace reuses the same class
	/// name, so every type reference is written with global:: to keep the two apart.
	/// </summary>
	public static class SubtractHP
	{
		/// <summary>
		/// Describes the constructor as an open instance call: self is the object under
		/// construction, and invoking this delegate runs the original constructor body on it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SubtractHP self);

		/// <summary>
		/// A subscriber gets orig and self. Calling orig(self) runs the original constructor, and
		/// not calling it skips that body for the object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.SubtractHP.orig_ctor orig, global::SubtractHP self);

		/// <summary>
		/// The hook attaches to the constructor method rather than to an object, so once it is
		/// added it applies to every SubtractHP built through that constructor.
		/// </summary>
		public static event global::On.SubtractHP.hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty Type array selects the public instance constructor
				// that takes no arguments. If SubtractHP has no such constructor, the lookup
				// returns null, and that null is what Add receives.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SubtractHP.hook_ctor>(typeof(global::SubtractHP).GetConstructor(new Type[0]), value);
			}
			remove
			{
				// Removal looks up the same constructor again and uses the delegate as the key, so
				// pass the exact delegate instance that was added. A second lambda with the same
				// body is a different delegate and does not match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SubtractHP.hook_ctor>(typeof(global::SubtractHP).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// Reset takes no arguments and returns void, so orig needs only the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::SubtractHP self);

		/// <summary>
		/// Code placed after orig(self) in a hook sees the state that Reset left behind. Code
		/// placed before it can inspect or adjust the state first.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.SubtractHP.orig_Reset orig, global::SubtractHP self);

		public static event global::On.SubtractHP.hook_Reset Reset
		{
			add
			{
				// GetMethod with a name and an empty Type array matches only a public method named
				// Reset that has no parameters. An overload of Reset that takes arguments is never
				// selected here.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SubtractHP.hook_Reset>(typeof(global::SubtractHP).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				// Uses the same name-and-signature lookup as add, so add and remove resolve to the
				// same method as long as SubtractHP does not change between the two calls.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SubtractHP.hook_Reset>(typeof(global::SubtractHP).GetMethod("Reset", new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::SubtractHP self);

		/// <summary>
		/// A hook that returns without calling orig suppresses the original OnEnter logic for that
		/// call, but any other work the hook does still happens.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.SubtractHP.orig_OnEnter orig, global::SubtractHP self);

		public static event global::On.SubtractHP.hook_OnEnter OnEnter
		{
			add
			{
				// The method is looked up by a string name, so renaming OnEnter on SubtractHP is
				// not caught at compile time. The lookup then finds nothing.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SubtractHP.hook_OnEnter>(typeof(global::SubtractHP).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SubtractHP.hook_OnEnter>(typeof(global::SubtractHP).GetMethod("OnEnter", new Type[0]), value);
			}
		}
	}
}
namespace IL
{
	/// <summary>
	/// The IL-level counterpart for SubtractHP: instead of wrapping a call, a subscriber edits the
	/// instruction stream of the same three targets.
	/// </summary>
	public static class SubtractHP
	{
		/// <summary>
		/// The manipulator receives an ILContext over the constructor body. The edit changes the
		/// method itself, so it affects every instance.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The generic argument is the On-namespace hook_ctor type, even though the value
				// is a Manipulator. Deleting or renaming that delegate therefore breaks this
				// accessor as well.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SubtractHP.hook_ctor>(typeof(global::SubtractHP).GetConstructor(new Type[0]), value);
			}
			remove
			{
				// Pass the same manipulator instance to Unmodify that was passed to Modify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SubtractHP.hook_ctor>(typeof(global::SubtractHP).GetConstructor(new Type[0]), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				// Resolves Reset by name with no parameters, exactly as the On-side accessor does,
				// so IL edits and On hooks refer to the same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SubtractHP.hook_Reset>(typeof(global::SubtractHP).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SubtractHP.hook_Reset>(typeof(global::SubtractHP).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				// Changes made through this manipulator apply to the OnEnter body itself. They are
				// independent of any On.SubtractHP.OnEnter hooks that wrap the call.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SubtractHP.hook_OnEnter>(typeof(global::SubtractHP).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SubtractHP.hook_OnEnter>(typeof(global::SubtractHP).GetMethod("OnEnter", new Type[0]), value);
			}
		}
	}
}
namespace On
{
	/// <summary>
	/// Mirrors On.SubtractHP, but targets global::GetHP: a constructor, Reset and OnEnter, each
	/// with an orig/hook delegate pair and an event.
	/// </summary>
	public static class GetHP
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::GetHP self);

		/// <summary>
		/// self is typed as global::GetHP, so a handler written for another type's hook_ctor cannot
		/// be attached here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.GetHP.orig_ctor orig, global::GetHP self);

		public static event global::On.GetHP.hook_ctor ctor
		{
			add
			{
				// This is the same parameterless-constructor lookup used for the other types. Only
				// the reflected type differs.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GetHP.hook_ctor>(typeof(global::GetHP).GetConstructor(new Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GetHP.hook_ctor>(typeof(global::GetHP).GetConstructor(new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::GetHP self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.GetHP.orig_Reset orig, global::GetHP self);

		public static event global::On.GetHP.hook_Reset Reset
		{
			add
			{
				// Only a public, parameterless Reset on GetHP qualifies. A non-public Reset is not
				// found by this overload of GetMethod.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GetHP.hook_Reset>(typeof(global::GetHP).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GetHP.hook_Reset>(typeof(global::GetHP).GetMethod("Reset", new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::GetHP self);

		/// <summary>
		/// The hook can read or change fields on self both before and after orig(self), which
		/// brackets everything the original OnEnter does.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.GetHP.orig_OnEnter orig, global::GetHP self);

		public static event global::On.GetHP.hook_OnEnter OnEnter
		{
			add
			{
				// Each add repeats the reflection lookup. Attaching many handlers therefore costs
				// one lookup per handler.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GetHP.hook_OnEnter>(typeof(global::GetHP).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				// The removal keys on the delegate, so a handler that was never added is passed
				// through to Remove unchanged.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GetHP.hook_OnEnter>(typeof(global::GetHP).GetMethod("OnEnter", new Type[0]), value);
			}
		}
	}
}
namespace IL
{
	/// <summary>
	/// IL-edit events for GetHP's constructor, Reset and OnEnter.
	/// </summary>
	public static class GetHP
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The constructor is matched by an empty parameter list, so a GetHP constructor
				// that takes arguments stays untouched.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GetHP.hook_ctor>(typeof(global::GetHP).GetConstructor(new Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GetHP.hook_ctor>(typeof(global::GetHP).GetConstructor(new Type[0]), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				// The generic argument ties this accessor to On.GetHP.hook_Reset.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GetHP.hook_Reset>(typeof(global::GetHP).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GetHP.hook_Reset>(typeof(global::GetHP).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GetHP.hook_OnEnter>(typeof(global::GetHP).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				// Unmodify finds OnEnter by name, the same way Modify did.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GetHP.hook_OnEnter>(typeof(global::GetHP).GetMethod("OnEnter", new Type[0]), value);
			}
		}
	}
}
namespace On
{
	/// <summary>
	/// Hooks for global::GetHPEveryFrame. Unlike the other types here, it adds a fourth target,
	/// OnUpdate.
	/// </summary>
	public static class GetHPEveryFrame
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::GetHPEveryFrame self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.GetHPEveryFrame.orig_ctor orig, global::GetHPEveryFrame self);

		public static event global::On.GetHPEveryFrame.hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GetHPEveryFrame.hook_ctor>(typeof(global::GetHPEveryFrame).GetConstructor(new Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GetHPEveryFrame.hook_ctor>(typeof(global::GetHPEveryFrame).GetConstructor(new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::GetHPEveryFrame self);

		/// <summary>
		/// Wrapping Reset lets a hook adjust GetHPEveryFrame state around the original reset logic
		/// without editing the method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.GetHPEveryFrame.orig_Reset orig, global::GetHPEveryFrame self);

		public static event global::On.GetHPEveryFrame.hook_Reset Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GetHPEveryFrame.hook_Reset>(typeof(global::GetHPEveryFrame).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GetHPEveryFrame.hook_Reset>(typeof(global::GetHPEveryFrame).GetMethod("Reset", new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::GetHPEveryFrame self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.GetHPEveryFrame.orig_OnEnter orig, global::GetHPEveryFrame self);

		/// <summary>
		/// OnEnter and OnUpdate are separate endpoints, so hooking one does not affect the other.
		/// </summary>
		public static event global::On.GetHPEveryFrame.hook_OnEnter OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GetHPEveryFrame.hook_OnEnter>(typeof(global::GetHPEveryFrame).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GetHPEveryFrame.hook_OnEnter>(typeof(global::GetHPEveryFrame).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		/// <summary>
		/// OnUpdate takes no arguments and returns void, like the other three targets.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::GetHPEveryFrame self);

		/// <summary>
		/// A hook on OnUpdate runs every time OnUpdate is called. Any work it adds is repeated on
		/// each call, so expensive logic here multiplies quickly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(global::On.GetHPEveryFrame.orig_OnUpdate orig, global::GetHPEveryFrame self);

		/// <summary>
		/// The handler signature must match hook_OnUpdate exactly: it takes orig first, then self.
		/// </summary>
		public static event global::On.GetHPEveryFrame.hook_OnUpdate OnUpdate
		{
			add
			{
				// GetMethod looks up OnUpdate on GetHPEveryFrame only by a public, parameterless
				// signature.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GetHPEveryFrame.hook_OnUpdate>(typeof(global::GetHPEveryFrame).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove
			{
				// Unsubscribing a handler that was added under OnEnter does not detach it here,
				// because each event resolves its own method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GetHPEveryFrame.hook_OnUpdate>(typeof(global::GetHPEveryFrame).GetMethod("OnUpdate", new Type[0]), value);
			}
		}
	}
}
namespace IL
{
	/// <summary>
	/// IL-edit events for all four GetHPEveryFrame targets, including OnUpdate.
	/// </summary>
	public static class GetHPEveryFrame
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GetHPEveryFrame.hook_ctor>(typeof(global::GetHPEveryFrame).GetConstructor(new Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GetHPEveryFrame.hook_ctor>(typeof(global::GetHPEveryFrame).GetConstructor(new Type[0]), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GetHPEveryFrame.hook_Reset>(typeof(global::GetHPEveryFrame).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GetHPEveryFrame.hook_Reset>(typeof(global::GetHPEveryFrame).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GetHPEveryFrame.hook_OnEnter>(typeof(global::GetHPEveryFrame).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GetHPEveryFrame.hook_OnEnter>(typeof(global::GetHPEveryFrame).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		/// <summary>
		/// Lets a manipulator rewrite OnUpdate's instructions directly, instead of adding a wrapper
		/// call each time it runs.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
		{
			add
			{
				// Modify is keyed on the On.GetHPEveryFrame.hook_OnUpdate type and the reflected
				// OnUpdate method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GetHPEveryFrame.hook_OnUpdate>(typeof(global::GetHPEveryFrame).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove
			{
				// Pass the same manipulator instance given to Modify so that Unmodify matches it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GetHPEveryFrame.hook_OnUpdate>(typeof(global::GetHPEveryFrame).GetMethod("OnUpdate", new Type[0]), value);
			}
		}
	}
}
namespace On
{
	/// <summary>
	/// Hooks for global::GetIsDead's constructor, Reset and OnEnter.
	/// </summary>
	public static class GetIsDead
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::GetIsDead self);

		/// <summary>
		/// Not calling orig(self) skips the GetIsDead constructor body for that object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.GetIsDead.orig_ctor orig, global::GetIsDead self);

		public static event global::On.GetIsDead.hook_ctor ctor
		{
			add
			{
				// This lookup selects GetIsDead's public no-argument constructor and no other.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GetIsDead.hook_ctor>(typeof(global::GetIsDead).GetConstructor(new Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GetIsDead.hook_ctor>(typeof(global::GetIsDead).GetConstructor(new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::GetIsDead self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.GetIsDead.orig_Reset orig, global::GetIsDead self);

		public static event global::On.GetIsDead.hook_Reset Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GetIsDead.hook_Reset>(typeof(global::GetIsDead).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GetIsDead.hook_Reset>(typeof(global::GetIsDead).GetMethod("Reset", new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::GetIsDead self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.GetIsDead.orig_OnEnter orig, global::GetIsDead self);

		/// <summary>
		/// A hook on OnEnter can inspect self after orig returns to see what the original logic
		/// produced.
		/// </summary>
		public static event global::On.GetIsDead.hook_OnEnter OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GetIsDead.hook_OnEnter>(typeof(global::GetIsDead).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				// The removal uses the same string-based lookup of OnEnter as add did.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GetIsDead.hook_OnEnter>(typeof(global::GetIsDead).GetMethod("OnEnter", new Type[0]), value);
			}
		}
	}
}
namespace IL
{
	/// <summary>
	/// IL-edit events for GetIsDead.
	/// </summary>
	public static class GetIsDead
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The constructor lookup matches the On-side accessor, so both reach the same
				// constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GetIsDead.hook_ctor>(typeof(global::GetIsDead).GetConstructor(new Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GetIsDead.hook_ctor>(typeof(global::GetIsDead).GetConstructor(new Type[0]), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GetIsDead.hook_Reset>(typeof(global::GetIsDead).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GetIsDead.hook_Reset>(typeof(global::GetIsDead).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				// The manipulator edits OnEnter in place. Any On hooks on OnEnter still wrap the
				// edited body.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GetIsDead.hook_OnEnter>(typeof(global::GetIsDead).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GetIsDead.hook_OnEnter>(typeof(global::GetIsDead).GetMethod("OnEnter", new Type[0]), value);
			}
		}
	}
}
namespace On
{
	/// <summary>
	/// Hooks for global::SetIsDead, with the same three targets as GetIsDead.
	/// </summary>
	public static class SetIsDead
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SetIsDead self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.SetIsDead.orig_ctor orig, global::SetIsDead self);

		public static event global::On.SetIsDead.hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SetIsDead.hook_ctor>(typeof(global::SetIsDead).GetConstructor(new Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SetIsDead.hook_ctor>(typeof(global::SetIsDead).GetConstructor(new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::SetIsDead self);

		/// <summary>
		/// self is a global::SetIsDead, so the hook has access to that type's public members when
		/// it runs around Reset.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.SetIsDead.orig_Reset orig, global::SetIsDead self);

		public static event global::On.SetIsDead.hook_Reset Reset
		{
			add
			{
				// Finds Reset on SetIsDead by name and an empty parameter list.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SetIsDead.hook_Reset>(typeof(global::SetIsDead).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SetIsDead.hook_Reset>(typeof(global::SetIsDead).GetMethod("Reset", new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::SetIsDead self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.SetIsDead.orig_OnEnter orig, global::SetIsDead self);

		public static event global::On.SetIsDead.hook_OnEnter OnEnter
		{
			add
			{
				// Adding the same delegate twice passes it to Add twice.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SetIsDead.hook_OnEnter>(typeof(global::SetIsDead).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SetIsDead.hook_OnEnter>(typeof(global::SetIsDead).GetMethod("OnEnter", new Type[0]), value);
			}
		}
	}
}
namespace IL
{
	/// <summary>
	/// IL-edit events for SetIsDead.
	/// </summary>
	public static class SetIsDead
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SetIsDead.hook_ctor>(typeof(global::SetIsDead).GetConstructor(new Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SetIsDead.hook_ctor>(typeof(global::SetIsDead).GetConstructor(new Type[0]), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				// Rewrites Reset's body. The lookup excludes any overload of Reset that takes
				// parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SetIsDead.hook_Reset>(typeof(global::SetIsDead).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SetIsDead.hook_Reset>(typeof(global::SetIsDead).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SetIsDead.hook_OnEnter>(typeof(global::SetIsDead).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				// Unmodify must be given the same manipulator instance that was added.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SetIsDead.hook_OnEnter>(typeof(global::SetIsDead).GetMethod("OnEnter", new Type[0]), value);
			}
		}
	}
}
namespace On
{
	/// <summary>
	/// Hooks for global::SetGeoDrop. This class offers only On-style wrapping for the constructor,
	/// Reset and OnEnter.
	/// </summary>
	public static class SetGeoDrop
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SetGeoDrop self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.SetGeoDrop.orig_ctor orig, global::SetGeoDrop self);

		/// <summary>
		/// Attaching here affects SetGeoDrop's constructor for all instances.
		/// </summary>
		public static event global::On.SetGeoDrop.hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SetGeoDrop.hook_ctor>(typeof(global::SetGeoDrop).GetConstructor(new Type[0]), value);
			}
			remove
			{
				// Removal resolves the same no-argument constructor and keys on the delegate
				// instance.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SetGeoDrop.hook_ctor>(typeof(global::SetGeoDrop).GetConstructor(new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::SetGeoDrop self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.SetGeoDrop.orig_Reset orig, global::SetGeoDrop self);

		/// <summary>
		/// Wraps Reset on SetGeoDrop. The handler decides whether the original runs, and when.
		/// </summary>
		public static event global::On.SetGeoDrop.hook_Reset Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SetGeoDrop.hook_Reset>(typeof(global::SetGeoDrop).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SetGeoDrop.hook_Reset>(typeof(global::SetGeoDrop).GetMethod("Reset", new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::SetGeoDrop self);

		/// <summary>
		/// The hook receives orig first and self second, matching the other hook delegates in this
		/// file.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.SetGeoDrop.orig_OnEnter orig, global::SetGeoDrop self);

		public static event global::On.SetGeoDrop.hook_OnEnter OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SetGeoDrop.hook_OnEnter>(typeof(global::SetGeoDrop).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				// OnEnter is resolved by name on every remove, just as it is on add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SetGeoDrop.hook_OnEnter>(typeof(global::SetGeoDrop).GetMethod("OnEnter", new Type[0]), value);
			}
		}
	}
}
