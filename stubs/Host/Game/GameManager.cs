// Stands in for the game's GameManager: only the scene's darkness and whether it is a memory scene.
public partial class GameManager
{
    public static GameManager instance;

    public int sceneDarkness;

    public bool memoryScene;

    public bool IsMemoryScene()
    {
        return memoryScene;
    }
}
