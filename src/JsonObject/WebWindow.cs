/*
 * Carries a web window's address, title and window kind as plain strings.
 */
namespace Quatevan.Core.JsonObject
{
    public class WebWindow
    {
        public string URL { get; set; }
        public string Title { get; set; }
        public string winType { get; set; } 
    }
}
