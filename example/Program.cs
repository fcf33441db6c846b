/*
 * Reads the path of a user JSON file from the first argument, builds a session with default
 * settings and prints its starting values. It then deserializes the file into OlxUser and prints
 * the user, each image and the showroom address. Finally it swaps one-item result and log lists
 * into the session and prints the new counts and timestamp.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;

namespace Obsalin.Example
{
    /// <summary>
    /// Starts a run with the default settings, reads a user-endpoint JSON file into
    /// <see cref="OlxUser"/> and swaps new result and log lists into the session.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- FILE");
                // Exit code 2 marks a missing argument, apart from the 0 of a finished run.
                return 2;
            }

            var settings = new AppSettings();
            var session = new AppSession("RUN-1", "Example run", settings);
            // The o format prints a round-trip timestamp, ending in Z while LastUpdate is UTC.
            Console.WriteLine($"session: code={session.Code} name={session.Name} page={session.Page} targetLimit={session.TargetLimit} lastUpdate={session.LastUpdate:o}");
            Console.WriteLine($"intervals: list={settings.IntervalListMin}-{settings.IntervalListMax} nextPage={settings.IntervalNextPageMin}-{settings.IntervalNextPageMax} detail={settings.IntervalDetailMin}-{settings.IntervalDetailMax}");

            var user = JsonConvert.DeserializeObject<OlxUser>(File.ReadAllText(args[0]));
            var data = user.data;
            Console.WriteLine($"user: id={data.id} name={data.name} phone={data.phone} has_phone={data.has_phone} is_business={data.is_business}");
            // A response without images leaves the array null, so the loop prints nothing.
            foreach (var image in data.images ?? Array.Empty<OlxUserImages>())
            {
                Console.WriteLine($"image: id={image.id} url={image.url}");
            }
            var address = data.showroom_address;
            // The null-conditional reads print blanks instead of throwing when showroom_address is
            // absent.
            Console.WriteLine($"showroom: pincode={address?.Pincode} city={address?.city} state={address?.state}");

            // SetData keeps these very lists, so the next line prints one result, one log and a
            // newer LastUpdate.
            session.SetData(new List<Lead> { new Lead() }, new List<Log> { new Log() });
            Console.WriteLine($"after SetData: results={session.Results.Count} logs={session.Logs.Count} lastUpdate={session.LastUpdate:o}");
            return 0;
        }
    }
}
