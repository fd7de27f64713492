// Generated stand-in: host declarations derived from the hook files (src/On, src/IL) by stubs/Generator.
// Do not edit: rerun `dotnet run --project stubs/Generator -- <repo root>` after changing the hooks or stubs/Host.
namespace tk2dRuntime
{
    public partial class SpriteCollectionGenerator
    {
        public void CreateFromTexturePacker(global::tk2dSpriteCollectionSize p0, string p1, global::UnityEngine.Texture p2) { }
    }
}
namespace tk2dRuntime.TileMap
{
    public partial class BuilderUtil
    {
        public void CreateRenderData(global::tk2dTileMap p0, bool p1, global::System.Collections.Generic.Dictionary<global::tk2dRuntime.TileMap.Layer, bool> p2) { }
        private static void GetExistingTilePrefabInstance(global::tk2dTileMap p0, int p1, int p2, int p3) { }
        public static void GetLoopOrder(global::tk2dTileMapData.SortMethod p0, int p1, int p2, out int p3, out int p4, out int p5, out int p6, out int p7, out int p8) { p3 = default; p4 = default; p5 = default; p6 = default; p7 = default; p8 = default; }
        public static int GetTileFromRawTile(int p0) { return default; }
        private static void GetTilePosition(global::tk2dTileMap p0, int p1, int p2) { }
        public void HideTileMapPrefabs(global::tk2dTileMap p0) { }
        public void InitDataStore(global::tk2dTileMap p0) { }
        public static void InvertRawTileFlag(ref int p0, global::tk2dTileFlags p1) { }
        public static bool IsRawTileFlagSet(int p0, global::tk2dTileFlags p1) { return default; }
        public static void SetRawTileFlag(ref int p0, global::tk2dTileFlags p1, bool p2) { }
        public void SpawnPrefabs(global::tk2dTileMap p0, bool p1) { }
        public void SpawnPrefabsForChunk(global::tk2dTileMap p0, global::tk2dRuntime.TileMap.SpriteChunk p1, int p2, int p3, int p4, int[] p5) { }
    }
    public partial class ColliderBuilder2D
    {
        public static void Build(global::tk2dTileMap p0, bool p1) { }
        public static void BuildForChunk(global::tk2dTileMap p0, global::tk2dRuntime.TileMap.SpriteChunk p1, int p2, int p3) { }
        private static int CompareDuplicateFaces(int[] p0, int p1, int p2) { return default; }
        private static int[] RemoveDuplicateEdges(int[] p0) { return default; }
    }
    public partial class ColliderBuilder3D
    {
        public void Build(global::tk2dTileMap p0, bool p1) { }
        public void BuildForChunk(global::tk2dTileMap p0, global::tk2dRuntime.TileMap.SpriteChunk p1, int p2, int p3) { }
        private static int CompareDuplicateFaces(int[] p0, int p1, int p2) { return default; }
        private static int[] RemoveDuplicateFaces(int[] p0) { return default; }
    }
    public partial class ColorChannel
    {
        public void ClearChunk(global::tk2dRuntime.TileMap.ColorChunk p0) { }
        public void ClearDirtyFlag() { }
        public void Create() { }
        public void Delete() { }
        public global::tk2dRuntime.TileMap.ColorChunk FindChunkAndCoordinate(int p0, int p1, out int p2) { p2 = default; return default; }
        public global::tk2dRuntime.TileMap.ColorChunk GetChunk(int p0, int p1) { return default; }
        public global::tk2dRuntime.TileMap.ColorChunk GetChunk(int p0, int p1, bool p2) { return default; }
        public void GetColor(int p0, int p1) { }
        public void Init(int p0, int p1, int p2, int p3) { }
        private void InitChunk(global::tk2dRuntime.TileMap.ColorChunk p0) { }
        public void Optimize() { }
        private void Optimize(global::tk2dRuntime.TileMap.ColorChunk p0) { }
        public ColorChannel() { }
        public ColorChannel(int p0, int p1, int p2, int p3) { }
    }
    public partial class ColorChunk
    {
        public ColorChunk() { }
    }
    public partial class Layer
    {
        public void ClearDirtyFlag() { }
        public void ClearTile(int p0, int p1) { }
        public void Create() { }
        private void CreateChunk(global::tk2dRuntime.TileMap.SpriteChunk p0) { }
        public void DestroyGameData(global::tk2dTileMap p0) { }
        private global::tk2dRuntime.TileMap.SpriteChunk FindChunkAndCoordinate(int p0, int p1, out int p2) { p2 = default; return default; }
        public global::tk2dRuntime.TileMap.SpriteChunk GetChunk(int p0, int p1) { return default; }
        public int[] GetChunkData(int p0, int p1) { return default; }
        public int GetRawTile(int p0, int p1) { return default; }
        private bool GetRawTileValue(int p0, int p1, ref int p2) { return default; }
        public int GetTile(int p0, int p1) { return default; }
        public global::tk2dTileFlags GetTileFlags(int p0, int p1) { return default; }
        public void Init(int p0, int p1, int p2, int p3, int p4) { }
        public void Optimize() { }
        private void Optimize(global::tk2dRuntime.TileMap.SpriteChunk p0) { }
        public void OptimizeIncremental() { }
        public void SetRawTile(int p0, int p1, int p2) { }
        private void SetRawTileValue(int p0, int p1, int p2) { }
        public void SetTile(int p0, int p1, int p2) { }
        public void SetTileFlags(int p0, int p1, global::tk2dTileFlags p2) { }
        public Layer(int p0, int p1, int p2, int p3, int p4) { }
        public Layer() { }
    }
    public partial class LayerInfo
    {
        public LayerInfo() { }
    }
    public partial class LayerSprites
    {
        public LayerSprites() { }
    }
    public partial class RenderMeshBuilder
    {
        public static void Build(global::tk2dTileMap p0, bool p1, bool p2) { }
        public static void BuildForChunk(global::tk2dTileMap p0, global::tk2dRuntime.TileMap.SpriteChunk p1, global::tk2dRuntime.TileMap.ColorChunk p2, bool p3, bool p4, int p5, int p6) { }
    }
    public partial class SpriteChannel
    {
        public SpriteChannel() { }
    }
    public partial class SpriteChunk
    {
        public void DestroyColliderData(global::tk2dTileMap p0) { }
        public void DestroyGameData(global::tk2dTileMap p0) { }
        public SpriteChunk() { }
    }
    public partial class TileInfo
    {
        public TileInfo() { }
    }
}
