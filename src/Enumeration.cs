/*
 * Declares the shared enumerations: request and response message kinds, event names, languages,
 * uploadable media kinds and menu button kinds, whose members keep their mixed upper and lower
 * case names.
 */
namespace Quatevan.Core
{
    public enum ResponseMsgType
    {
        Text, News, Music, Image, Voice,Video 
    }

    public enum RequestMsgType
    {
        Text, Location, Image,Voice, Video, Link, Event
    }

    public enum Event
    {
        ENTER, LOCATION, subscribe, unsubscribe, CLICK, scan, VIEW, MASSSENDJOBFINISH
    }

    public enum Language
    {
        zh_CN, zh_TW, en
    }

    public enum UploadMediaFileType
    {
        image, voice, video, thumb, news
    }

    public enum ButtonType
    {
        click, view
    }
}
