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
		/// The constructor is looked up with an empty type array, so only the parameterless
		/// constructor is hooked; adding an overload with parameters does not change which one this
		/// event targets.
		/// </summary>
		public static event tk2dTileMap.hook_ctor ctor
		{
			add
			{
				// Add and Remove must resolve the same MethodBase for a handler to be detached, so
				// the lookup in both accessors has to stay identical.
				HookEndpointManager.Add<tk2dTileMap.hook_ctor>(typeof(global::tk2dTileMap).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<tk2dTileMap.hook_ctor>(typeof(global::tk2dTileMap).GetConstructor(new Type[0]), value);
			}
		}

		public static event tk2dTileMap.hook_Awake Awake
		{
			add
			{
				// NonPublic | Instance is required because Awake is not public; the plain
				// GetMethod(string, Type[]) overload used elsewhere searches public members only
				// and would return null here.
				HookEndpointManager.Add<tk2dTileMap.hook_Awake>(typeof(global::tk2dTileMap).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<tk2dTileMap.hook_Awake>(typeof(global::tk2dTileMap).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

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

		public static event tk2dTileMap.hook_Build Build
		{
			add
			{
				HookEndpointManager.Add<tk2dTileMap.hook_Build>(typeof(global::tk2dTileMap).GetMethod("Build", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<tk2dTileMap.hook_Build>(typeof(global::tk2dTileMap).GetMethod("Build", new Type[0]), value);
			}
		}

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

		public static event tk2dTileMap.hook_ClearSpawnedInstances ClearSpawnedInstances
		{
			add
			{
				// ClearSpawnedInstances is private, so it needs the NonPublic | Instance flags
				// with an empty parameter list to match the parameterless method.
				HookEndpointManager.Add<tk2dTileMap.hook_ClearSpawnedInstances>(typeof(global::tk2dTileMap).GetMethod("ClearSpawnedInstances", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<tk2dTileMap.hook_ClearSpawnedInstances>(typeof(global::tk2dTileMap).GetMethod("ClearSpawnedInstances", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event tk2dTileMap.hook_SetPrefabsRootActive SetPrefabsRootActive
		{
			add
			{
				// Matches only the non-public instance overload taking a single bool.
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
		/// Two public Build methods exist, so the event name carries the parameter type to tell
		/// them apart; this one matches only Build(BuildFlags), while the Build event matches the
		/// parameterless overload.
		/// </summary>
		public static event tk2dTileMap.hook_Build_BuildFlags Build_BuildFlags
		{
			add
			{
				// The exact parameter list picks the overload; changing or reordering these types
				// makes GetMethod return null or bind a different method.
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
		/// Parameter types are listed in declaration order; a lookup with (int, int) matches only a
		/// method whose two parameters are both int.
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

		public static event tk2dTileMap.hook_TouchMesh TouchMesh
		{
			add
			{
				// TouchMesh and DestroyMesh both take a single UnityEngine Mesh; the type must be
				// the Mesh class exactly for the lookup to match.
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

		public static event tk2dTileMap.hook_GetTile GetTile
		{
			add
			{
				// GetTile, GetTileFlags and ClearTile all take three ints, so each is found by
				// name plus that signature.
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

		public static event tk2dTileMap.hook_SetTileFlags SetTileFlags
		{
			add
			{
				// The fourth parameter is tk2dTileFlags rather than int, which is what separates
				// this lookup from SetTile's four-int signature.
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
			/// Targets the parameterless constructor of the nested TilemapPrefabInstance type, not
			/// the tile map's own constructor.
			/// </summary>
			public static event tk2dTileMap.TilemapPrefabInstance.hook_ctor ctor
			{
				add
				{
					// Removing a handler that was never added must use this same constructor
					// lookup so HookEndpointManager can find the registration.
					HookEndpointManager.Add<tk2dTileMap.TilemapPrefabInstance.hook_ctor>(typeof(global::tk2dTileMap.TilemapPrefabInstance).GetConstructor(new Type[0]), value);
				}
				remove
				{
					HookEndpointManager.Remove<tk2dTileMap.TilemapPrefabInstance.hook_ctor>(typeof(global::tk2dTileMap.TilemapPrefabInstance).GetConstructor(new Type[0]), value);
				}
			}
		}
	}
}
