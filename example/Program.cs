/*
 * Reads a JSON array of site records from standard input to its end, deserializes it with
 * Json.NET, and prints one line per site.
 */
using System;
using System.Collections.Generic;
using DormeTro.Classes;
using Newtonsoft.Json;

namespace DormeTro.Example
{
    public class Program
    {
        public static void Main()
        {
            List<SiteInfo> sites = JsonConvert.DeserializeObject<List<SiteInfo>>(Console.In.ReadToEnd());
            foreach (SiteInfo site in sites)
            {
                // The @ prefix lets the C# keyword default serve as the member name matching the
                // JSON key.
                Console.WriteLine($"{site.id} {site.bname} {site.city} {site.state} default {site.@default}");
            }
        }
    }
}
