/*
 * Exposes TextMeshPro's TMP_SubMeshUI methods as static events that take IL manipulators, so a
 * caller can rewrite the body of one target method by subscribing to an event and undo it by
 * unsubscribing. Each event's add accessor finds the target constructor or method by reflection
 * and hands the manipulator to HookEndpointManager.Modify, keyed by a matching
 * On.TMPro.TMP_SubMeshUI delegate type. Each remove accessor repeats the same lookup and calls
 * Unmodify. No state is kept here; all registration lives in HookEndpointManager, and the lookup
 * is redone on every subscribe and unsubscribe.
 */
using System;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.UI;

namespace IL.TMPro
{
	/// <summary>
	/// The target type is always written as global::TMPro.TMP_SubMeshUI because inside namespace
	/// IL.TMPro a plain TMPro would resolve to IL.TMPro and so to this class, not to the
	/// TextMeshPro component.
	/// </summary>
	public static class TMP_SubMeshUI
	{
		/// <summary>
		/// Targets the public parameterless constructor, which GetConstructor finds when given an
		/// empty parameter-type array.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The generic argument names the On hook delegate type that pairs with this
				// endpoint; the same type must be given to Unmodify below.
				HookEndpointManager.Modify<On.TMPro.TMP_SubMeshUI.hook_ctor>(typeof(global::TMPro.TMP_SubMeshUI).GetConstructor(new Type[0]), value);
			}
			remove
			{
				// Unmodify is handed the same constructor lookup and the same manipulator delegate
				// that add used, so that removal finds the registration that add made.
				HookEndpointManager.Unmodify<On.TMPro.TMP_SubMeshUI.hook_ctor>(typeof(global::TMPro.TMP_SubMeshUI).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// Targets the public AddSubTextObject overload that takes a TextMeshProUGUI and a
		/// MaterialReference, in that order.
		/// </summary>
		public static event ILContext.Manipulator AddSubTextObject
		{
			add
			{
				// GetMethod with a type array searches public members only, so the parameter types
				// here must match the target's exact signature for the lookup to find it.
				HookEndpointManager.Modify<On.TMPro.TMP_SubMeshUI.hook_AddSubTextObject>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("AddSubTextObject", new Type[]
				{
					typeof(global::TMPro.TextMeshProUGUI),
					typeof(global::TMPro.MaterialReference)
				}), value);
			}
			remove
			{
				// The type array repeats the one in add; if either side is edited alone, add and
				// remove would refer to different methods.
				HookEndpointManager.Unmodify<On.TMPro.TMP_SubMeshUI.hook_AddSubTextObject>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("AddSubTextObject", new Type[]
				{
					typeof(global::TMPro.TextMeshProUGUI),
					typeof(global::TMPro.MaterialReference)
				}), value);
			}
		}

