// Stands in for the game's HeroController (the hero's component): only whether it carries a lantern and
// its state flags (cState).
using UnityEngine;

public partial class HeroController : MonoBehaviour
{
    public static HeroController instance;

    public bool carryingLantern;

    public HeroControllerStates cState = new HeroControllerStates();
}
