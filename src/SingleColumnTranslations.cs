/// <summary>
/// Holds a single Title string and has no behaviour of its own.
/// </summary>
public class SingleColumnTranslations
{
    public string Title { get; set; }
}
