/*
 * Lets callers attach and detach detours on the game's tk2dTileMap constructors and methods by
 * subscribing to static events. Each event's add accessor finds its target by reflection, using
 * the method name, the binding flags and the exact parameter types. It then passes that target and
 * the subscriber's delegate to HookEndpointManager.Add, and the remove accessor repeats the same
 * lookup before calling HookEndpointManager.Remove. Each hook_ delegate receives an orig_ delegate
 * first, then the instance and the original arguments, so the hook decides whether and when the
 * original body runs. The nested TilemapPrefabInstance class does the same for that nested type's
 * constructor.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
	public static partial class tk2dTileMap
	{
		/// <summary>
		/// Subscribing detours the public parameterless constructor of the game's tk2dTileMap. The
		/// global:: qualifier is required because, inside namespace On, the bare name tk2dTileMap
		/// means this static class, so typeof(tk2dTileMap) would reflect over the wrong type.
		/// </summary>
		public static event tk2dTileMap.hook_ctor ctor
		{
			// Add and remove must resolve the same ConstructorInfo and receive the same delegate
			// instance. Otherwise the remove call cannot match the registration, and the detour
			// stays in place.
			add
			{
				// The empty type array selects the constructor overload that takes no arguments.
				// GetConstructor(Type[]) searches only public instance constructors.
				HookEndpointManager.Add<tk2dTileMap.hook_ctor>(typeof(global::tk2dTileMap).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<tk2dTileMap.hook_ctor>(typeof(global::tk2dTileMap).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// Awake is looked up as a non-public instance method. That is why this accessor uses the
		/// five-argument GetMethod overload with BindingFlags.NonPublic | BindingFlags.Instance,
		/// not the name-and-types overload used for the public methods further down.
		/// </summary>
		public static event tk2dTileMap.hook_Awake Awake
		{
			add
			{
				// The null binder and the null modifiers array keep default matching. The empty
				// type array limits the match to an overload with no parameters.
				HookEndpointManager.Add<tk2dTileMap.hook_Awake>(typeof(global::tk2dTileMap).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<tk2dTileMap.hook_Awake>(typeof(global::tk2dTileMap).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnDestroy is resolved with the same non-public instance lookup as Awake. A hook
		/// registered here wraps the method, and the original body runs only if the hook invokes
		/// orig.
		/// </summary>
		public static event tk2dTileMap.hook_OnDestroy OnDestroy
		{
			add
			{
				HookEndpointManager.Add<tk2dTileMap.hook_OnDestroy>(typeof(global::tk2dTileMap).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<tk2dTileMap.hook_OnDestroy>(typeof(global::tk2dTileMap).GetMethod("OnDestroy", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Build has two overloads. The empty type array here picks Build(), while Build_BuildFlags
		/// below passes one parameter type and picks Build(BuildFlags), so the two events detour
		/// different methods.
		/// </summary>
		public static event tk2dTileMap.hook_Build Build
		{
			add
			{
				// GetMethod(string, Type[]) searches only public methods, so this shorter form is
				// used wherever no BindingFlags are passed.
				HookEndpointManager.Add<tk2dTileMap.hook_Build>(typeof(global::tk2dTileMap).GetMethod("Build", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<tk2dTileMap.hook_Build>(typeof(global::tk2dTileMap).GetMethod("Build", new Type[0]), value);
			}
		}

		/// <summary>
		/// ForceBuild is a separate public parameterless method, resolved the same way as Build().
		/// </summary>
		public static event tk2dTileMap.hook_ForceBuild ForceBuild
		{
			add
			{
				HookEndpointManager.Add<tk2dTileMap.hook_ForceBuild>(typeof(global::tk2dTileMap).GetMethod("ForceBuild", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<tk2dTileMap.hook_ForceBuild>(typeof(global::tk2dTileMap).GetMethod("ForceBuild", new Type[0]), value);
			}
		}

		/// <summary>
		/// ClearSpawnedInstances is non-public, so it needs the NonPublic | Instance flags. Without
		/// them the public-only lookup would not see it.
		/// </summary>
		public static event tk2dTileMap.hook_ClearSpawnedInstances ClearSpawnedInstances
		{
			add
			{
				HookEndpointManager.Add<tk2dTileMap.hook_ClearSpawnedInstances>(typeof(global::tk2dTileMap).GetMethod("ClearSpawnedInstances", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<tk2dTileMap.hook_ClearSpawnedInstances>(typeof(global::tk2dTileMap).GetMethod("ClearSpawnedInstances", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// SetPrefabsRootActive is a non-public instance method taking one bool. The type array
		/// must list exactly typeof(bool) for the lookup to match it.
		/// </summary>
		public static event tk2dTileMap.hook_SetPrefabsRootActive SetPrefabsRootActive
		{
			add
			{
				HookEndpointManager.Add<tk2dTileMap.hook_SetPrefabsRootActive>(typeof(global::tk2dTileMap).GetMethod("SetPrefabsRootActive", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<tk2dTileMap.hook_SetPrefabsRootActive>(typeof(global::tk2dTileMap).GetMethod("SetPrefabsRootActive", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// The event name joins the method name and its parameter type, which keeps it distinct
		/// from the parameterless Build event above.
		/// </summary>
		public static event tk2dTileMap.hook_Build_BuildFlags Build_BuildFlags
		{
			add
			{
				// typeof(global::tk2dTileMap.BuildFlags) names the type nested in the game's
				// class, matching the buildFlags parameter of orig_Build_BuildFlags.
				HookEndpointManager.Add<tk2dTileMap.hook_Build_BuildFlags>(typeof(global::tk2dTileMap).GetMethod("Build", new Type[]
				{
					typeof(global::tk2dTileMap.BuildFlags)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<tk2dTileMap.hook_Build_BuildFlags>(typeof(global::tk2dTileMap).GetMethod("Build", new Type[]
				{
					typeof(global::tk2dTileMap.BuildFlags)
				}), value);
			}
		}

		/// <summary>
		/// GetTilePosition takes two ints, so the type array lists typeof(int) twice. A hook
		/// receives them as num and num1 in that order and can forward them unchanged to orig.
		/// </summary>
		public static event tk2dTileMap.hook_GetTilePosition GetTilePosition
		{
			add
			{
				HookEndpointManager.Add<tk2dTileMap.hook_GetTilePosition>(typeof(global::tk2dTileMap).GetMethod("GetTilePosition", new Type[]
				{
					typeof(int),
					typeof(int)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<tk2dTileMap.hook_GetTilePosition>(typeof(global::tk2dTileMap).GetMethod("GetTilePosition", new Type[]
				{
					typeof(int),
					typeof(int)
				}), value);
			}
		}

		/// <summary>
		/// GetTileInfoForTileId is matched by a single int parameter. The hook gets that value as
		/// num.
		/// </summary>
		public static event tk2dTileMap.hook_GetTileInfoForTileId GetTileInfoForTileId
		{
			add
			{
				HookEndpointManager.Add<tk2dTileMap.hook_GetTileInfoForTileId>(typeof(global::tk2dTileMap).GetMethod("GetTileInfoForTileId", new Type[]
				{
					typeof(int)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<tk2dTileMap.hook_GetTileInfoForTileId>(typeof(global::tk2dTileMap).GetMethod("GetTileInfoForTileId", new Type[]
				{
					typeof(int)
				}), value);
			}
		}

		/// <summary>
		/// The parameter type is qualified with global:: so the lookup names the game's
		/// tk2dSpriteCollectionData type. The same qualified type appears in the matching
		/// delegates.
		/// </summary>
		public static event tk2dTileMap.hook_UsesSpriteCollection UsesSpriteCollection
		{
			add
			{
				HookEndpointManager.Add<tk2dTileMap.hook_UsesSpriteCollection>(typeof(global::tk2dTileMap).GetMethod("UsesSpriteCollection", new Type[]
				{
					typeof(global::tk2dSpriteCollectionData)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<tk2dTileMap.hook_UsesSpriteCollection>(typeof(global::tk2dTileMap).GetMethod("UsesSpriteCollection", new Type[]
				{
					typeof(global::tk2dSpriteCollectionData)
				}), value);
			}
		}

		/// <summary>
		/// EndEditMode is public and parameterless, so the name and an empty type array are enough
		/// to resolve it.
		/// </summary>
		public static event tk2dTileMap.hook_EndEditMode EndEditMode
		{
			add
			{
				HookEndpointManager.Add<tk2dTileMap.hook_EndEditMode>(typeof(global::tk2dTileMap).GetMethod("EndEditMode", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<tk2dTileMap.hook_EndEditMode>(typeof(global::tk2dTileMap).GetMethod("EndEditMode", new Type[0]), value);
			}
		}

		/// <summary>
		/// TouchMesh and DestroyMesh take the same single UnityEngine Mesh parameter, so only the
		/// name string tells their lookups apart.
		/// </summary>
		public static event tk2dTileMap.hook_TouchMesh TouchMesh
		{
			add
			{
				HookEndpointManager.Add<tk2dTileMap.hook_TouchMesh>(typeof(global::tk2dTileMap).GetMethod("TouchMesh", new Type[]
				{
					typeof(Mesh)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<tk2dTileMap.hook_TouchMesh>(typeof(global::tk2dTileMap).GetMethod("TouchMesh", new Type[]
				{
					typeof(Mesh)
				}), value);
			}
		}

		/// <summary>
		/// The Mesh instance passed to the detoured method reaches the hook as its mesh argument,
		/// and the hook passes it on to orig.
		/// </summary>
		public static event tk2dTileMap.hook_DestroyMesh DestroyMesh
		{
			add
			{
				HookEndpointManager.Add<tk2dTileMap.hook_DestroyMesh>(typeof(global::tk2dTileMap).GetMethod("DestroyMesh", new Type[]
				{
					typeof(Mesh)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<tk2dTileMap.hook_DestroyMesh>(typeof(global::tk2dTileMap).GetMethod("DestroyMesh", new Type[]
				{
					typeof(Mesh)
				}), value);
			}
		}

		/// <summary>
		/// GetTilePrefabsListCount is public and parameterless, resolved like EndEditMode.
		/// </summary>
		public static event tk2dTileMap.hook_GetTilePrefabsListCount GetTilePrefabsListCount
		{
			add
			{
				HookEndpointManager.Add<tk2dTileMap.hook_GetTilePrefabsListCount>(typeof(global::tk2dTileMap).GetMethod("GetTilePrefabsListCount", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<tk2dTileMap.hook_GetTilePrefabsListCount>(typeof(global::tk2dTileMap).GetMethod("GetTilePrefabsListCount", new Type[0]), value);
			}
		}

		/// <summary>
		/// GetTile, GetTileFlags and ClearTile all take three ints. For example, a hook that calls
		/// orig(self, num, num1, num2) unchanged leaves behavior as it was. A hook that adds 1 to
		/// num first makes the original run with num + 1.
		/// </summary>
		public static event tk2dTileMap.hook_GetTile GetTile
		{
			add
			{
				HookEndpointManager.Add<tk2dTileMap.hook_GetTile>(typeof(global::tk2dTileMap).GetMethod("GetTile", new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<tk2dTileMap.hook_GetTile>(typeof(global::tk2dTileMap).GetMethod("GetTile", new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int)
				}), value);
			}
		}

		/// <summary>
		/// The same three-int lookup as GetTile, told apart only by the method name.
		/// </summary>
		public static event tk2dTileMap.hook_GetTileFlags GetTileFlags
		{
			add
			{
				HookEndpointManager.Add<tk2dTileMap.hook_GetTileFlags>(typeof(global::tk2dTileMap).GetMethod("GetTileFlags", new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<tk2dTileMap.hook_GetTileFlags>(typeof(global::tk2dTileMap).GetMethod("GetTileFlags", new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int)
				}), value);
			}
		}

		/// <summary>
		/// SetTile takes four ints, so the type array has four typeof(int) entries in the order
		/// they reach the hook as num through num3.
		/// </summary>
		public static event tk2dTileMap.hook_SetTile SetTile
		{
			add
			{
				HookEndpointManager.Add<tk2dTileMap.hook_SetTile>(typeof(global::tk2dTileMap).GetMethod("SetTile", new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<tk2dTileMap.hook_SetTile>(typeof(global::tk2dTileMap).GetMethod("SetTile", new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(int)
				}), value);
			}
		}

		/// <summary>
		/// SetTileFlags takes three ints followed by a tk2dTileFlags value. The types must appear
		/// in that order, or the lookup will not match.
		/// </summary>
		public static event tk2dTileMap.hook_SetTileFlags SetTileFlags
		{
			add
			{
				HookEndpointManager.Add<tk2dTileMap.hook_SetTileFlags>(typeof(global::tk2dTileMap).GetMethod("SetTileFlags", new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(tk2dTileFlags)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<tk2dTileMap.hook_SetTileFlags>(typeof(global::tk2dTileMap).GetMethod("SetTileFlags", new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int),
					typeof(tk2dTileFlags)
				}), value);
			}
		}

		/// <summary>
		/// ClearTile has the same three-int parameter list as GetTile and GetTileFlags.
		/// </summary>
		public static event tk2dTileMap.hook_ClearTile ClearTile
		{
			add
			{
				HookEndpointManager.Add<tk2dTileMap.hook_ClearTile>(typeof(global::tk2dTileMap).GetMethod("ClearTile", new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<tk2dTileMap.hook_ClearTile>(typeof(global::tk2dTileMap).GetMethod("ClearTile", new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(int)
				}), value);
			}
		}

		public static partial class TilemapPrefabInstance
		{
			/// <summary>
			/// This event detours the public parameterless constructor of the nested game type
			/// tk2dTileMap.TilemapPrefabInstance. Its delegate types are fully qualified because
			/// the outer class declares its own orig_ctor and hook_ctor with a different self type.
			/// </summary>
			public static event tk2dTileMap.TilemapPrefabInstance.hook_ctor ctor
			{
				add
				{
					// The reflected type is the game's nested class, reached through global:: for
					// the same shadowing reason as the outer constructor.
					HookEndpointManager.Add<tk2dTileMap.TilemapPrefabInstance.hook_ctor>(typeof(global::tk2dTileMap.TilemapPrefabInstance).GetConstructor(new Type[0]), value);
				}
				remove
				{
					HookEndpointManager.Remove<tk2dTileMap.TilemapPrefabInstance.hook_ctor>(typeof(global::tk2dTileMap.TilemapPrefabInstance).GetConstructor(new Type[0]), value);
				}
			}
			/// <summary>
			/// The orig_ctor delegate runs the original constructor body on the instance passed as
			/// self. EditorBrowsable(Never) hides the delegate from IDE completion lists, but code
			/// can still use it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::tk2dTileMap.TilemapPrefabInstance self);
			/// <summary>
			/// A hook that never calls orig skips the original constructor body for that instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::tk2dTileMap.TilemapPrefabInstance self);
		}
		/// <summary>
		/// Each orig_ delegate below mirrors its target's parameters with the instance first, and
		/// each hook_ delegate adds the orig_ delegate in front of those.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::tk2dTileMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::tk2dTileMap self);
		/// <summary>
		/// The delegate pair for the parameterless Build(); its separate delegate types keep hooks
		/// for the two overloads from being confused.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Build(global::tk2dTileMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Build(orig_Build orig, global::tk2dTileMap self);
		/// <summary>
		/// Matches Build(BuildFlags); the buildFlags argument is passed through orig unchanged
		/// unless the hook substitutes another value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Build_BuildFlags(global::tk2dTileMap self, global::tk2dTileMap.BuildFlags buildFlags);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Build_BuildFlags(orig_Build_BuildFlags orig, global::tk2dTileMap self, global::tk2dTileMap.BuildFlags buildFlags);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ClearSpawnedInstances(global::tk2dTileMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ClearSpawnedInstances(orig_ClearSpawnedInstances orig, global::tk2dTileMap self);
		/// <summary>
		/// Used by the ClearTile event, with the same three ints as its reflected lookup.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ClearTile(global::tk2dTileMap self, int num, int num1, int num2);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ClearTile(orig_ClearTile orig, global::tk2dTileMap self, int num, int num1, int num2);
		/// <summary>
		/// The outer constructor delegates, taking the game's tk2dTileMap instance as self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::tk2dTileMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::tk2dTileMap self);
		/// <summary>
		/// The mesh parameter matches the typeof(Mesh) entry in the DestroyMesh lookup.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DestroyMesh(global::tk2dTileMap self, Mesh mesh);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DestroyMesh(orig_DestroyMesh orig, global::tk2dTileMap self, Mesh mesh);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_EndEditMode(global::tk2dTileMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_EndEditMode(orig_EndEditMode orig, global::tk2dTileMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ForceBuild(global::tk2dTileMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ForceBuild(orig_ForceBuild orig, global::tk2dTileMap self);
		/// <summary>
		/// The GetTile pair has num, num1 and num2 in the same order as its lookup's typeof(int)
		/// entries.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetTile(global::tk2dTileMap self, int num, int num1, int num2);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetTile(orig_GetTile orig, global::tk2dTileMap self, int num, int num1, int num2);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetTileFlags(global::tk2dTileMap self, int num, int num1, int num2);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetTileFlags(orig_GetTileFlags orig, global::tk2dTileMap self, int num, int num1, int num2);
		/// <summary>
		/// Used by GetTileInfoForTileId, with one int after self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetTileInfoForTileId(global::tk2dTileMap self, int num);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetTileInfoForTileId(orig_GetTileInfoForTileId orig, global::tk2dTileMap self, int num);
		/// <summary>
		/// Used by GetTilePosition, with two ints after self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetTilePosition(global::tk2dTileMap self, int num, int num1);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetTilePosition(orig_GetTilePosition orig, global::tk2dTileMap self, int num, int num1);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetTilePrefabsListCount(global::tk2dTileMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetTilePrefabsListCount(orig_GetTilePrefabsListCount orig, global::tk2dTileMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::tk2dTileMap self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(orig_OnDestroy orig, global::tk2dTileMap self);
		/// <summary>
		/// The flag argument matches the typeof(bool) entry used in the non-public
		/// SetPrefabsRootActive lookup.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetPrefabsRootActive(global::tk2dTileMap self, bool flag);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetPrefabsRootActive(orig_SetPrefabsRootActive orig, global::tk2dTileMap self, bool flag);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetTile(global::tk2dTileMap self, int num, int num1, int num2, int num3);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetTile(orig_SetTile orig, global::tk2dTileMap self, int num, int num1, int num2, int num3);
		/// <summary>
		/// The parameter order of three ints followed by tk2dTileFlags matches the SetTileFlags
		/// type array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetTileFlags(global::tk2dTileMap self, int num, int num1, int num2, tk2dTileFlags tk2dTileFlags);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetTileFlags(orig_SetTileFlags orig, global::tk2dTileMap self, int num, int num1, int num2, tk2dTileFlags tk2dTileFlags);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_TouchMesh(global::tk2dTileMap self, Mesh mesh);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TouchMesh(orig_TouchMesh orig, global::tk2dTileMap self, Mesh mesh);
		/// <summary>
		/// The last pair, used by the UsesSpriteCollection event; the hook receives the sprite
		/// collection data object after self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UsesSpriteCollection(global::tk2dTileMap self, global::tk2dSpriteCollectionData tk2dSpriteCollectionData);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UsesSpriteCollection(orig_UsesSpriteCollection orig, global::tk2dTileMap self, global::tk2dSpriteCollectionData tk2dSpriteCollectionData);
	}
}
