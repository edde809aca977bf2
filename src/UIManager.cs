/// <summary>
/// The UI manager that GameMain.LoadConfig starts last.
/// </summary>
public class UIManager : BaseSingleton<UIManager>
{
}
