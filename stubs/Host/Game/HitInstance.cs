// Stands in for the game's HitInstance: the description of one hit, passed by value to each hit responder.
public partial struct HitInstance
{
}
