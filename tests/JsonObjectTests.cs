/*
 * Checks that Newtonsoft.Json fills the JSON object types from sample text, and that the enums
 * parse and print by their exact member names. Each fact builds a JSON literal, deserializes it
 * into one type and asserts the field values. A JSON number such as caudit 1 is expected to come
 * back as the string "1".
 */
using System;
using Newtonsoft.Json;
using Quatevan.Core.JsonObject;
using Xunit;

namespace Quatevan.Core.Tests
{
    /// <summary>
    /// Reads each type from JSON as a caller does, through Newtonsoft.Json.
    /// </summary>
    public class JsonObjectTests
    {
        [Fact]
        public void WallCommentsKeepEveryFieldAsText()
        {
            var json = "[{\"cid\":\"7\",\"nickname\":\"Lin\",\"content\":\"Hello\",\"caudit\":\"0\"},"
                + "{\"cid\":\"8\",\"content\":\"\",\"picture\":\"p42\",\"caudit\":1}]";

            var comments = JsonConvert.DeserializeObject<DapingmuMsg[]>(json);

            Assert.Equal(2, comments.Length);
            Assert.Equal("Hello", comments[0].content);
            Assert.Equal("0", comments[0].caudit);
            Assert.Equal("", comments[1].content);
            Assert.Equal("p42", comments[1].picture);
            Assert.Equal("1", comments[1].caudit);
        }

        [Fact]
        public void ChatMessageReadsLongWidAndMsgTypeByName()
        {
            // 5000000000 is larger than the int maximum of 2147483647, so wid needs a 64-bit field
            // for the assert below to pass.
            var json = "{\"fromuserName\":\"u1\",\"wid\":5000000000,\"MsgType\":\"Event\",\"Msg\":\"hi\"}";

            var msg = JsonConvert.DeserializeObject<WeixinMsg>(json);

            Assert.Equal(5000000000L, msg.wid);
            // The JSON string "Event" is expected to map onto the enum member of that name.
            Assert.Equal(RequestMsgType.Event, msg.MsgType);
            Assert.Equal("hi", msg.Msg);
        }

        [Fact]
        public void WebWindowReadsUrlTitleAndFreeTextType()
        {
            var json = "{\"URL\":\"http://localhost/a\",\"Title\":\"Vote\",\"winType\":\"half screen\"}";

            var window = JsonConvert.DeserializeObject<WebWindow>(json);

            Assert.Equal("http://localhost/a", window.URL);
            Assert.Equal("Vote", window.Title);
            Assert.Equal("half screen", window.winType);
        }

        [Fact]
        public void EnumNamesParseAndPrintWithTheirExactCasing()
        {
            Assert.Equal(Event.subscribe, Enum.Parse<Event>("subscribe"));
            Assert.Equal(Event.CLICK, Enum.Parse<Event>("CLICK"));
            // Enum.Parse is case-sensitive by default, so "Subscribe" is rejected even though a
            // member named subscribe exists.
            Assert.Throws<ArgumentException>(() => Enum.Parse<Event>("Subscribe"));
            Assert.Equal("zh_CN", Language.zh_CN.ToString());
            Assert.Equal("thumb", UploadMediaFileType.thumb.ToString());
        }
    }
}
