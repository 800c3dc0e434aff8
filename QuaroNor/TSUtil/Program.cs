/*
 * Parses the command line, runs one command through Manager and writes the outcome to the console
 * as JSON. A successful query prints the found object, and restart or shutdown always print the
 * wrapped result code. A missing argument or an empty query result prints {}, and an unrecognised
 * command prints {} unknown command.
 */
using System;
using CommandLine;
using Newtonsoft.Json;
using QuaroNor.TSUtil.GarroVia;


namespace QuaroNor.TSUtil
{
    public enum CommandToRun
    {
        None,

        GetSessionInfo,
        GetServerInfo,
        Restart,
        Shutdown,
    };

    class Program
    {
        static void Main(string[] args)
        {
            var cmd = new CmdLineParams();
            // Unknown arguments are ignored, and option names and enum values match
            // case-insensitively. If parsing fails, cmd keeps its defaults, so Command is None and
            // the default branch runs.
            new CommandLine.Parser(config =>
                {
                    config.IgnoreUnknownArguments = true;
                    config.EnableDashDash = false;
                    config.CaseInsensitiveEnumValues = true;
                    config.CaseSensitive = false;
                }).ParseArguments<CmdLineParams>(Environment.GetCommandLineArgs())
                .WithParsed<CmdLineParams>(opts => cmd = opts);

            var manager = new Manager(cmd.Verbose);


            switch (cmd.Command)
            {
                case CommandToRun.GetSessionInfo:
                {
                    // -1 is the option's default and means no session id was given, so the command
                    // falls through to print {}.
                    if (cmd.SessionId != -1)
                    {
                        var sessionData = manager.GetSessionInfo(cmd.SessionId);
                        if (sessionData != null)
                        {
                            Console.WriteLine(JsonConvert.SerializeObject(sessionData));
                            return;
                        }
                    }

                    break;
                }
                case CommandToRun.GetServerInfo:
                {
                    var serverInfo = manager.GetServerInfo();
                    if (serverInfo != null)
                    {
                        Console.WriteLine(JsonConvert.SerializeObject(serverInfo));
                        return;
                    }

                    break;
                }
                case CommandToRun.Restart:
                {
                    // 0 is the default for an unsupplied serial number, so no request is sent.
                    if (cmd.SerialNumber != 0)
                    {
                        var res = manager.Restart(cmd.SerialNumber);
                        Console.WriteLine(JsonConvert.SerializeObject(res));
                        return;
                    }

                    break;
                }
                case CommandToRun.Shutdown:
                {
                    if (cmd.SerialNumber != 0)
                    {
                        var res = manager.Shutdown(cmd.SerialNumber);
                        Console.WriteLine(JsonConvert.SerializeObject(res));
                        return;
                    }

                    break;
                }
                // This branch handles None, which is also the value after a parse failure.
                default:
                    Console.WriteLine(@"{} unknown command");
                    return;
            }

            // Reached only by the breaks above, when an argument was missing or a query found
            // nothing.
            Console.WriteLine("{}");
        }
    };


}
