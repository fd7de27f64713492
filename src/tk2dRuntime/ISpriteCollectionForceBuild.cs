/*
 * Declares an interface whose implementers must supply a parameterless, void ForceBuild method.
 */
using UnityEngine;

namespace tk2dRuntime
{
	public interface ISpriteCollectionForceBuild
	{
		void ForceBuild();
	}
}
