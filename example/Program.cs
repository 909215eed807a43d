using System;
using System.IO;
using Newtonsoft.Json;
using Quatevan.Core.JsonObject;

namespace Quatevan.Core.Example
{
    /// <summary>
    /// Reads a JSON array of wall comments from the file named as the first argument and prints one line a comment.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            var comments = JsonConvert.DeserializeObject<DapingmuMsg[]>(File.ReadAllText(args[0]));
            foreach (var comment in comments)
            {
                Console.WriteLine($"{comment.nickname}: \"{comment.content}\" (caudit {comment.caudit})");
            }
        }
    }
}
