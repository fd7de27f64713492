/*
 * Lets callers attach IL manipulators to the constructor and four methods of the UI
 * MenuStyleSetting component. Each event's add accessor finds the target member by reflection and
 * passes it, with the manipulator, to HookEndpointManager.Modify. The remove accessor makes the
 * same lookup and calls Unmodify. Nothing is stored in the class, so registration state lives in
 * HookEndpointManager. The generic argument ties each manipulator to the hook delegate type of the
 * same member.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.EventSystems;

namespace IL.UnityEngine.UI
{
	public static class MenuStyleSetting
	{
		/// <summary>
		/// Subscribing edits the parameterless constructor. The empty Type array selects the
		/// overload with no parameters, and GetConstructor given only a type array looks at public
		/// instance constructors.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.UI.MenuStyleSetting.hook_ctor>(typeof(global::UnityEngine.UI.MenuStyleSetting).GetConstructor(new Type[] {  }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuStyleSetting.hook_ctor>(typeof(global::UnityEngine.UI.MenuStyleSetting).GetConstructor(new Type[] {  }), value);
			}
		}

		/// <summary>
		/// The lookup asks only for non-public instance members. It therefore matches OnEnable only
		/// while that method stays non-public; a public OnEnable would make GetMethod return null.
		/// </summary>
		public static event ILContext.Manipulator OnEnable
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.UI.MenuStyleSetting.hook_OnEnable>(typeof(global::UnityEngine.UI.MenuStyleSetting).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance,null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuStyleSetting.hook_OnEnable>(typeof(global::UnityEngine.UI.MenuStyleSetting).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance,null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The AxisEventData parameter type picks the one-argument OnMove overload. GetMethod given
		/// just a type array searches public members only.
		/// </summary>
		public static event ILContext.Manipulator OnMove
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.UI.MenuStyleSetting.hook_OnMove>(typeof(global::UnityEngine.UI.MenuStyleSetting).GetMethod("OnMove", new Type[] { typeof(AxisEventData) }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuStyleSetting.hook_OnMove>(typeof(global::UnityEngine.UI.MenuStyleSetting).GetMethod("OnMove", new Type[] { typeof(AxisEventData) }), value);
			}
		}

		public static event ILContext.Manipulator OnPointerClick
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.UI.MenuStyleSetting.hook_OnPointerClick>(typeof(global::UnityEngine.UI.MenuStyleSetting).GetMethod("OnPointerClick", new Type[] { typeof(PointerEventData) }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuStyleSetting.hook_OnPointerClick>(typeof(global::UnityEngine.UI.MenuStyleSetting).GetMethod("OnPointerClick", new Type[] { typeof(PointerEventData) }), value);
			}
		}

		/// <summary>
		/// Like OnEnable, UpdateStyle is found among non-public instance methods with no
		/// parameters. Add and remove repeat the identical lookup, so both calls name the same
		/// method.
		/// </summary>
		public static event ILContext.Manipulator UpdateStyle
		{
			add
			{
				HookEndpointManager.Modify<On.UnityEngine.UI.MenuStyleSetting.hook_UpdateStyle>(typeof(global::UnityEngine.UI.MenuStyleSetting).GetMethod("UpdateStyle", BindingFlags.NonPublic | BindingFlags.Instance,null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.UnityEngine.UI.MenuStyleSetting.hook_UpdateStyle>(typeof(global::UnityEngine.UI.MenuStyleSetting).GetMethod("UpdateStyle", BindingFlags.NonPublic | BindingFlags.Instance,null, new Type[0], null), value);
			}
		}
	}
}