		/// <summary>
		/// OnEnable is looked up as a non-public instance method, so public-only GetMethod
		/// overloads would not find it.
		/// </summary>
		public static event ILContext.Manipulator OnEnable
		{
			add
			{
				// The five-argument GetMethod form takes binding flags, a null binder, the
				// parameter types (none here) and null modifiers, and picks the parameterless
				// non-public instance OnEnable.
				HookEndpointManager.Modify<On.TMPro.TMP_SubMeshUI.hook_OnEnable>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Same non-public lookup as add, so the manipulator is removed from the method it
				// was added to.
				HookEndpointManager.Unmodify<On.TMPro.TMP_SubMeshUI.hook_OnEnable>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the non-public parameterless OnDisable with the same Instance | NonPublic lookup
		/// as OnEnable.
		/// </summary>
		public static event ILContext.Manipulator OnDisable
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TMP_SubMeshUI.hook_OnDisable>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TMP_SubMeshUI.hook_OnDisable>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the non-public parameterless OnDestroy; add and remove use identical lookups.
		/// </summary>
		public static event ILContext.Manipulator OnDestroy
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TMP_SubMeshUI.hook_OnDestroy>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TMP_SubMeshUI.hook_OnDestroy>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the non-public parameterless OnTransformParentChanged.
		/// </summary>
		public static event ILContext.Manipulator OnTransformParentChanged
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TMP_SubMeshUI.hook_OnTransformParentChanged>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("OnTransformParentChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TMP_SubMeshUI.hook_OnTransformParentChanged>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("OnTransformParentChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the public GetModifiedMaterial that takes one Material.
		/// </summary>
		public static event ILContext.Manipulator GetModifiedMaterial
		{
			add
			{
				// The single Material entry selects the one-argument signature.
				HookEndpointManager.Modify<On.TMPro.TMP_SubMeshUI.hook_GetModifiedMaterial>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("GetModifiedMaterial", new Type[]
				{
					typeof(global::UnityEngine.Material)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TMP_SubMeshUI.hook_GetModifiedMaterial>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("GetModifiedMaterial", new Type[]
				{
					typeof(global::UnityEngine.Material)
				}), value);
			}
		}

		/// <summary>
		/// Targets the public GetPaddingForMaterial overload with no parameters; the empty type
		/// array keeps it apart from the Material overload below.
		/// </summary>
		public static event ILContext.Manipulator GetPaddingForMaterial
		{
			add
			{
				// new Type[0] matches only the zero-parameter overload, so the lookup does not
				// clash with the other GetPaddingForMaterial method.
				HookEndpointManager.Modify<On.TMPro.TMP_SubMeshUI.hook_GetPaddingForMaterial>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("GetPaddingForMaterial", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TMP_SubMeshUI.hook_GetPaddingForMaterial>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("GetPaddingForMaterial", new Type[0]), value);
			}
		}

		/// <summary>
		/// Targets the GetPaddingForMaterial overload that takes a Material; the _Material suffix
		/// on the event name tells it apart from the parameterless overload, while reflection is
		/// still given the plain method name.
		/// </summary>
		public static event ILContext.Manipulator GetPaddingForMaterial_Material
		{
			add
			{
				// The one-element Material array is what picks this overload out of the two
				// methods sharing the name.
				HookEndpointManager.Modify<On.TMPro.TMP_SubMeshUI.hook_GetPaddingForMaterial_Material>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("GetPaddingForMaterial", new Type[]
				{
					typeof(global::UnityEngine.Material)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TMP_SubMeshUI.hook_GetPaddingForMaterial_Material>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("GetPaddingForMaterial", new Type[]
				{
					typeof(global::UnityEngine.Material)
				}), value);
			}
		}

		/// <summary>
		/// Targets the public UpdateMeshPadding that takes two bool arguments.
		/// </summary>
		public static event ILContext.Manipulator UpdateMeshPadding
		{
			add
			{
				// Both bool entries are needed; an array with one bool would describe a different
				// signature and the lookup would not match.
				HookEndpointManager.Modify<On.TMPro.TMP_SubMeshUI.hook_UpdateMeshPadding>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("UpdateMeshPadding", new Type[]
				{
					typeof(bool),
					typeof(bool)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TMP_SubMeshUI.hook_UpdateMeshPadding>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("UpdateMeshPadding", new Type[]
				{
					typeof(bool),
					typeof(bool)
				}), value);
			}
		}

		/// <summary>
		/// Targets the public parameterless SetAllDirty.
		/// </summary>
		public static event ILContext.Manipulator SetAllDirty
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TMP_SubMeshUI.hook_SetAllDirty>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("SetAllDirty", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TMP_SubMeshUI.hook_SetAllDirty>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("SetAllDirty", new Type[0]), value);
			}
		}

		/// <summary>
		/// Targets the public parameterless SetVerticesDirty.
		/// </summary>
		public static event ILContext.Manipulator SetVerticesDirty
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TMP_SubMeshUI.hook_SetVerticesDirty>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("SetVerticesDirty", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TMP_SubMeshUI.hook_SetVerticesDirty>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("SetVerticesDirty", new Type[0]), value);
			}
		}

		/// <summary>
		/// Targets the public parameterless SetLayoutDirty.
		/// </summary>
		public static event ILContext.Manipulator SetLayoutDirty
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TMP_SubMeshUI.hook_SetLayoutDirty>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("SetLayoutDirty", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TMP_SubMeshUI.hook_SetLayoutDirty>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("SetLayoutDirty", new Type[0]), value);
			}
		}

