/// <summary>
/// Hides its object at Start and on every enable whenever the inherited CheckActivate returns
/// false.
/// </summary>
public class DeactivateIfPlayerdataTrue : DeactivateIfPlayerdataBase
{
    private void Start()
    {
        if (!this.CheckActivate())
        {
            base.gameObject.SetActive(false);
        }
    }

    private void OnEnable()
    {
        if (!this.CheckActivate())
        {
            base.gameObject.SetActive(false);
        }
    }
}
