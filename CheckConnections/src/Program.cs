/*
 * Runs an external verifier once for each selected SecurityProtocolType and writes a table of
 * results to the console and to a log file. Main opens the log, then picks the protocols:
 * SystemDefault and Tls12 with no arguments, or every enum value with "/all". Each verifier gets
 * the protocol's integer value as its argument. Its exit code is decoded by ParseExitCode, laid
 * out by Tabify, and written by WriteLog under the header from GetHeaderText. The shared _writer
 * must stay open from the start of Main until its final Close.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;

namespace CheckConnections
{
    class Program
    {
        /// <summary>
        /// Started with UseShellExecute, so the name is resolved by the shell.
        /// </summary>
        private const string _TestExecName = "Verifier";
        private const string _LogFileName = "Log.txt";
        /// <summary>
        /// Milliseconds to wait for each verifier, which is two minutes.
        /// </summary>
        private const int _TimeOut = 120000;
        /// <summary>
        /// Tab width, in columns, assumed for all padding calculations.
        /// </summary>
        private const int _TabSize = 8;

        /// <summary>
        /// Opened at the start of Main and used by every WriteLog call until it is closed.
        /// </summary>
        private static StreamWriter _writer;

        static void Main(string[] args)
        {
            FileInfo logFilePath = new FileInfo(_LogFileName);
            if(!logFilePath.Exists)
            {
                _writer = logFilePath.CreateText();
            }
            else
            {
                // Truncate empties an existing log, so each run starts a fresh file.
                _writer = new StreamWriter(logFilePath.Open(FileMode.Truncate));
            }

            string[] names;
            SecurityProtocolType[] ssls;
            if(args.Length == 0)
            {
                ssls = new SecurityProtocolType[] { SecurityProtocolType.SystemDefault, SecurityProtocolType.Tls12 };
                names = new string[] { SecurityProtocolType.SystemDefault.ToString(), SecurityProtocolType.Tls12.ToString() };
            }
            else if(args.Length == 1 && args[0].ToUpperInvariant() == "/all".ToUpperInvariant())
            {
                // ssls and names are read by the same index i in the loop below, so their orders
                // must match.
                ssls = Enum.GetValues(typeof(SecurityProtocolType)) as SecurityProtocolType[];
                names = Enum.GetNames(typeof(SecurityProtocolType));
            }
            else
            {
                WriteLog("Uknown command!");
                _writer.Close();
                Console.ReadLine();
                return;
            }
            int maxNameLen = ssls.Max(x => x.ToString().Length);
            // This is ceil(maxNameLen / 8) + 1. For example, "SystemDefault" has 13 characters: 13
            // / 8 gives 1, plus 5 / 8.0 gives 1.625, rounded up to 2, plus 1 makes 3.
            int tabCount = (int)Math.Ceiling((maxNameLen / _TabSize + maxNameLen % _TabSize / (double)_TabSize)) + 1;

            WriteLog(GetHeaderText(tabCount));
            for(int i = 0; i < names.Length; i++)
            {
                Process verifier = new Process();
                verifier.StartInfo.FileName = _TestExecName;
                verifier.StartInfo.CreateNoWindow = true;
                verifier.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                verifier.StartInfo.UseShellExecute = true;
                verifier.StartInfo.Arguments = ((int)ssls[i]).ToString();
                try
                {
                    verifier.Start();
                    verifier.WaitForExit(_TimeOut);
                    // If WaitForExit times out, reading ExitCode throws because the process is
                    // still running. The catch block then tries to kill the process and logs
                    // "Failed".
                    WriteLog(Tabify(ParseExitCode(verifier.ExitCode, ssls[i], tabCount)));
                }
                catch(Exception)
                {
                    try
                    {
                        verifier.Kill();
                    }
                    catch(Exception)
                    {
                    }
                    WriteLog("Failed");
                }
                verifier.Dispose();
            }

            _writer.Flush();
            _writer.Close();

            Console.WriteLine("Press enter to exit...");
            Console.ReadLine();
        }

        private static (string Ssl, List<string> ExitCodes, int TabCount) ParseExitCode(int exitCode, SecurityProtocolType ssl, int tabCount)
        {
            // A negative code fills all three columns with "Error" instead of being decoded by
            // bits.
            if(exitCode < 0)
            {
                return (ssl.ToString(), new List<string>() { "Error", "Error", "Error" }, tabCount);
            }

            (string Ssl, List<string> ExitCodes, int TabCount) res = default;
            res.ExitCodes = new List<string>();
            res.Ssl = ssl.ToString();
            res.TabCount = tabCount;

            // Bits 0, 1 and 2 fill the three header columns in order. For example, exit code 5
            // yields OK, Fail, OK.
            if((exitCode & 0x1) == 0x1)
            {
                res.ExitCodes.Add("OK");
            }
            else
            {
                res.ExitCodes.Add("Fail");
            }

            if((exitCode & 0x2) == 0x2)
            {
                res.ExitCodes.Add("OK");
            }
            else
            {
                res.ExitCodes.Add("Fail");
            }

            if((exitCode & 0x4) == 0x4)
            {
                res.ExitCodes.Add("OK");
            }
            else
            {
                res.ExitCodes.Add("Fail");
            }

            return res;
        }

        private static string Tabify((string Ssl, List<string> ExitCodes, int TabCount) tuple)
        {
            string line = tuple.Ssl + ":";
            // Pads the label to (TabCount - 1) * 8 columns. For example, "Tls12:" has 6
            // characters; with TabCount 3, ceil((16 - 6) / 8) gives 2 tabs. A longer label gets no
            // padding.
            if(line.Length <= (tuple.TabCount - 1) * _TabSize)
            {
                int inc = (int)Math.Ceiling(((tuple.TabCount - 1) * _TabSize - line.Length) / (double)_TabSize);
                for(int i = 0; i < inc; i++)
                {
                    line += "\t";
                }
            }
            foreach(var exitCode in tuple.ExitCodes)
            {
                line += "\t\t" + exitCode;
            }

            return line;
        }

        private static string GetHeaderText(int tabCount)
        {
            string line = "";
            for(int i = 0; i < tabCount; i++)
            {
                line += "\t";
            }
            // Column titles follow the bit order used by ParseExitCode.
            return line + "TicketServer\t\tTariffProvider\tAppUpdateProvider_V2";
        }

        static void WriteLog(string text)
        {
            Console.WriteLine(text);
            _writer.WriteLine(text);
        }
    }
}
