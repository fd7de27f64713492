/*
 * Exposes one static event per listed member of TextMeshPro's TextMeshProUGUI component, so
 * callers can attach MonoMod IL manipulators that rewrite that member's body. Subscribing with +=
 * finds the target by reflection, using its name and exact parameter types, and passes it with the
 * manipulator to HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and
 * calls Unmodify with the same pair. The class keeps no state of its own: every registration lives
 * in HookEndpointManager, which receives exactly the delegate given to each accessor. Overloads
 * sharing a name are told apart by their parameter-type arrays and by a type-name suffix on the
 * event name.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.TMPro
{
	/// <summary>
	/// A static class with no fields, so nothing is cached between calls: each add or remove
	/// performs a fresh reflection lookup before forwarding to the manager.
	/// </summary>
	public static class TextMeshProUGUI
	{
		/// <summary>
		/// Targets the parameterless constructor. GetConstructor with an empty Type array matches
		/// only a public constructor that takes no arguments, and returns null if there is none.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The generic argument is the On.TMPro delegate type declared for this same
				// constructor, and value is the manipulator that will rewrite the constructor
				// body.
				HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_ctor>(typeof(global::TMPro.TextMeshProUGUI).GetConstructor(new Type[0]), value);
			}
			remove
			{
				// Unmodify gets the constructor from an identical lookup and the delegate passed
				// to -=. To detach, use the same delegate instance that was attached, not a new
				// lambda with the same body.
				HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_ctor>(typeof(global::TMPro.TextMeshProUGUI).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// The two-argument GetMethod(name, Type[]) overload searches public members only. Every
		/// event in this file that reaches a non-public method must use the BindingFlags overload
		/// instead.
		/// </summary>
		public static event ILContext.Manipulator CalculateLayoutInputHorizontal
		{
			add
			{
				// The empty Type array selects the overload with no parameters. If a public
				// overload with arguments existed, it would not match here.
				HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_CalculateLayoutInputHorizontal>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("CalculateLayoutInputHorizontal", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_CalculateLayoutInputHorizontal>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("CalculateLayoutInputHorizontal", new Type[0]), value);
			}
		}

		/// <summary>
		/// This is the vertical counterpart of the previous event and uses the same public,
		/// no-argument lookup. Both layout events stay independent, so hooking one leaves the other
		/// untouched.
		/// </summary>
		public static event ILContext.Manipulator CalculateLayoutInputVertical
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_CalculateLayoutInputVertical>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("CalculateLayoutInputVertical", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_CalculateLayoutInputVertical>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("CalculateLayoutInputVertical", new Type[0]), value);
			}
		}

		/// <summary>
		/// This and the next three dirty-flag events all resolve public parameterless methods. Each
		/// has its own event, so a manipulator attached to one is never applied to the others.
		/// </summary>
		public static event ILContext.Manipulator SetVerticesDirty
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_SetVerticesDirty>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetVerticesDirty", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_SetVerticesDirty>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetVerticesDirty", new Type[0]), value);
			}
		}

		/// <summary>
		/// Public, parameterless target. Removing must mirror the add exactly, because the accessor
		/// passes only the delegate it receives.
		/// </summary>
		public static event ILContext.Manipulator SetLayoutDirty
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_SetLayoutDirty>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetLayoutDirty", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_SetLayoutDirty>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetLayoutDirty", new Type[0]), value);
			}
		}

		/// <summary>
		/// Same lookup pattern as SetLayoutDirty. Only the method name string and the On delegate
		/// type differ between the two.
		/// </summary>
		public static event ILContext.Manipulator SetMaterialDirty
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_SetMaterialDirty>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetMaterialDirty", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_SetMaterialDirty>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetMaterialDirty", new Type[0]), value);
			}
		}

		/// <summary>
		/// SetAllDirty is hooked on its own. A manipulator here affects only this method's IL, not
		/// the three single-flag methods it may relate to.
		/// </summary>
		public static event ILContext.Manipulator SetAllDirty
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_SetAllDirty>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetAllDirty", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_SetAllDirty>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetAllDirty", new Type[0]), value);
			}
		}

		/// <summary>
		/// Rebuild has one parameter, so the lookup passes CanvasUpdate from UnityEngine.UI. The
		/// match needs that exact parameter type; a method named Rebuild with any other signature
		/// is not selected.
		/// </summary>
		public static event ILContext.Manipulator Rebuild
		{
			add
			{
				// The array literal lists parameter types in declaration order. A one-element
				// array means exactly one parameter, of exactly this type.
				HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_Rebuild>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("Rebuild", new Type[]
				{
					typeof(global::UnityEngine.UI.CanvasUpdate)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_Rebuild>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("Rebuild", new Type[]
				{
					typeof(global::UnityEngine.UI.CanvasUpdate)
				}), value);
			}
		}

		/// <summary>
		/// UpdateSubObjectPivot is looked up with Instance | NonPublic and no Public flag. A public
		/// method of this name would not be found, and GetMethod would return null.
		/// </summary>
		public static event ILContext.Manipulator UpdateSubObjectPivot
		{
			add
			{
				// With the five-argument overload, a null binder means the default binder and null
				// modifiers add no by-reference hints. The empty Type array again restricts the
				// match to a no-argument method.
				HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_UpdateSubObjectPivot>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateSubObjectPivot", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_UpdateSubObjectPivot>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateSubObjectPivot", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// GetModifiedMaterial is public and takes one Material, so the short public overload is
		/// enough. The parameter is given as UnityEngine.Material to match the declared type
		/// exactly.
		/// </summary>
		public static event ILContext.Manipulator GetModifiedMaterial
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_GetModifiedMaterial>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetModifiedMaterial", new Type[]
				{
					typeof(global::UnityEngine.Material)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_GetModifiedMaterial>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetModifiedMaterial", new Type[]
				{
					typeof(global::UnityEngine.Material)
				}), value);
			}
		}

		/// <summary>
		/// UpdateMaterial is a non-public instance method. DeclaredOnly is not set, so a protected
		/// or internal method of that name inherited from a base type could also match, but a
		/// private base method could not.
		/// </summary>
		public static event ILContext.Manipulator UpdateMaterial
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_UpdateMaterial>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateMaterial", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_UpdateMaterial>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateMaterial", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// RecalculateClipping is public and has no parameters. The lookup repeats on every add and
		/// remove, so each subscription pays the reflection cost again.
		/// </summary>
		public static event ILContext.Manipulator RecalculateClipping
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_RecalculateClipping>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("RecalculateClipping", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_RecalculateClipping>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("RecalculateClipping", new Type[0]), value);
			}
		}

		/// <summary>
		/// Same shape as RecalculateClipping. Clipping and masking get separate events, so
		/// rewriting one method's IL leaves the other's body as it was.
		/// </summary>
		public static event ILContext.Manipulator RecalculateMasking
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_RecalculateMasking>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("RecalculateMasking", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_RecalculateMasking>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("RecalculateMasking", new Type[0]), value);
			}
		}

		/// <summary>
		/// UpdateMeshPadding is resolved as a public parameterless method. If TextMeshProUGUI had
		/// no such public method, the lookup would yield null.
		/// </summary>
		public static event ILContext.Manipulator UpdateMeshPadding
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_UpdateMeshPadding>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateMeshPadding", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_UpdateMeshPadding>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateMeshPadding", new Type[0]), value);
			}
		}

		/// <summary>
		/// InternalCrossFadeAlpha is non-public and takes three parameters, whose order must match
		/// the declaration. The array float, float, bool matches only a method with two floats
		/// followed by a bool; a bool-first order would not match.
		/// </summary>
		public static event ILContext.Manipulator InternalCrossFadeAlpha
		{
			add
			{
				// The parameter array sits inside the five-argument GetMethod call. The trailing
				// null is the ParameterModifier array, not a fourth parameter type.
				HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_InternalCrossFadeAlpha>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("InternalCrossFadeAlpha", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float),
					typeof(float),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_InternalCrossFadeAlpha>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("InternalCrossFadeAlpha", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float),
					typeof(float),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// ForceMeshUpdate is overloaded. An empty Type array picks the no-argument version, and
		/// the next event targets the bool version, so each event rewrites exactly one overload.
		/// </summary>
		public static event ILContext.Manipulator ForceMeshUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_ForceMeshUpdate>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("ForceMeshUpdate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_ForceMeshUpdate>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("ForceMeshUpdate", new Type[0]), value);
			}
		}

		/// <summary>
		/// The _bool suffix tells this event apart from the parameterless ForceMeshUpdate above.
		/// The lookup passes a single bool so the one-argument overload is selected.
		/// </summary>
		public static event ILContext.Manipulator ForceMeshUpdate_bool
		{
			add
			{
				// The matching On delegate type carries the same _bool suffix, which keeps the
				// generic argument paired with the overload that was actually resolved.
				HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_ForceMeshUpdate_bool>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("ForceMeshUpdate", new Type[]
				{
					typeof(bool)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_ForceMeshUpdate_bool>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("ForceMeshUpdate", new Type[]
				{
					typeof(bool)
				}), value);
			}
		}

		/// <summary>
		/// GetTextInfo takes a string. The parameter array contains typeof(string), so only the
		/// string overload is targeted, even if other public overloads share the name.
		/// </summary>
		public static event ILContext.Manipulator GetTextInfo
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_GetTextInfo>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetTextInfo", new Type[]
				{
					typeof(string)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_GetTextInfo>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetTextInfo", new Type[]
				{
					typeof(string)
				}), value);
			}
		}

		/// <summary>
		/// UpdateGeometry is public and takes a Mesh then an int. Both types and their order must
		/// match; Mesh comes from UnityEngine through the using directive.
		/// </summary>
		public static event ILContext.Manipulator UpdateGeometry
		{
			add
			{
				// Swapping the two entries in this array would look for an int, Mesh signature
				// instead, which would not resolve to the method declared with Mesh first.
				HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_UpdateGeometry>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateGeometry", new Type[]
				{
					typeof(Mesh),
					typeof(int)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_UpdateGeometry>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateGeometry", new Type[]
				{
					typeof(Mesh),
					typeof(int)
				}), value);
			}
		}

		/// <summary>
		/// The long suffix names the parameter type, separating this overload from the
		/// parameterless UpdateVertexData that follows. The lookup passes TMP_VertexDataUpdateFlags
		/// as the only parameter type.
		/// </summary>
		public static event ILContext.Manipulator UpdateVertexData_TMP_VertexDataUpdateFlags
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_UpdateVertexData_TMP_VertexDataUpdateFlags>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateVertexData", new Type[]
				{
					typeof(global::TMPro.TMP_VertexDataUpdateFlags)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_UpdateVertexData_TMP_VertexDataUpdateFlags>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateVertexData", new Type[]
				{
					typeof(global::TMPro.TMP_VertexDataUpdateFlags)
				}), value);
			}
		}

		/// <summary>
		/// The no-argument UpdateVertexData overload. It is distinct from the flags overload above,
		/// so attaching a manipulator here does not change the flags version.
		/// </summary>
		public static event ILContext.Manipulator UpdateVertexData
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_UpdateVertexData>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateVertexData", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_UpdateVertexData>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateVertexData", new Type[0]), value);
			}
		}

		/// <summary>
		/// UpdateFontAsset is public and parameterless. Add and remove each resolve it again rather
		/// than sharing a stored MethodInfo.
		/// </summary>
		public static event ILContext.Manipulator UpdateFontAsset
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_UpdateFontAsset>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateFontAsset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_UpdateFontAsset>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateFontAsset", new Type[0]), value);
			}
		}

		/// <summary>
		/// Awake is found among non-public instance methods. Unity calls such message methods by
		/// name whatever their access, so IL rewritten here runs when the engine sends the message.
		/// </summary>
		public static event ILContext.Manipulator Awake
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_Awake>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_Awake>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnEnable uses the same non-public, no-argument lookup as Awake. The absent Public flag
		/// means a public OnEnable would not be found.
		/// </summary>
		public static event ILContext.Manipulator OnEnable
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_OnEnable>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_OnEnable>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnDisable is resolved the same way as OnEnable. Each lifecycle method has its own event,
		/// so manipulators attached to one never touch the others.
		/// </summary>
		public static event ILContext.Manipulator OnDisable
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_OnDisable>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_OnDisable>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnDestroy is a non-public instance target. A manipulator attached here changes only this
		/// method's IL.
		/// </summary>
		public static event ILContext.Manipulator OnDestroy
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_OnDestroy>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_OnDestroy>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// LoadFontAsset is non-public and parameterless. It is distinct from the public
		/// UpdateFontAsset above, which uses the public-only lookup.
		/// </summary>
		public static event ILContext.Manipulator LoadFontAsset
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_LoadFontAsset>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("LoadFontAsset", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_LoadFontAsset>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("LoadFontAsset", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// GetCanvas is looked up as a non-public instance method with no parameters, using the
		/// same five-argument form as the other non-public targets.
		/// </summary>
		public static event ILContext.Manipulator GetCanvas
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_GetCanvas>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetCanvas", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_GetCanvas>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetCanvas", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// UpdateEnvMapMatrix is a non-public, parameterless target. The empty array excludes any
		/// overload that takes arguments.
		/// </summary>
		public static event ILContext.Manipulator UpdateEnvMapMatrix
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_UpdateEnvMapMatrix>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateEnvMapMatrix", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_UpdateEnvMapMatrix>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateEnvMapMatrix", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// EnableMasking and DisableMasking below are separate non-public methods with separate
		/// events. Rewriting one does not alter the other.
		/// </summary>
		public static event ILContext.Manipulator EnableMasking
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_EnableMasking>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("EnableMasking", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_EnableMasking>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("EnableMasking", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Same lookup as EnableMasking; only the name string and the On delegate type change.
		/// </summary>
		public static event ILContext.Manipulator DisableMasking
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_DisableMasking>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("DisableMasking", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_DisableMasking>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("DisableMasking", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// UpdateMask is non-public with no parameters. A subscription takes effect through Modify
		/// and is undone only by a matching -=.
		/// </summary>
		public static event ILContext.Manipulator UpdateMask
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_UpdateMask>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateMask", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_UpdateMask>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateMask", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// GetMaterial is non-public and takes one Material. Because the Public flag is absent,
		/// this lookup cannot land on the public GetModifiedMaterial, which also takes a Material.
		/// </summary>
		public static event ILContext.Manipulator GetMaterial
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_GetMaterial>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetMaterial", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Material)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_GetMaterial>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetMaterial", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Material)
				}, null), value);
			}
		}

		/// <summary>
		/// GetMaterials takes a Material array. typeof(Material[]) is an exact array type, so a
		/// method taking a single Material or a List would not match.
		/// </summary>
		public static event ILContext.Manipulator GetMaterials
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_GetMaterials>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetMaterials", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Material[])
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_GetMaterials>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetMaterials", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Material[])
				}, null), value);
			}
		}

		/// <summary>
		/// SetSharedMaterial is non-public and takes one Material. It differs from GetMaterial only
		/// by name string and delegate type.
		/// </summary>
		public static event ILContext.Manipulator SetSharedMaterial
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_SetSharedMaterial>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetSharedMaterial", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Material)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_SetSharedMaterial>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetSharedMaterial", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Material)
				}, null), value);
			}
		}

		/// <summary>
		/// GetSharedMaterials is non-public and takes no parameters, unlike SetSharedMaterials
		/// below, which takes an array.
		/// </summary>
		public static event ILContext.Manipulator GetSharedMaterials
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_GetSharedMaterials>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetSharedMaterials", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_GetSharedMaterials>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetSharedMaterials", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// SetSharedMaterials is resolved by its Material[] parameter. Its signature differs from
		/// the parameterless GetSharedMaterials, and the two are separate events.
		/// </summary>
		public static event ILContext.Manipulator SetSharedMaterials
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_SetSharedMaterials>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetSharedMaterials", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Material[])
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_SetSharedMaterials>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetSharedMaterials", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Material[])
				}, null), value);
			}
		}

		/// <summary>
		/// SetOutlineThickness takes one float and is non-public. The float entry must match the
		/// declared parameter type exactly; a double parameter would not match.
		/// </summary>
		public static event ILContext.Manipulator SetOutlineThickness
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_SetOutlineThickness>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetOutlineThickness", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_SetOutlineThickness>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetOutlineThickness", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// SetShaderDepth is a non-public, parameterless target resolved the same way as SetCulling
		/// and SetPerspectiveCorrection below.
		/// </summary>
		public static event ILContext.Manipulator SetShaderDepth
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_SetShaderDepth>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetShaderDepth", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_SetShaderDepth>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetShaderDepth", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// SetCulling uses the standard non-public, no-argument lookup.
		/// </summary>
		public static event ILContext.Manipulator SetCulling
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_SetCulling>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetCulling", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_SetCulling>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetCulling", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// SetPerspectiveCorrection is resolved with Instance | NonPublic and an empty parameter
		/// list.
		/// </summary>
		public static event ILContext.Manipulator SetPerspectiveCorrection
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_SetPerspectiveCorrection>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetPerspectiveCorrection", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_SetPerspectiveCorrection>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetPerspectiveCorrection", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// This event and the next both target GetPaddingForMaterial. The _Material suffix marks
		/// the overload that takes a Material, found by a one-element array.
		/// </summary>
		public static event ILContext.Manipulator GetPaddingForMaterial_Material
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_GetPaddingForMaterial_Material>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetPaddingForMaterial", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Material)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_GetPaddingForMaterial_Material>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetPaddingForMaterial", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Material)
				}, null), value);
			}
		}

		/// <summary>
		/// The unsuffixed GetPaddingForMaterial event targets the no-argument overload. The empty
		/// array keeps it from matching the Material version above.
		/// </summary>
		public static event ILContext.Manipulator GetPaddingForMaterial
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_GetPaddingForMaterial>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetPaddingForMaterial", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_GetPaddingForMaterial>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetPaddingForMaterial", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// SetMeshArrays is non-public and takes one int. typeof(int) matches System.Int32 only,
		/// not long or short.
		/// </summary>
		public static event ILContext.Manipulator SetMeshArrays
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_SetMeshArrays>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetMeshArrays", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_SetMeshArrays>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetMeshArrays", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// SetArraySizes takes an int array. typeof(int[]) is an exact array type, so a method
		/// taking a single int or a List of int would not match.
		/// </summary>
		public static event ILContext.Manipulator SetArraySizes
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_SetArraySizes>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetArraySizes", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int[])
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_SetArraySizes>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetArraySizes", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int[])
				}, null), value);
			}
		}

		/// <summary>
		/// ComputeMarginSize is resolved as a non-public method with no parameters.
		/// </summary>
		public static event ILContext.Manipulator ComputeMarginSize
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_ComputeMarginSize>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("ComputeMarginSize", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_ComputeMarginSize>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("ComputeMarginSize", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnDidApplyAnimationProperties is found among non-public instance methods with an empty
		/// parameter list.
		/// </summary>
		public static event ILContext.Manipulator OnDidApplyAnimationProperties
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_OnDidApplyAnimationProperties>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnDidApplyAnimationProperties", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_OnDidApplyAnimationProperties>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnDidApplyAnimationProperties", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnCanvasHierarchyChanged uses the same non-public, parameterless lookup as the other
		/// Unity callbacks in this class.
		/// </summary>
		public static event ILContext.Manipulator OnCanvasHierarchyChanged
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_OnCanvasHierarchyChanged>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnCanvasHierarchyChanged", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_OnCanvasHierarchyChanged>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnCanvasHierarchyChanged", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnTransformParentChanged is a non-public, no-argument target; a public version would not
		/// be found by these flags.
		/// </summary>
		public static event ILContext.Manipulator OnTransformParentChanged
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_OnTransformParentChanged>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnTransformParentChanged", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_OnTransformParentChanged>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnTransformParentChanged", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnRectTransformDimensionsChange follows the same non-public, parameterless pattern.
		/// </summary>
		public static event ILContext.Manipulator OnRectTransformDimensionsChange
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_OnRectTransformDimensionsChange>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnRectTransformDimensionsChange", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_OnRectTransformDimensionsChange>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnRectTransformDimensionsChange", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// LateUpdate is non-public. Its IL is rewritten once through Modify, not per frame, so the
		/// manipulator runs at subscription rather than on each update.
		/// </summary>
		public static event ILContext.Manipulator LateUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_LateUpdate>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_LateUpdate>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("LateUpdate", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnPreRenderCanvas is looked up as a non-public instance method taking nothing.
		/// </summary>
		public static event ILContext.Manipulator OnPreRenderCanvas
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_OnPreRenderCanvas>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnPreRenderCanvas", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_OnPreRenderCanvas>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("OnPreRenderCanvas", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// GenerateTextMesh is non-public and parameterless. Like every event here, its add and
		/// remove accessors resolve the method independently.
		/// </summary>
		public static event ILContext.Manipulator GenerateTextMesh
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_GenerateTextMesh>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GenerateTextMesh", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_GenerateTextMesh>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GenerateTextMesh", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// GetTextContainerLocalCorners is resolved with Instance | NonPublic and an empty
		/// parameter array.
		/// </summary>
		public static event ILContext.Manipulator GetTextContainerLocalCorners
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_GetTextContainerLocalCorners>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetTextContainerLocalCorners", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_GetTextContainerLocalCorners>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetTextContainerLocalCorners", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// ClearMesh is a non-public, no-argument target hooked on its own event.
		/// </summary>
		public static event ILContext.Manipulator ClearMesh
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_ClearMesh>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("ClearMesh", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_ClearMesh>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("ClearMesh", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// SetActiveSubMeshes takes one bool and is non-public. The single-element array selects
		/// only the overload with that signature.
		/// </summary>
		public static event ILContext.Manipulator SetActiveSubMeshes
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_SetActiveSubMeshes>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetActiveSubMeshes", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_SetActiveSubMeshes>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("SetActiveSubMeshes", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// GetCompoundBounds is non-public with no parameters.
		/// </summary>
		public static event ILContext.Manipulator GetCompoundBounds
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_GetCompoundBounds>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetCompoundBounds", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_GetCompoundBounds>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("GetCompoundBounds", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// UpdateSDFScale takes one float. Like SetOutlineThickness, it is non-public, so the float
		/// must match the declared parameter type exactly.
		/// </summary>
		public static event ILContext.Manipulator UpdateSDFScale
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_UpdateSDFScale>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateSDFScale", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_UpdateSDFScale>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("UpdateSDFScale", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// AdjustLineOffset takes int, int, float in that order. The array must list all three in
		/// the declared sequence, or the lookup matches nothing.
		/// </summary>
		public static event ILContext.Manipulator AdjustLineOffset
		{
			add
			{
				// Of all the parameter arrays in this class, this one and the
				// InternalCrossFadeAlpha one are the longest, at three entries. Any signature
				// change to the target needs a matching change in both the add and the remove
				// array.
				HookEndpointManager.Modify<On.TMPro.TextMeshProUGUI.hook_AdjustLineOffset>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("AdjustLineOffset", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TextMeshProUGUI.hook_AdjustLineOffset>(typeof(global::TMPro.TextMeshProUGUI).GetMethod("AdjustLineOffset", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(float)
				}, null), value);
			}
		}
	}
}
