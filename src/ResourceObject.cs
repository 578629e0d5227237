/// <summary>
/// One entry of the resource catalogue in Res: the path of a resource under the screens'
/// resource folders.
/// </summary>
public class ResourceObject
{
	public ResourceObject(string path)
	{
		Path = path;
	}

	public string Path { get; }
}
