// Generated stand-in: host declarations derived from the hook files (src/On, src/IL) by stubs/Generator.
// Do not edit: rerun `dotnet run --project stubs/Generator -- <repo root>` after changing the hooks or stubs/Host.
public partial class JellyEgg
{
    private void Burst() { }
    public JellyEgg() { }
}
public partial class JournalEntryStats
{
    private void Awake() { }
    public void GetDescConvo() { }
    public void GetGrimm() { }
    public void GetItemNumber() { }
    public void GetNameConvo() { }
    public void GetNotesConvo() { }
    public void GetPlayerDataBoolName() { }
    public void GetPlayerDataKillsName() { }
    public void GetPlayerDataNewDataName() { }
    public void GetSprite() { }
    public void GetWarriorGhost() { }
    private void OnDisable() { }
    private void OnEnable() { }
    private void Update() { }
    public JournalEntryStats() { }
}
public partial class JournalList
{
    public void BuildEnemyList() { }
    public void GetDescConvo(int p0) { }
    public void GetFirstNewItem() { }
    public void GetGrimm(int p0) { }
    public void GetItemCount() { }
    public void GetNameConvo(int p0) { }
    public void GetNotesConvo(int p0) { }
    public void GetPlayerDataBoolName(int p0) { }
    public void GetPlayerDataKillsName(int p0) { }
    public void GetPlayerDataNewDataName(int p0) { }
    public void GetSprite(int p0) { }
    public void GetWarriorGhost(int p0) { }
    public void GetYDistance() { }
    public void UpdateEnemyList() { }
    public JournalList() { }
}
public partial class JournalListOld
{
    private void BuildItemList() { }
    public void GetDescConvo(int p0) { }
    public void GetFirstNewItem() { }
    public void GetItemCount() { }
    public void GetNameConvo(int p0) { }
    public void GetNotesConvo(int p0) { }
    public void GetPlayerDataBoolName(int p0) { }
    public void GetPlayerDataKillsName(int p0) { }
    public void GetPlayerDataNewDataName(int p0) { }
    public void GetSprite(int p0) { }
    public void GetWarriorGhost(int p0) { }
    public void GetYDistance() { }
    private void Start() { }
    public JournalListOld() { }
}
