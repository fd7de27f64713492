// Stands in for the game's PlayerData: the player's saved flags, here only the bools read by name.
using System.Collections.Generic;

public partial class PlayerData
{
    public static PlayerData instance = new PlayerData();

    private readonly Dictionary<string, bool> bools = new Dictionary<string, bool>();

    // A bool never set reads false.
    public bool GetBool(string boolName)
    {
        bools.TryGetValue(boolName, out bool value);
        return value;
    }

    public void SetBool(string boolName, bool value)
    {
        bools[boolName] = value;
    }
}
