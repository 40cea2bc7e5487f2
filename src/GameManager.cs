/// <summary>
/// A single shared instance holds the enemy count that each death decrements.
/// </summary>
public class GameManager
{
    public static GameManager instance = new();
    public int TotalEnemy;
}
