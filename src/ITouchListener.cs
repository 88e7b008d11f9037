/// <summary>
/// A script that takes the scene's touches.
/// </summary>
public interface ITouchListener
{
}
