/// <summary>
/// Hides its object at Start and on every enable whenever the inherited CheckActivate returns true.
/// </summary>
public class DeactivateIfPlayerdataFalse : DeactivateIfPlayerdataBase
{
    private void Start()
    {
        if (this.CheckActivate())
        {
            base.gameObject.SetActive(false);
        }
    }

    private void OnEnable()
    {
        if (this.CheckActivate())
        {
            base.gameObject.SetActive(false);
        }
    }
}
