// Generated stand-in: host declarations derived from the hook files (src/On, src/IL) by stubs/Generator.
// Do not edit: rerun `dotnet run --project stubs/Generator -- <repo root>` after changing the hooks or stubs/Host.
namespace HutongGames.PlayMaker.Actions
{
    public partial class HashTableActions
    {
        private void SetUpHashTableProxyPointer(global::PlayMakerHashTableProxy p0, string p1) { }
        private bool isProxyValid() { return default; }
        protected HashTableActions() { }
    }
    public partial class HashTableAdd
    {
        public void AddToHashTable() { }
        public void OnEnter() { }
        public void Reset() { }
        public HashTableAdd() { }
    }
    public partial class HashTableAddMany
    {
        public void AddToHashTable() { }
        public void OnEnter() { }
        public void Reset() { }
        public HashTableAddMany() { }
    }
    public partial class HashTableClear
    {
        public void ClearHashTable() { }
        public void OnEnter() { }
        public void Reset() { }
        public HashTableClear() { }
    }
    public partial class HashTableConcat
    {
        public void DoHashTableConcat(global::System.Collections.Hashtable p0) { }
        public void OnEnter() { }
        public void Reset() { }
        public HashTableConcat() { }
    }
    public partial class HashTableContains
    {
        public void OnEnter() { }
        public void Reset() { }
        public void checkIfContainsKey() { }
        public HashTableContains() { }
    }
    public partial class HashTableContainsKey
    {
        public void OnEnter() { }
        public void Reset() { }
        public void checkIfContainsKey() { }
        public HashTableContainsKey() { }
    }
    public partial class HashTableContainsValue
    {
        public void OnEnter() { }
        public void Reset() { }
        public void doContainsValue() { }
        public HashTableContainsValue() { }
    }
    public partial class HashTableCount
    {
        public void OnEnter() { }
        public void Reset() { }
        public void doHashTableCount() { }
        public HashTableCount() { }
    }
    public partial class HashTableCreate
    {
        private void DoAddPlayMakerHashTable() { }
        public void OnEnter() { }
        public void OnExit() { }
        public void Reset() { }
        public HashTableCreate() { }
    }
    public partial class HashTableEditKey
    {
        public void EditHashTableKey() { }
        public void OnEnter() { }
        public void Reset() { }
        public HashTableEditKey() { }
    }
    public partial class HashTableExists
    {
        public void OnEnter() { }
        public void Reset() { }
        public HashTableExists() { }
    }
    public partial class HashTableGet
    {
        public void Get() { }
        public void OnEnter() { }
        public void Reset() { }
        public HashTableGet() { }
    }
    public partial class HashTableGetKeyFromValue
    {
        public void OnEnter() { }
        public void Reset() { }
        public void SortHashTableByValues() { }
        public HashTableGetKeyFromValue() { }
    }
    public partial class HashTableGetMany
    {
        public void Get() { }
        public void OnEnter() { }
        public void Reset() { }
        public HashTableGetMany() { }
    }
    public partial class HashTableGetNext
    {
        private void DoGetNextItem() { }
        public void GetItemAtIndex() { }
        public void OnEnter() { }
        public void Reset() { }
        public HashTableGetNext() { }
    }
    public partial class HashTableIsEmpty
    {
        public void OnEnter() { }
        public void Reset() { }
        public HashTableIsEmpty() { }
    }
    public partial class HashTableKeys
    {
        public void OnEnter() { }
        public void Reset() { }
        public void doHashTableKeys() { }
        public HashTableKeys() { }
    }
    public partial class HashTableRemove
    {
        public void OnEnter() { }
        public void Reset() { }
        public void doHashTableRemove() { }
        public HashTableRemove() { }
    }
    public partial class HashTableRevertSnapShot
    {
        public void DoHashTableRevertToSnapShot() { }
        public void OnEnter() { }
        public void Reset() { }
        public HashTableRevertSnapShot() { }
    }
    public partial class HashTableSet
    {
        public void OnEnter() { }
        public void Reset() { }
        public void SetHashTable() { }
        public HashTableSet() { }
    }
    public partial class HashTableSetMany
    {
        public void OnEnter() { }
        public void Reset() { }
        public void SetHashTable() { }
        public HashTableSetMany() { }
    }
    public partial class HashTableTakeSnapShot
    {
        public void DoHashTableTakeSnapShot() { }
        public void OnEnter() { }
        public void Reset() { }
        public HashTableTakeSnapShot() { }
    }
    public partial class HashTableValues
    {
        public void OnEnter() { }
        public void Reset() { }
        public void doHashTableValues() { }
        public HashTableValues() { }
    }
}
