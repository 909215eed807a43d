namespace Quatevan.Core.JsonObject
{
    /// <summary>
    /// Incoming chat message with its sender's profile details attached.
    /// </summary>
    public class WeixinMsg
    {
        /// <summary>
        /// 微信号
        /// </summary>
        public string fromuserName { get; set; }
        /// <summary>
        /// Receiving account, the counterpart of fromuserName.
        /// </summary>
        public string touserName { get; set; }
        /// <summary>
        /// 用户WID
        /// </summary>
        public long wid { get; set; }
        /// <summary>
        /// 微信OpenID
        /// </summary>
        public string openID { get; set; }

        /// <summary>
        /// 微信昵称
        /// </summary>
        public string NickName { get; set; }

        /// <summary>
        /// 消息类型
        /// </summary>
        public RequestMsgType MsgType { get; set; }

        /// <summary>
        /// 消息内容
        /// </summary>
        public string Msg { get; set; }

        /// <summary>
        /// 微信头像
        /// </summary>
        public string headImg { get; set; } 
    }
}
