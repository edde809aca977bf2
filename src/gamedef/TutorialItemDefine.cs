namespace gamedef
{
    /// <summary>
    /// A row of the tutorial item table is the tutorial item that GlobleEvent hands to
    /// beginTutorialGuide.
    /// </summary>
    public partial class TutorialItemDefine : ITutorialItem
    {
    }
}
