// Stand-in for the FeatureCAM host: the application, its command bars and the add-in object it hands to an add-in.
using System;
using System.Collections.Generic;

namespace FeatureCAM.StandIn
{
    public class App : StandInObject
    {
        private readonly CommandBars commandBars = new CommandBars();

        public event _IApplicationEvents_PostNCCreateEventHandler PostNCCreate;
        public event _IApplicationEvents_DocumentOpen2EventHandler DocumentOpen2;
        public event _IApplicationEvents_DocumentActivate2EventHandler DocumentActivate2;
        public event _IApplicationEvents_DocumentDeactivate2EventHandler DocumentDeactivate2;

        protected override Type[] StandsFor()
        {
            return new[] { typeof(Application) };
        }

        public Document ActiveDocument { get; private set; }

        public CommandBars CommandBars
        {
            get { return commandBars; }
        }

        // opens a part file: the part becomes the active document
        public Document Open(string partFile)
        {
            Document doc = Document.Load(partFile, this);
            if (ActiveDocument != null && DocumentDeactivate2 != null)
            {
                DocumentDeactivate2((IMFGDocument)ActiveDocument.Proxy);
            }
            ActiveDocument = doc;
            if (DocumentOpen2 != null)
            {
                DocumentOpen2((IMFGDocument)doc.Proxy);
            }
            if (DocumentActivate2 != null)
            {
                DocumentActivate2((IMFGDocument)doc.Proxy);
            }
            return doc;
        }

        // the post options hand out the active part's post processor file, and defaults for the rest
        public void GetMillPostOptions(out string CncFileName)
        {
            CncFileName = ActiveDocument.PostProcessorFile;
        }

        public void GetTurnPostOptions(out string CncFileName)
        {
            CncFileName = ActiveDocument.PostProcessorFile;
        }

        public void GetWirePostOptions(out string CncFileName)
        {
            CncFileName = ActiveDocument.PostProcessorFile;
        }

        internal void RaisePostNCCreate(Document doc, string ncFileName)
        {
            if (PostNCCreate != null)
            {
                // The macro file count and names are always 0 and null here, whatever posting
                // produced.
                PostNCCreate((IMFGDocument)doc.Proxy, ncFileName, 0, null);
            }
        }
    }

    public class CommandBars : StandInObject
    {
        private readonly Dictionary<string, List<string>> bars = new Dictionary<string, List<string>>();

        protected override Type[] StandsFor()
        {
            return new[] { typeof(FMCmdBars) };
        }

        public void CreateCustomButton(string bar_name, string button_name, string small_path, string large_path)
        {
            if (!Buttons(bar_name).Contains(button_name))
            {
                Buttons(bar_name).Add(button_name);
            }
        }

        public void DeleteButton(string bar_name, string button_name)
        {
            Buttons(bar_name).Remove(button_name);
        }

        // the buttons of a bar, in the order they were created
        public List<string> Buttons(string bar_name)
        {
            if (!bars.ContainsKey(bar_name))
            {
                bars[bar_name] = new List<string>();
            }
            return bars[bar_name];
        }
    }

    public class AddIn : StandInObject
    {
        protected override Type[] StandsFor()
        {
            return new[] { typeof(FMAddIn) };
        }
    }
}
