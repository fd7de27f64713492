// Stands in for the game's HeroControllerStates: only which way the hero faces.
public partial class HeroControllerStates
{
    public bool facingRight;
}
