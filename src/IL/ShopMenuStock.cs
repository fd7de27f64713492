/*
 * Lets callers attach or detach MonoMod IL manipulators that rewrite the bodies of ShopMenuStock's
 * constructor and methods, with one static event per member. Each add accessor finds the target
 * member by reflection and passes it, with the manipulator, to HookEndpointManager.Modify. The
 * matching remove accessor repeats the same lookup and calls Unmodify. Nothing is stored here,
 * because the endpoint manager holds every registration. So a manipulator can only be detached by
 * passing the same delegate instance that was attached. The generic argument of each call names
 * the matching On.ShopMenuStock hook delegate type for that member.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
	/// <summary>
	/// Event names follow the ShopMenuStock members they hook, and ctor stands for the constructor.
	/// Each typeof needs the global:: prefix because inside namespace IL the bare name
	/// ShopMenuStock would resolve to this static class, not to the game type being hooked.
	/// </summary>
	public static class ShopMenuStock
	{
		/// <summary>
		/// Only the public parameterless constructor is targeted, because GetConstructor(Type[])
		/// searches public instance constructors and the empty array allows no parameters. If no
		/// such constructor exists, the lookup returns null.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.ShopMenuStock.hook_ctor>(typeof(global::ShopMenuStock).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ShopMenuStock.hook_ctor>(typeof(global::ShopMenuStock).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// Start, SpawnStock, BuildFromMasterList and BuildItemList are looked up with NonPublic |
		/// Instance, so they match only non-public instance methods with no parameters. A public
		/// method of the same name would not be found. The null binder and modifiers leave the
		/// default overload matching in place.
		/// </summary>
		public static event ILContext.Manipulator Start
		{
			add
			{
				HookEndpointManager.Modify<On.ShopMenuStock.hook_Start>(typeof(global::ShopMenuStock).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			// The reflection lookup runs again on every attach and detach rather than being
			// cached. The add and remove bodies must therefore stay identical, or Unmodify would
			// look for a registration on a different member than the one Modify used.
			remove
			{
				HookEndpointManager.Unmodify<On.ShopMenuStock.hook_Start>(typeof(global::ShopMenuStock).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator SpawnStock
		{
			add
			{
				HookEndpointManager.Modify<On.ShopMenuStock.hook_SpawnStock>(typeof(global::ShopMenuStock).GetMethod("SpawnStock", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ShopMenuStock.hook_SpawnStock>(typeof(global::ShopMenuStock).GetMethod("SpawnStock", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// UpdateStock, StockLeft, GetItemCount and GetYDistance use the two-argument GetMethod,
		/// which searches only public members. The empty Type array limits the match to the
		/// overload that takes no parameters.
		/// </summary>
		public static event ILContext.Manipulator UpdateStock
		{
			add
			{
				HookEndpointManager.Modify<On.ShopMenuStock.hook_UpdateStock>(typeof(global::ShopMenuStock).GetMethod("UpdateStock", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ShopMenuStock.hook_UpdateStock>(typeof(global::ShopMenuStock).GetMethod("UpdateStock", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator BuildFromMasterList
		{
			add
			{
				HookEndpointManager.Modify<On.ShopMenuStock.hook_BuildFromMasterList>(typeof(global::ShopMenuStock).GetMethod("BuildFromMasterList", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ShopMenuStock.hook_BuildFromMasterList>(typeof(global::ShopMenuStock).GetMethod("BuildFromMasterList", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator StockLeft
		{
			add
			{
				HookEndpointManager.Modify<On.ShopMenuStock.hook_StockLeft>(typeof(global::ShopMenuStock).GetMethod("StockLeft", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ShopMenuStock.hook_StockLeft>(typeof(global::ShopMenuStock).GetMethod("StockLeft", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator BuildItemList
		{
			add
			{
				HookEndpointManager.Modify<On.ShopMenuStock.hook_BuildItemList>(typeof(global::ShopMenuStock).GetMethod("BuildItemList", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ShopMenuStock.hook_BuildItemList>(typeof(global::ShopMenuStock).GetMethod("BuildItemList", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator GetItemCount
		{
			add
			{
				HookEndpointManager.Modify<On.ShopMenuStock.hook_GetItemCount>(typeof(global::ShopMenuStock).GetMethod("GetItemCount", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ShopMenuStock.hook_GetItemCount>(typeof(global::ShopMenuStock).GetMethod("GetItemCount", new Type[0]), value);
			}
		}

		/// <summary>
		/// Passing typeof(int) selects the GetCost overload whose single parameter is an int. If
		/// that parameter type changed, the lookup would return null rather than fall back to
		/// another overload.
		/// </summary>
		public static event ILContext.Manipulator GetCost
		{
			add
			{
				// The Type array is built inline in both accessors, and both must list the same
				// parameter types so that add and remove resolve the same overload.
				HookEndpointManager.Modify<On.ShopMenuStock.hook_GetCost>(typeof(global::ShopMenuStock).GetMethod("GetCost", new Type[]
				{
					typeof(int)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ShopMenuStock.hook_GetCost>(typeof(global::ShopMenuStock).GetMethod("GetCost", new Type[]
				{
					typeof(int)
				}), value);
			}
		}

		/// <summary>
		/// GetNotchCost, GetNameConvo, GetDescConvo, GetPlayerDataBoolName, GetSpecialType,
		/// GetRelicNumber and GetCharmsRequired all use this single-int lookup, so each hooks the
		/// public overload that takes exactly one int.
		/// </summary>
		public static event ILContext.Manipulator GetNotchCost
		{
			add
			{
				HookEndpointManager.Modify<On.ShopMenuStock.hook_GetNotchCost>(typeof(global::ShopMenuStock).GetMethod("GetNotchCost", new Type[]
				{
					typeof(int)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ShopMenuStock.hook_GetNotchCost>(typeof(global::ShopMenuStock).GetMethod("GetNotchCost", new Type[]
				{
					typeof(int)
				}), value);
			}
		}

		public static event ILContext.Manipulator GetNameConvo
		{
			add
			{
				HookEndpointManager.Modify<On.ShopMenuStock.hook_GetNameConvo>(typeof(global::ShopMenuStock).GetMethod("GetNameConvo", new Type[]
				{
					typeof(int)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ShopMenuStock.hook_GetNameConvo>(typeof(global::ShopMenuStock).GetMethod("GetNameConvo", new Type[]
				{
					typeof(int)
				}), value);
			}
		}

		public static event ILContext.Manipulator GetDescConvo
		{
			add
			{
				HookEndpointManager.Modify<On.ShopMenuStock.hook_GetDescConvo>(typeof(global::ShopMenuStock).GetMethod("GetDescConvo", new Type[]
				{
					typeof(int)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ShopMenuStock.hook_GetDescConvo>(typeof(global::ShopMenuStock).GetMethod("GetDescConvo", new Type[]
				{
					typeof(int)
				}), value);
			}
		}

		public static event ILContext.Manipulator GetPlayerDataBoolName
		{
			add
			{
				HookEndpointManager.Modify<On.ShopMenuStock.hook_GetPlayerDataBoolName>(typeof(global::ShopMenuStock).GetMethod("GetPlayerDataBoolName", new Type[]
				{
					typeof(int)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ShopMenuStock.hook_GetPlayerDataBoolName>(typeof(global::ShopMenuStock).GetMethod("GetPlayerDataBoolName", new Type[]
				{
					typeof(int)
				}), value);
			}
		}

		public static event ILContext.Manipulator GetSpecialType
		{
			add
			{
				HookEndpointManager.Modify<On.ShopMenuStock.hook_GetSpecialType>(typeof(global::ShopMenuStock).GetMethod("GetSpecialType", new Type[]
				{
					typeof(int)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ShopMenuStock.hook_GetSpecialType>(typeof(global::ShopMenuStock).GetMethod("GetSpecialType", new Type[]
				{
					typeof(int)
				}), value);
			}
		}

		public static event ILContext.Manipulator GetRelicNumber
		{
			add
			{
				HookEndpointManager.Modify<On.ShopMenuStock.hook_GetRelicNumber>(typeof(global::ShopMenuStock).GetMethod("GetRelicNumber", new Type[]
				{
					typeof(int)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ShopMenuStock.hook_GetRelicNumber>(typeof(global::ShopMenuStock).GetMethod("GetRelicNumber", new Type[]
				{
					typeof(int)
				}), value);
			}
		}

		public static event ILContext.Manipulator GetCharmsRequired
		{
			add
			{
				HookEndpointManager.Modify<On.ShopMenuStock.hook_GetCharmsRequired>(typeof(global::ShopMenuStock).GetMethod("GetCharmsRequired", new Type[]
				{
					typeof(int)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ShopMenuStock.hook_GetCharmsRequired>(typeof(global::ShopMenuStock).GetMethod("GetCharmsRequired", new Type[]
				{
					typeof(int)
				}), value);
			}
		}

		/// <summary>
		/// Unlike the events around it, this one passes an empty Type array, so only a public
		/// GetYDistance with no parameters matches.
		/// </summary>
		public static event ILContext.Manipulator GetYDistance
		{
			add
			{
				HookEndpointManager.Modify<On.ShopMenuStock.hook_GetYDistance>(typeof(global::ShopMenuStock).GetMethod("GetYDistance", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ShopMenuStock.hook_GetYDistance>(typeof(global::ShopMenuStock).GetMethod("GetYDistance", new Type[0]), value);
			}
		}

		/// <summary>
		/// GetItemSprite, GetItemSpriteScale, CanBuy and GetItemGameObject return to the single-int
		/// pattern, and each resolves to the public overload that takes one int.
		/// </summary>
		public static event ILContext.Manipulator GetItemSprite
		{
			add
			{
				HookEndpointManager.Modify<On.ShopMenuStock.hook_GetItemSprite>(typeof(global::ShopMenuStock).GetMethod("GetItemSprite", new Type[]
				{
					typeof(int)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ShopMenuStock.hook_GetItemSprite>(typeof(global::ShopMenuStock).GetMethod("GetItemSprite", new Type[]
				{
					typeof(int)
				}), value);
			}
		}

		public static event ILContext.Manipulator GetItemSpriteScale
		{
			add
			{
				HookEndpointManager.Modify<On.ShopMenuStock.hook_GetItemSpriteScale>(typeof(global::ShopMenuStock).GetMethod("GetItemSpriteScale", new Type[]
				{
					typeof(int)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ShopMenuStock.hook_GetItemSpriteScale>(typeof(global::ShopMenuStock).GetMethod("GetItemSpriteScale", new Type[]
				{
					typeof(int)
				}), value);
			}
		}

		/// <summary>
		/// A manipulator attached here edits the body of CanBuy itself, so the change reaches every
		/// caller of that method, not just one call site.
		/// </summary>
		public static event ILContext.Manipulator CanBuy
		{
			add
			{
				HookEndpointManager.Modify<On.ShopMenuStock.hook_CanBuy>(typeof(global::ShopMenuStock).GetMethod("CanBuy", new Type[]
				{
					typeof(int)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ShopMenuStock.hook_CanBuy>(typeof(global::ShopMenuStock).GetMethod("CanBuy", new Type[]
				{
					typeof(int)
				}), value);
			}
		}

		public static event ILContext.Manipulator GetItemGameObject
		{
			add
			{
				HookEndpointManager.Modify<On.ShopMenuStock.hook_GetItemGameObject>(typeof(global::ShopMenuStock).GetMethod("GetItemGameObject", new Type[]
				{
					typeof(int)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.ShopMenuStock.hook_GetItemGameObject>(typeof(global::ShopMenuStock).GetMethod("GetItemGameObject", new Type[]
				{
					typeof(int)
				}), value);
			}
		}
	}
}
