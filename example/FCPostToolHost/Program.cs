using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using FCPostTool;
using FeatureCAM;
using FeatureCAM.StandIn;

namespace FCPostToolHost
{
    // Does FeatureCAM's part for the add-in, and no more: opens a part in the FeatureCAM stand-in,
    // loads the add-in as FeatureCAM does, runs the commands given and prints what they did.
    public static class Program
    {
        private const string CmdBarName = "Utilities";

        [STAThread]
        public static int Main(string[] args)
        {
            // With no part file given, it prints the usage and exits with code 2. A normal run
            // returns 0.
            if (args.Length == 0)
            {
                Console.WriteLine("usage: FCPostToolHost.exe <part.xml> [NC_Code_anzeigen|Einstellungen_Aendern|post]...");
                return 2;
            }
            App app = new App();
            app.Open(args[0]);
            FCPostToolAddinClass addIn = new FCPostToolAddinClass();
            addIn.Init((FeatureCAM.Application)app.Proxy, (FMAddIn)new AddIn().Proxy);
            PrintButtons(app);

            // the macros behind the add-in's buttons
            Dictionary<string, Action> macros = new Dictionary<string, Action>
            {
                { "NC_Code_anzeigen", addIn.ShowNCCode },
                { "Einstellungen_Aendern", addIn.Configure }
            };
            foreach (string command in args.Skip(1))
            {
                Console.WriteLine("> " + command);
                if (command == "post")
                {
                    string txtFileName;
                    ((IMFGDocument)app.ActiveDocument.Proxy).Post(out txtFileName);
                }
                else if (app.CommandBars.Buttons(CmdBarName).Contains(command) && macros.ContainsKey(command))
                {
                    macros[command]();
                }
                else
                {
                    Console.WriteLine("There is no button " + command + " on the bar " + CmdBarName + ".");
                    // Nothing ran, so the document is not printed again.
                    continue;
                }
                PrintDocument(app.ActiveDocument);
            }
            addIn.DisConnect();
            PrintButtons(app);
            return 0;
        }

        private static void PrintButtons(App app)
        {
            Console.WriteLine("Buttons on " + CmdBarName + ": " + string.Join(", ", app.CommandBars.Buttons(CmdBarName)));
        }

        private static void PrintDocument(Document doc)
        {
            foreach (Operation op in doc.Operations)
            {
                Console.WriteLine("Operation " + op.Name + ": " + PostWords(op.PostWords));
            }
            Console.WriteLine("Document: " + PostWords(doc.PostWords));
            // The NC file is read only when it exists on disk; otherwise only the post words are
            // printed.
            if (File.Exists(doc.NCFileName))
            {
                Console.WriteLine("NC file " + doc.NCFileName + ":");
                Console.WriteLine(File.ReadAllText(doc.NCFileName));
            }
        }

        private static string PostWords(List<PostWord> words)
        {
            // Words numbered 3 and 7 with values A and B come out as "3=A 7=B".
            return string.Join(" ", words.Select(word => word.Number + "=" + word.Value));
        }
    }
}
