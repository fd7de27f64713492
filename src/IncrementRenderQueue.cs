using System.Collections.Generic;
using UnityEngine;

[RequireComponent(typeof(Renderer))]
public class IncrementRenderQueue : MonoBehaviour
{
	// Raises the render queue of this renderer, and optionally of its child renderers, by one.

	public string customRenderType;
	public bool HandleChildren = true;
	Renderer GetRenderer;
	Dictionary<Renderer, int> raisedQueues = new Dictionary<Renderer, int>();

	//Raises the render queue once when the object starts.
	void Start()
	{
		GetRenderer = GetComponent<Renderer>();
		if(this.HandleChildren)
        {
			foreach(Renderer child in this.GetComponentsInChildren<Renderer>())
            {
				// Skips this object's own renderer, which GetComponentsInChildren includes, so it
				// is raised only once per pass.
				if (child != this.GetRenderer)
				{
					Raise(child);
				}
			}
        }
		// Each call to material creates an instance of this renderer's material, so raising the
		// queue here does not change other objects that share the material.
		Raise(GetRenderer);
	}

	//Reapplies the raised render queue every update, in case of weird or changing scenes.
	void Update()
	{
		if (this.HandleChildren)
		{
			foreach (Renderer child in this.GetComponentsInChildren<Renderer>())
			{
				if (child != this.GetRenderer)
				{
					Raise(child);
				}
			}
		}
		Raise(GetRenderer);
	}

	private void Raise(Renderer target)
	{
		int queue;
		if (!raisedQueues.TryGetValue(target, out queue))
		{
			queue = target.material.renderQueue + 1;
			raisedQueues[target] = queue;
		}
		target.material.renderQueue = queue;
	}
}
