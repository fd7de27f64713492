// Generated stand-in: host declarations derived from the hook files (src/On, src/IL) by stubs/Generator.
// Do not edit: rerun `dotnet run --project stubs/Generator -- <repo root>` after changing the hooks or stubs/Host.
namespace HutongGames.PlayMaker.Actions
{
    public partial class NavMeshAgentAnimatorSynchronizer
    {
        public void DoAnimatorMove() { }
        public void OnEnter() { }
        public void OnPreprocess() { }
        public void Reset() { }
        public NavMeshAgentAnimatorSynchronizer() { }
    }
    public partial class NetworkCloseConnection
    {
        public void OnEnter() { }
        public void Reset() { }
        private bool getIndexFromGUID(string p0, out int p1) { p1 = default; return default; }
        public NetworkCloseConnection() { }
    }
    public partial class NetworkConnect
    {
        public void OnEnter() { }
        public void Reset() { }
        public NetworkConnect() { }
    }
    public partial class NetworkDestroy
    {
        private void DoDestroy() { }
        public void OnEnter() { }
        public void Reset() { }
        public NetworkDestroy() { }
    }
    public partial class NetworkDisconnect
    {
        public void OnEnter() { }
        public NetworkDisconnect() { }
    }
    public partial class NetworkGetConnectedPlayerProperties
    {
        public void OnEnter() { }
        public void Reset() { }
        private void getPlayerProperties() { }
        public NetworkGetConnectedPlayerProperties() { }
    }
    public partial class NetworkGetConnectionsCount
    {
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public NetworkGetConnectionsCount() { }
    }
    public partial class NetworkGetIsMessageQueueRunning
    {
        public void OnEnter() { }
        public void Reset() { }
        public NetworkGetIsMessageQueueRunning() { }
    }
    public partial class NetworkGetLastPing
    {
        private void GetLastPing() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public NetworkGetLastPing() { }
    }
    public partial class NetworkGetLocalPlayerProperties
    {
        public void OnEnter() { }
        public void Reset() { }
        public NetworkGetLocalPlayerProperties() { }
    }
    public partial class NetworkGetMaximumConnections
    {
        public void OnEnter() { }
        public void Reset() { }
        public NetworkGetMaximumConnections() { }
    }
    public partial class NetworkGetMessagePlayerProperties
    {
        public void OnEnter() { }
        public void Reset() { }
        private void doGetOnPLayerConnectedProperties() { }
        public NetworkGetMessagePlayerProperties() { }
    }
    public partial class NetworkGetMinimumAllocatableViewIDs
    {
        public void OnEnter() { }
        public void Reset() { }
        public NetworkGetMinimumAllocatableViewIDs() { }
    }
    public partial class NetworkGetNetworkDisconnectionInfos
    {
        public void OnEnter() { }
        public void Reset() { }
        private void doGetNetworkDisconnectionInfo() { }
        public NetworkGetNetworkDisconnectionInfos() { }
    }
    public partial class NetworkGetNextConnectedPlayerProperties
    {
        private void DoGetNextPlayerProperties() { }
        public void OnEnter() { }
        public void Reset() { }
        public NetworkGetNextConnectedPlayerProperties() { }
    }
    public partial class NetworkGetOnFailedToConnectProperties
    {
        public void OnEnter() { }
        public void Reset() { }
        private void doGetNetworkErrorInfo() { }
        public NetworkGetOnFailedToConnectProperties() { }
    }
    public partial class NetworkGetPlayerPing
    {
        private void GetAveragePing() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public NetworkGetPlayerPing() { }
    }
    public partial class NetworkGetSendRate
    {
        private void DoGetSendRate() { }
        public void OnEnter() { }
        public void Reset() { }
        public NetworkGetSendRate() { }
    }
    public partial class NetworkGetTime
    {
        public void OnEnter() { }
        public void Reset() { }
        public NetworkGetTime() { }
    }
    public partial class NetworkHavePublicIpAddress
    {
        public void OnEnter() { }
        public void Reset() { }
        public NetworkHavePublicIpAddress() { }
    }
    public partial class NetworkInitializeServer
    {
        public void OnEnter() { }
        public void Reset() { }
        public NetworkInitializeServer() { }
    }
    public partial class NetworkInstantiate
    {
        public void OnEnter() { }
        public void Reset() { }
        public NetworkInstantiate() { }
    }
    public partial class NetworkIsClient
    {
        private void DoCheckIsClient() { }
        public void OnEnter() { }
        public void Reset() { }
        public NetworkIsClient() { }
    }
    public partial class NetworkIsServer
    {
        private void DoCheckIsServer() { }
        public void OnEnter() { }
        public void Reset() { }
        public NetworkIsServer() { }
    }
    public partial class NetworkPeerTypeSwitch
    {
        private void DoNetworkPeerTypeSwitch() { }
        public void OnEnter() { }
        public void OnUpdate() { }
        public void Reset() { }
        public NetworkPeerTypeSwitch() { }
    }
    public partial class NetworkSetIsMessageQueueRunning
    {
        public void OnEnter() { }
        public void Reset() { }
        public NetworkSetIsMessageQueueRunning() { }
    }
    public partial class NetworkSetLevelPrefix
    {
        public void OnEnter() { }
        public void Reset() { }
        public NetworkSetLevelPrefix() { }
    }
    public partial class NetworkSetLogLevel
    {
        public void OnEnter() { }
        public void Reset() { }
        public NetworkSetLogLevel() { }
    }
    public partial class NetworkSetMaximumConnections
    {
        public string ErrorCheck() { return default; }
        public void OnEnter() { }
        public void Reset() { }
        public NetworkSetMaximumConnections() { }
    }
    public partial class NetworkSetMinimumAllocatableViewIDs
    {
        public void OnEnter() { }
        public void Reset() { }
        public NetworkSetMinimumAllocatableViewIDs() { }
    }
    public partial class NetworkSetSendRate
    {
        private void DoSetSendRate() { }
        public void OnEnter() { }
        public void Reset() { }
        public NetworkSetSendRate() { }
    }
    public partial class NetworkViewIsMine
    {
        public void OnEnter() { }
        public void Reset() { }
        private void _getNetworkView() { }
        private void checkIsMine() { }
        public NetworkViewIsMine() { }
    }
    public partial class NetworkViewRemoveRPCs
    {
        private void DoRemoveRPCsFromViewID() { }
        public void OnEnter() { }
        public void Reset() { }
        public NetworkViewRemoveRPCs() { }
    }
}
