namespace Gravity.DouLong
{
    /// <summary>
    /// The category of offer package that the SDK is asked to show; None asks for none.
    /// </summary>
    public enum PackageCategoryFlag
    {
        None = 0
    }
}
