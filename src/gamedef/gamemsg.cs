/// <summary>
/// The game's message namespace, which the level and KPI tables import.
/// </summary>
namespace gamemsg
{
}
