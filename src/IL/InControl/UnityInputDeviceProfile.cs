/*
 * Lets callers rewrite the IL of members of InControl's UnityInputDeviceProfile at runtime by
 * subscribing an ILContext.Manipulator to the matching event. Each add accessor finds the target
 * constructor or method by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. No
 * state is kept here; the endpoint manager tracks which manipulators apply to which method. Each
 * call is typed with the On delegate that describes the same member's signature.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using InControl;
using MonoMod.RuntimeDetour;
using On;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.InControl
{
	/// <summary>
	/// Has the same simple name as the InControl type it targets. Every lookup uses the global::
	/// qualifier because, inside namespace IL.InControl, the bare name would resolve to this class.
	/// </summary>
	public static class UnityInputDeviceProfile
	{
		/// <summary>
		/// Targets the public parameterless constructor. GetConstructor with an empty Type array
		/// matches only that overload, so constructors with parameters are untouched.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The manipulator edits the constructor body itself, so while the edit stays
				// applied it changes what each newly constructed profile runs.
				HookEndpointManager.Modify<On.InControl.UnityInputDeviceProfile.hook_ctor>(typeof(global::InControl.UnityInputDeviceProfile).GetConstructor(new Type[0]), value);
			}
			remove
			{
				// The lookup is repeated rather than cached. It must resolve to the same
				// constructor as the add accessor, or the removal will not match the earlier
				// Modify.
				HookEndpointManager.Unmodify<On.InControl.UnityInputDeviceProfile.hook_ctor>(typeof(global::InControl.UnityInputDeviceProfile).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// HasJoystickName is found by name plus a single string parameter. GetMethod without
		/// binding flags searches only public instance and static members, so a non-public method
		/// of that name would not be found.
		/// </summary>
		public static event ILContext.Manipulator HasJoystickName
		{
			add
			{
				// If no public method has this name and signature, GetMethod returns null, and
				// that null is what gets passed to Modify.
				HookEndpointManager.Modify<On.InControl.UnityInputDeviceProfile.hook_HasJoystickName>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("HasJoystickName", new Type[]
				{
					typeof(string)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.UnityInputDeviceProfile.hook_HasJoystickName>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("HasJoystickName", new Type[]
				{
					typeof(string)
				}), value);
			}
		}

		/// <summary>
		/// Uses the same lookup shape as HasJoystickName. The compiler does not check the string
		/// literal, so it must match the target method's name exactly.
		/// </summary>
		public static event ILContext.Manipulator HasLastResortRegex
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.UnityInputDeviceProfile.hook_HasLastResortRegex>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("HasLastResortRegex", new Type[]
				{
					typeof(string)
				}), value);
			}
			// Unmodify takes away only the manipulator passed in. Other manipulators subscribed to
			// the same method stay applied.
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.UnityInputDeviceProfile.hook_HasLastResortRegex>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("HasLastResortRegex", new Type[]
				{
					typeof(string)
				}), value);
			}
		}

		/// <summary>
		/// Editing this method's IL changes only its own body. It does not touch the bodies of
		/// HasJoystickName or HasLastResortRegex, even if this method calls them.
		/// </summary>
		public static event ILContext.Manipulator HasJoystickOrRegexName
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.UnityInputDeviceProfile.hook_HasJoystickOrRegexName>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("HasJoystickOrRegexName", new Type[]
				{
					typeof(string)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.UnityInputDeviceProfile.hook_HasJoystickOrRegexName>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("HasJoystickOrRegexName", new Type[]
				{
					typeof(string)
				}), value);
			}
		}

		/// <summary>
		/// Button is looked up with Static | NonPublic, so it must be a non-public static method
		/// that takes one int. A public or instance method with that name would not match.
		/// </summary>
		public static event ILContext.Manipulator Button
		{
			add
			{
				// The two null arguments leave the binder and parameter modifiers at their
				// defaults, so only the name, the binding flags and the parameter types decide the
				// match.
				HookEndpointManager.Modify<On.InControl.UnityInputDeviceProfile.hook_Button>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("Button", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.UnityInputDeviceProfile.hook_Button>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("Button", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Uses the same non-public static, single-int lookup as Button. Manipulators on Analog and
		/// on Button are applied separately.
		/// </summary>
		public static event ILContext.Manipulator Analog
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.UnityInputDeviceProfile.hook_Analog>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("Analog", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.UnityInputDeviceProfile.hook_Analog>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("Analog", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// This event and every mapping event after it target a non-public static method with one
		/// InputControlSource parameter. They differ only in the method name.
		/// </summary>
		public static event ILContext.Manipulator LeftStickLeftMapping
		{
			add
			{
				// The parameter type array pins the overload. A LeftStickLeftMapping that takes a
				// different parameter type would be ignored by this lookup.
				HookEndpointManager.Modify<On.InControl.UnityInputDeviceProfile.hook_LeftStickLeftMapping>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("LeftStickLeftMapping", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(InputControlSource)
				}, null), value);
			}
			// Removal needs the same delegate reference that was added. A fresh lambda with
			// identical code is a different instance and leaves the first edit in place.
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.UnityInputDeviceProfile.hook_LeftStickLeftMapping>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("LeftStickLeftMapping", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(InputControlSource)
				}, null), value);
			}
		}

		/// <summary>
		/// Edits this direction's mapping method alone. Changing LeftStickLeftMapping does not
		/// carry over here.
		/// </summary>
		public static event ILContext.Manipulator LeftStickRightMapping
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.UnityInputDeviceProfile.hook_LeftStickRightMapping>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("LeftStickRightMapping", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(InputControlSource)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.UnityInputDeviceProfile.hook_LeftStickRightMapping>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("LeftStickRightMapping", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(InputControlSource)
				}, null), value);
			}
		}

		/// <summary>
		/// Because each direction is a separate method, a change meant for the whole left stick
		/// needs a manipulator on each of the four direction events.
		/// </summary>
		public static event ILContext.Manipulator LeftStickUpMapping
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.UnityInputDeviceProfile.hook_LeftStickUpMapping>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("LeftStickUpMapping", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(InputControlSource)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.UnityInputDeviceProfile.hook_LeftStickUpMapping>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("LeftStickUpMapping", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(InputControlSource)
				}, null), value);
			}
		}

		/// <summary>
		/// Same name-plus-InputControlSource lookup as the other left stick directions.
		/// </summary>
		public static event ILContext.Manipulator LeftStickDownMapping
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.UnityInputDeviceProfile.hook_LeftStickDownMapping>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("LeftStickDownMapping", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(InputControlSource)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.UnityInputDeviceProfile.hook_LeftStickDownMapping>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("LeftStickDownMapping", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(InputControlSource)
				}, null), value);
			}
		}

		/// <summary>
		/// The right stick events mirror the left stick ones. Each resolves its own non-public
		/// static method by name.
		/// </summary>
		public static event ILContext.Manipulator RightStickLeftMapping
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.UnityInputDeviceProfile.hook_RightStickLeftMapping>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("RightStickLeftMapping", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(InputControlSource)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.UnityInputDeviceProfile.hook_RightStickLeftMapping>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("RightStickLeftMapping", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(InputControlSource)
				}, null), value);
			}
		}

		/// <summary>
		/// Subscribing the same manipulator to several of these events applies it to each target
		/// method in turn.
		/// </summary>
		public static event ILContext.Manipulator RightStickRightMapping
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.UnityInputDeviceProfile.hook_RightStickRightMapping>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("RightStickRightMapping", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(InputControlSource)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.UnityInputDeviceProfile.hook_RightStickRightMapping>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("RightStickRightMapping", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(InputControlSource)
				}, null), value);
			}
		}

		/// <summary>
		/// The name string and the flags must both agree with the target. A method that was public
		/// would be missed by the NonPublic flag.
		/// </summary>
		public static event ILContext.Manipulator RightStickUpMapping
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.UnityInputDeviceProfile.hook_RightStickUpMapping>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("RightStickUpMapping", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(InputControlSource)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.UnityInputDeviceProfile.hook_RightStickUpMapping>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("RightStickUpMapping", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(InputControlSource)
				}, null), value);
			}
		}

		/// <summary>
		/// Last of the right stick directions. Same lookup and same add and remove pairing.
		/// </summary>
		public static event ILContext.Manipulator RightStickDownMapping
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.UnityInputDeviceProfile.hook_RightStickDownMapping>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("RightStickDownMapping", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(InputControlSource)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.UnityInputDeviceProfile.hook_RightStickDownMapping>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("RightStickDownMapping", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(InputControlSource)
				}, null), value);
			}
		}

		/// <summary>
		/// The trigger mappings are separate methods for left and right, so each side is edited on
		/// its own.
		/// </summary>
		public static event ILContext.Manipulator LeftTriggerMapping
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.UnityInputDeviceProfile.hook_LeftTriggerMapping>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("LeftTriggerMapping", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(InputControlSource)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.UnityInputDeviceProfile.hook_LeftTriggerMapping>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("LeftTriggerMapping", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(InputControlSource)
				}, null), value);
			}
		}

		/// <summary>
		/// Same non-public static lookup with an InputControlSource parameter, aimed at the right
		/// trigger mapping.
		/// </summary>
		public static event ILContext.Manipulator RightTriggerMapping
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.UnityInputDeviceProfile.hook_RightTriggerMapping>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("RightTriggerMapping", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(InputControlSource)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.UnityInputDeviceProfile.hook_RightTriggerMapping>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("RightTriggerMapping", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(InputControlSource)
				}, null), value);
			}
		}

		/// <summary>
		/// The d-pad has one mapping method per direction, each exposed as its own event.
		/// </summary>
		public static event ILContext.Manipulator DPadLeftMapping
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.UnityInputDeviceProfile.hook_DPadLeftMapping>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("DPadLeftMapping", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(InputControlSource)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.UnityInputDeviceProfile.hook_DPadLeftMapping>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("DPadLeftMapping", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(InputControlSource)
				}, null), value);
			}
		}

		/// <summary>
		/// Finds DPadRightMapping with the same flags and parameter type as the other d-pad events.
		/// </summary>
		public static event ILContext.Manipulator DPadRightMapping
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.UnityInputDeviceProfile.hook_DPadRightMapping>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("DPadRightMapping", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(InputControlSource)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.UnityInputDeviceProfile.hook_DPadRightMapping>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("DPadRightMapping", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(InputControlSource)
				}, null), value);
			}
		}

		/// <summary>
		/// Edits only DPadUpMapping. DPadUpMapping2 further down is a distinct method and stays
		/// unchanged.
		/// </summary>
		public static event ILContext.Manipulator DPadUpMapping
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.UnityInputDeviceProfile.hook_DPadUpMapping>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("DPadUpMapping", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(InputControlSource)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.UnityInputDeviceProfile.hook_DPadUpMapping>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("DPadUpMapping", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(InputControlSource)
				}, null), value);
			}
		}

		/// <summary>
		/// Finds DPadDownMapping. The separately named DPadDownMapping2 has its own event below.
		/// </summary>
		public static event ILContext.Manipulator DPadDownMapping
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.UnityInputDeviceProfile.hook_DPadDownMapping>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("DPadDownMapping", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(InputControlSource)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.UnityInputDeviceProfile.hook_DPadDownMapping>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("DPadDownMapping", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(InputControlSource)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets DPadUpMapping2, a separate method with the same parameter type as DPadUpMapping.
		/// Changing both up mappings needs a manipulator on each event.
		/// </summary>
		public static event ILContext.Manipulator DPadUpMapping2
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.UnityInputDeviceProfile.hook_DPadUpMapping2>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("DPadUpMapping2", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(InputControlSource)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.UnityInputDeviceProfile.hook_DPadUpMapping2>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("DPadUpMapping2", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(InputControlSource)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets DPadDownMapping2. As with the other events, the add and remove accessors must
		/// resolve the same method for Unmodify to undo Modify.
		/// </summary>
		public static event ILContext.Manipulator DPadDownMapping2
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.UnityInputDeviceProfile.hook_DPadDownMapping2>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("DPadDownMapping2", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(InputControlSource)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.UnityInputDeviceProfile.hook_DPadDownMapping2>(typeof(global::InControl.UnityInputDeviceProfile).GetMethod("DPadDownMapping2", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(InputControlSource)
				}, null), value);
			}
		}
	}
}