		/// <summary>
		/// Targets the public parameterless SetMaterialDirty.
		/// </summary>
		public static event ILContext.Manipulator SetMaterialDirty
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TMP_SubMeshUI.hook_SetMaterialDirty>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("SetMaterialDirty", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TMP_SubMeshUI.hook_SetMaterialDirty>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("SetMaterialDirty", new Type[0]), value);
			}
		}

		/// <summary>
		/// Targets the public parameterless SetPivotDirty.
		/// </summary>
		public static event ILContext.Manipulator SetPivotDirty
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TMP_SubMeshUI.hook_SetPivotDirty>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("SetPivotDirty", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TMP_SubMeshUI.hook_SetPivotDirty>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("SetPivotDirty", new Type[0]), value);
			}
		}

		/// <summary>
		/// Targets the non-public parameterless UpdateGeometry instance method.
		/// </summary>
		public static event ILContext.Manipulator UpdateGeometry
		{
			add
			{
				// Instance | NonPublic is required here since UpdateGeometry is looked up as a
				// non-public instance member.
				HookEndpointManager.Modify<On.TMPro.TMP_SubMeshUI.hook_UpdateGeometry>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("UpdateGeometry", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TMP_SubMeshUI.hook_UpdateGeometry>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("UpdateGeometry", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the public Rebuild that takes a UnityEngine.UI.CanvasUpdate value.
		/// </summary>
		public static event ILContext.Manipulator Rebuild
		{
			add
			{
				// The parameter type is fully qualified through global:: for the same
				// name-resolution reason as the target type.
				HookEndpointManager.Modify<On.TMPro.TMP_SubMeshUI.hook_Rebuild>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("Rebuild", new Type[]
				{
					typeof(global::UnityEngine.UI.CanvasUpdate)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TMP_SubMeshUI.hook_Rebuild>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("Rebuild", new Type[]
				{
					typeof(global::UnityEngine.UI.CanvasUpdate)
				}), value);
			}
		}

		/// <summary>
		/// Targets the public parameterless RefreshMaterial.
		/// </summary>
		public static event ILContext.Manipulator RefreshMaterial
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TMP_SubMeshUI.hook_RefreshMaterial>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("RefreshMaterial", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TMP_SubMeshUI.hook_RefreshMaterial>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("RefreshMaterial", new Type[0]), value);
			}
		}

		/// <summary>
		/// Targets the non-public parameterless UpdateMaterial.
		/// </summary>
		public static event ILContext.Manipulator UpdateMaterial
		{
			add
			{
				// Looked up with Instance | NonPublic, like the other non-public targets.
				HookEndpointManager.Modify<On.TMPro.TMP_SubMeshUI.hook_UpdateMaterial>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("UpdateMaterial", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TMP_SubMeshUI.hook_UpdateMaterial>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("UpdateMaterial", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the public parameterless RecalculateClipping.
		/// </summary>
		public static event ILContext.Manipulator RecalculateClipping
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TMP_SubMeshUI.hook_RecalculateClipping>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("RecalculateClipping", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TMP_SubMeshUI.hook_RecalculateClipping>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("RecalculateClipping", new Type[0]), value);
			}
		}

		/// <summary>
		/// Targets the public parameterless RecalculateMasking.
		/// </summary>
		public static event ILContext.Manipulator RecalculateMasking
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TMP_SubMeshUI.hook_RecalculateMasking>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("RecalculateMasking", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TMP_SubMeshUI.hook_RecalculateMasking>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("RecalculateMasking", new Type[0]), value);
			}
		}

		/// <summary>
		/// Targets the non-public parameterless GetMaterial; the overload taking a Material has its
		/// own event below.
		/// </summary>
		public static event ILContext.Manipulator GetMaterial
		{
			add
			{
				// The empty type array picks the zero-argument GetMaterial among the non-public
				// overloads.
				HookEndpointManager.Modify<On.TMPro.TMP_SubMeshUI.hook_GetMaterial>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("GetMaterial", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TMP_SubMeshUI.hook_GetMaterial>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("GetMaterial", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the non-public GetMaterial overload taking one Material; the event name carries
		/// a _Material suffix while reflection uses the plain name.
		/// </summary>
		public static event ILContext.Manipulator GetMaterial_Material
		{
			add
			{
				// Binding flags and the Material entry are both needed: the flags reach non-public
				// members, and the type array selects this overload.
				HookEndpointManager.Modify<On.TMPro.TMP_SubMeshUI.hook_GetMaterial_Material>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("GetMaterial", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Material)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TMP_SubMeshUI.hook_GetMaterial_Material>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("GetMaterial", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Material)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the non-public CreateMaterialInstance that takes one Material.
		/// </summary>
		public static event ILContext.Manipulator CreateMaterialInstance
		{
			add
			{
				// Same five-argument non-public lookup pattern, with a single Material parameter.
				HookEndpointManager.Modify<On.TMPro.TMP_SubMeshUI.hook_CreateMaterialInstance>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("CreateMaterialInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Material)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TMP_SubMeshUI.hook_CreateMaterialInstance>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("CreateMaterialInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Material)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the non-public parameterless GetSharedMaterial.
		/// </summary>
		public static event ILContext.Manipulator GetSharedMaterial
		{
			add
			{
				HookEndpointManager.Modify<On.TMPro.TMP_SubMeshUI.hook_GetSharedMaterial>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("GetSharedMaterial", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TMP_SubMeshUI.hook_GetSharedMaterial>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("GetSharedMaterial", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the non-public SetSharedMaterial that takes one Material.
		/// </summary>
		public static event ILContext.Manipulator SetSharedMaterial
		{
			add
			{
				// The lookup matches a non-public instance method with exactly one Material
				// parameter.
				HookEndpointManager.Modify<On.TMPro.TMP_SubMeshUI.hook_SetSharedMaterial>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("SetSharedMaterial", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Material)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.TMPro.TMP_SubMeshUI.hook_SetSharedMaterial>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("SetSharedMaterial", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::UnityEngine.Material)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets TMP_SubMeshUI's explicit implementation of ITextElement.GetInstanceID; such a
		/// method is private and its metadata name includes the interface's full name, which is why
		/// the string below is dotted and the lookup uses NonPublic.
		/// </summary>
		public static event ILContext.Manipulator ITextElement_GetInstanceID
		{
			add
			{
				// The delegate type argument here is aaj, which must be the same type in both add
				// and remove.
				HookEndpointManager.Modify<On.TMPro.TMP_SubMeshUI.aaj>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("TMPro.ITextElement.GetInstanceID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Removal repeats the dotted-name, non-public lookup exactly so that it matches
				// the method used in add.
				HookEndpointManager.Unmodify<On.TMPro.TMP_SubMeshUI.aaj>(typeof(global::TMPro.TMP_SubMeshUI).GetMethod("TMPro.ITextElement.GetInstanceID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
