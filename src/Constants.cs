namespace RemotingTwoWay.App.Globals
{
    // 클라, 서버 공유
    public class Constants
    {
        /// <summary>
        /// Client and server must use this same URI, or the client cannot reach the server object.
        /// </summary>
        public const string remoteableObjectUri = "NoahDownloadServer"; // 원본 서버 개체 URI
        public const string RemotingChannelName = "remoting-tcp"; // 채널 이름
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Constants()
        {
        }
    }
}
