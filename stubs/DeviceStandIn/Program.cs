// Stand-in for the GPS tracking device, which isn't rebuilt here. It knows only what the tool's
// code shows of the device: it reads AT commands ending in CR on standard input and answers on
// standard output, starting from FactorySettings.txt beside it. start.sh puts it behind a
// pseudo-terminal that the tool opens as its COM port.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace DeviceStandIn
{
    static class Program
    {
        static readonly Regex WriteCommand = new Regex("^AT\\+(GT[A-Z]{3})=(.*)$");
        static readonly Regex ReadCommand = new Regex("^AT\\+(GT[A-Z]{3})\\?\"(.*)\"$");

        // Commands that keep one field list per item ID, and the width of one item in a reply.
        static readonly Dictionary<string, int> ItemWidth = new Dictionary<string, int> { { "GTIOB", 12 }, { "GTGEO", 14 } };

        // The fields f1..fn held per command, by item ID (0 for commands without items).
        static readonly Dictionary<string, SortedDictionary<int, string[]>> Held = new Dictionary<string, SortedDictionary<int, string[]>>();

        static readonly Dictionary<string, string> Options = new Dictionary<string, string>
        {
            { "--imei", "864251020000001" },
            { "--protver", "020105" },
            { "--subedition", "GV200A02V05M" },
            { "--password", "gv200" }
        };

        static string password;

        static int Main(string[] args)
        {
            for (int i = 0; i < args.Length; i += 2)
            {
                if (!Options.ContainsKey(args[i]) || i + 1 == args.Length)
                {
                    Console.Error.WriteLine("usage: mono DeviceStandIn.exe [--imei 15DIGITS] [--protver VER] [--subedition TEXT] [--password PWD]");
                    return 2;
                }
                Options[args[i]] = args[i + 1];
            }

            foreach (string line in File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "FactorySettings.txt")))
            {
                Match m = WriteCommand.Match(line.Trim());
                if (m.Success)
                {
                    Store(m.Groups[1].Value, m.Groups[2].Value.Split(',').Skip(1).ToArray());
                }
                else if (line.Trim() != "")
                {
                    Console.Error.WriteLine("FactorySettings.txt: skipped " + line);
                }
            }
            // The password option wins over the one in the factory GTCFG line.
            password = Options["--password"];
            if (Held.ContainsKey("GTCFG") && Held["GTCFG"][0].Length > 0)
            {
                Held["GTCFG"][0][0] = password;
            }

            Stream input = Console.OpenStandardInput();
            Stream output = Console.OpenStandardOutput();
            var buffer = new byte[256];
            string command = "";
            int count;
            while ((count = input.Read(buffer, 0, buffer.Length)) > 0)
            {
                for (int i = 0; i < count; i++)
                {
                    if (buffer[i] == '\r')
                    {
                        if (command != "")
                        {
                            byte[] reply = Answer(command).SelectMany(l => l + "\r\n").Select(c => (byte)c).ToArray();
                            output.Write(reply, 0, reply.Length);
                            output.Flush();
                        }
                        command = "";
                    }
                    else if (buffer[i] != '\n')
                    {
                        command += (char)buffer[i];
                    }
                }
            }
            return 0;
        }

        /// <summary>
        /// The lines that answer one command.
        /// </summary>
        static string[] Answer(string command)
        {
            if (command == "AT" || command == "AT+ESLP=0" || command == "AT+ESLP=1")
            {
                return new[] { "OK" };
            }
            if (command == "AT+CSUB")
            {
                return new[] { "SubEdition:" + Options["--subedition"], "OK" };
            }
            if (command == "AT+EGMR=0,7")
            {
                return new[] { "+EGMR: \"" + Options["--imei"] + "\"", "OK" };
            }
            Match m = WriteCommand.Match(command);
            if (m.Success)
            {
                string[] parts = m.Groups[2].Value.Split(',');
                if (parts[0] != password)
                {
                    return new[] { "Password error" };
                }
                return new[] { Store(m.Groups[1].Value, parts.Skip(1).ToArray()) ? "OK" : "ERROR" };
            }
            m = ReadCommand.Match(command);
            if (m.Success)
            {
                string name = m.Groups[1].Value;
                if (m.Groups[2].Value != password)
                {
                    return new[] { "Password error" };
                }
                if (!Held.ContainsKey(name))
                {
                    return new[] { "ERROR" };
                }
                int width = ItemWidth.ContainsKey(name) ? ItemWidth[name] : 0;
                // Each item is filled with empty fields to the width the tool steps by.
                IEnumerable<string> fields = Held[name].Values.SelectMany(f => f.Concat(Enumerable.Repeat("", Math.Max(0, width - f.Length))));
                return new[] { "+" + name + ":" + string.Join(",", new[] { Options["--protver"], Options["--imei"] }.Concat(fields)), "OK" };
            }
            return new[] { "ERROR" };
        }

        /// <summary>
        /// Keeps the fields f1..fn of a write in place of what the command (or its item) held.
        /// False when an item command has no numeric ID in f1.
        /// </summary>
        static bool Store(string name, string[] fields)
        {
            int id = 0;
            bool perItem = ItemWidth.ContainsKey(name);
            if (perItem && (fields.Length == 0 || !int.TryParse(fields[0], out id)))
            {
                return false;
            }
            if (!perItem || !Held.ContainsKey(name))
            {
                Held[name] = new SortedDictionary<int, string[]>();
            }
            Held[name][id] = fields;
            // GTCFG's first field is the new password.
            if (name == "GTCFG" && fields.Length > 0)
            {
                password = fields[0];
            }
            return true;
        }
    }
}
