// Stands in for the game's IHitResponder: a component that reacts to a hit (see HitTaker.Hit).
public partial interface IHitResponder
{
    void Hit(HitInstance damageInstance);
}
