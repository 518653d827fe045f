/*
 * Example caller: reads the seller profile JSON file named on the command line into OlxUser with
 * Json.NET, sets up the settings and session of a run, and prints what they hold.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;

namespace Obsalin.Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var user = JsonConvert.DeserializeObject<OlxUser>(File.ReadAllText(args[0]));

            var cfg = new AppSettings();
            var session = new AppSession("run-1", "Example run", cfg);
            session.SetData(new List<Lead>(), new List<Log>());

            Console.WriteLine($"session {session.Code} \"{session.Name}\": page {session.Page}, target limit {session.TargetLimit}");
            Console.WriteLine($"lists: {session.Targets.Count} targets, {session.Results.Count} results, {session.Logs.Count} logs");
            Console.WriteLine($"intervals: list {cfg.IntervalListMin}-{cfg.IntervalListMax}, next page {cfg.IntervalNextPageMin}-{cfg.IntervalNextPageMax}, detail {cfg.IntervalDetailMin}-{cfg.IntervalDetailMax}");

            var data = user.data;
            var showroom = data.showroom_address;
            Console.WriteLine($"seller {data.id}: {data.name}, phone {data.phone}");
            Console.WriteLine($"images: {(data.images == null ? "none" : data.images.Length.ToString())}");
            Console.WriteLine($"showroom: {showroom?.city}, pin code {showroom?.Pincode}");
            Console.WriteLine(JsonConvert.SerializeObject(showroom));
        }
    }
}
