/*
 * Picks a mode from the first argument, prints JSON to standard output and returns 0, or prints
 * usage and returns 1. A missing file or malformed JSON is not caught and escapes as an exception
 * rather than exit code 1.
 */
using System;
using System.IO;
using IxsaVo.Rest.Client.Model.IxsaVo;
using IxsaVo.Rest.Model.IxsaVo;
using IxsaVo50;
using IxsaVo50.Stubs;
using Newtonsoft.Json;

namespace IxsaVo.Example
{
    /// <summary>
    /// Does the host's part on JSON files: reads a model, copies it onto a stand-in kernel object
    /// with ToComUpdated and prints the object, or prints an item slip line's request body.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // With fewer than two arguments the mode is null and falls to usage, so
            // "ItemTransactions" alone exits 1 while "ItemTransactions up.json" runs.
            switch (args.Length >= 2 ? args[0] : null)
            {
                case "PlanningRecord":
                    PlanlamaKayitlari planning = Current(new PlanlamaKayitlariStub(), args);
                    // ToComUpdated takes the stub by ref and may replace the reference, so the
                    // object printed is whatever planning holds afterwards.
                    Read<PlanningRecord>(args[1]).ToComUpdated(ref planning);
                    Console.WriteLine(JsonConvert.SerializeObject(planning, Formatting.Indented));
                    return 0;
                case "ItemTransactions":
                    StokHareket movement = Current(new StokHareketStub(), args);
                    Read<ItemTransactions>(args[1]).ToComUpdated(ref movement);
                    Console.WriteLine(JsonConvert.SerializeObject(movement, Formatting.Indented));
                    return 0;
                case "ItemSlipLines":
                    // Prints compact JSON and ignores any third argument.
                    Console.WriteLine(JsonConvert.SerializeObject(Read<ItemSlipLines>(args[1])));
                    return 0;
                default:
                    Console.Error.WriteLine("usage: PlanningRecord|ItemTransactions update.json [current.json] | ItemSlipLines line.json");
                    return 1;
            }
        }

        static T Read<T>(string path)
        {
            return JsonConvert.DeserializeObject<T>(File.ReadAllText(path));
        }

        static T Current<T>(T kernelObject, string[] args)
        {
            // A third argument loads that file onto the stub first, so the update applies over
            // existing values. Dates in that file pass through the stub's OLE date setters and can
            // throw there.
            if (args.Length > 2)
                JsonConvert.PopulateObject(File.ReadAllText(args[2]), kernelObject);
            return kernelObject;
        }
    }
}
