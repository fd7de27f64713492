// Stands in for the game's HitInstance: the description of one hit, passed to each hit responder.
public partial class HitInstance
{
}
