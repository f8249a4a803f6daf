/*
 * Does a caller's part: reads a seller profile JSON file into OlxUser, then starts a run session
 * with default settings and swaps in new result and log lists.
 * Usage: mono Obsalin.Example.exe profile.json CODE NAME
 */
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using Obsalin;
using Obsalin.Shared;

public static class Program
{
    public static void Main(string[] args)
    {
        var user = JsonConvert.DeserializeObject<OlxUser>(File.ReadAllText(args[0])).data;
        Console.WriteLine($"id {user.id}, name {user.name}, phone {user.phone}, has_phone {user.has_phone}");
        var images = user.images ?? new OlxUserImages[0];
        Console.WriteLine($"{images.Length} images");
        foreach (var image in images)
            Console.WriteLine($"  {image.url}");
        Console.WriteLine(user.showroom_address == null ? "no showroom" : $"showroom city {user.showroom_address.city}");

        var cfg = new AppSettings();
        var session = new AppSession(args[1], args[2], cfg);
        Console.WriteLine($"session {session.Code} {session.Name}: TargetLimit {session.TargetLimit}, Page {session.Page}, ScrollKe {session.ScrollKe}");
        Console.WriteLine($"counters {session.JmlInsert}/{session.JmlUpdate}/{session.JmlIgnored}, targets {session.Targets.Count}, results {session.Results.Count}, logs {session.Logs.Count}");
        Console.WriteLine($"intervals list {cfg.IntervalListMin}-{cfg.IntervalListMax}, next page {cfg.IntervalNextPageMin}-{cfg.IntervalNextPageMax}, detail {cfg.IntervalDetailMin}-{cfg.IntervalDetailMax}, IsSaveOnlyHasPhone {cfg.IsSaveOnlyHasPhone}");

        session.SetData(new List<Lead> { new Lead() }, new List<Log>());
        Console.WriteLine($"SetData: results {session.Results.Count}, logs {session.Logs.Count}, LastUpdate {session.LastUpdate:u}");
    }
}
