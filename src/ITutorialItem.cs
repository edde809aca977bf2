/// <summary>
/// A tutorial item, handed to GlobleEvent.beginTutorialGuide when its guide begins.
/// </summary>
public interface ITutorialItem
{
}
