namespace Quatevan.Core.JsonObject
{
    /// <summary>
    /// Wall comment as read from JSON. Every field is kept as a string, including the status code
    /// in caudit, so callers parse numbers themselves.
    /// </summary>
    public class DapingmuMsg
    {
        /// <summary>
        /// 评论ID
        /// </summary>
        public string cid { get; set; }
        /// <summary>
        ///操作用户名ID
        /// </summary>
        public string uid { get; set; }

        /// <summary>
        /// 微信OpenID
        /// </summary>
        public string openid { get; set; }
        /// <summary>
        /// 微信头像
        /// </summary>
        public string avatar { get; set; }
        /// <summary>
        /// 微信昵称
        /// </summary>
        public string nickname { get; set; }
        /// <summary>
        /// 参与方式
        /// </summary>
        public string from_mark { get; set; }
        /// <summary>
        /// Text of the comment. Any of content, picture and cmedia may be empty depending on what
        /// was posted.
        /// </summary>
        public string content { get; set; } 
        /// <summary>
        /// 图片ID
        /// </summary>
        public string picture { get; set; }
        /// <summary>
        /// 视频ID
        /// </summary>
        public string cmedia { get; set; }
        /// <summary>
        /// 被评论者名字
        /// </summary>
        public string replyname { get; set; }
        /// <summary>
        /// 评论状态 0:发布 1:屏蔽 2:回收站
        /// </summary>
        public string caudit { get; set; }
        /// <summary>
        /// picture地址
        /// </summary>
        public string occ { get; set; }
    }
}
