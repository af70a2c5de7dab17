/// <summary>
/// Plain data holder carrying a single readable and writable Title string.
/// </summary>
public class KeyModel
{

    public string Title
    {
        get;
        set;
    }
}
