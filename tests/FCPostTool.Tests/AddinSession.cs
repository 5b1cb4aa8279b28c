/*
 * Runs the add-in against one copy of the test data. The session copies every file under the data
 * folder beside the test assembly into a new temporary folder, and can write a settings file
 * there. It then opens the part and calls the add-in's Init with the application and add-in
 * proxies, as the host would. A WinForms timer answers each dialog the add-in opens, using the
 * queue filled by Answer. Tests create a session in a using block, and Dispose removes the folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Serialization;
using FeatureCAM;
using FeatureCAM.StandIn;

namespace FCPostTool.Tests
{
    // A part of the test data opened in the FeatureCAM stand-in, in a folder of its own, with the add-in loaded as FeatureCAM loads it.
    // The add-in's message boxes and dialogs are answered as a user would: each by the next answer given, any other one is closed and noted.
    internal sealed class AddinSession : IDisposable
    {
        /// <summary>
        /// The "N" format gives 32 hex digits without hyphens, so each session gets its own folder
        /// and tests never share copied files.
        /// </summary>
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "FCPostTool.Tests", Guid.NewGuid().ToString("N"));
        public readonly App App = new App();
        public readonly FCPostToolAddinClass AddIn = new FCPostToolAddinClass();
        public readonly Document Doc;
        // caption and text of every message box or dialog the add-in showed, in order
        public readonly List<string> Shown = new List<string>();

        /// <summary>
        /// Each queued action handles exactly one newly shown form, in the order the forms appear.
        /// </summary>
        private readonly Queue<Action<Form>> answers = new Queue<Action<Form>>();
        private readonly Timer timer = new Timer { Interval = 50 };

        public AddinSession(string part, PostToolData settings = null)
        {
            string data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");
            foreach (string file in Directory.GetFiles(data, "*", SearchOption.AllDirectories))
            {
                // The substring drops the data path and its separator, so data/posts/Post.cnc
                // becomes Folder/posts/Post.cnc.
                string copy = Path.Combine(Folder, file.Substring(data.Length + 1));
                Directory.CreateDirectory(Path.GetDirectoryName(copy));
                File.Copy(file, copy);
            }
            // The settings are written before Open and Init so the add-in's first read sees them;
            // with null, the settings file is whatever the data folder holds.
            if (settings != null)
            {
                WriteSettings(settings);
            }
            Doc = App.Open(Path.Combine(Folder, part));
            AddIn.Init((FeatureCAM.Application)App.Proxy, (FMAddIn)new AddIn().Proxy);
            // A WinForms timer ticks only while a message loop runs, so forms are answered while
            // the add-in's modal dialog or message box pumps messages.
            timer.Tick += (sender, e) => AnswerOpenForms();
            timer.Start();
        }

        public string SettingsFile
        {
            get { return Path.Combine(Folder, "posts", "Post.xml"); }
        }

        public string NCFile
        {
            get { return Doc.NCFileName; }
        }

        public void WriteSettings(PostToolData settings)
        {
            using (StreamWriter writer = new StreamWriter(SettingsFile))
            {
                new XmlSerializer(typeof(PostToolData)).Serialize(writer, settings);
            }
        }

        public PostToolData ReadSettings()
        {
            using (StreamReader reader = new StreamReader(SettingsFile))
            {
                return (PostToolData)new XmlSerializer(typeof(PostToolData)).Deserialize(reader);
            }
        }

        public void Answer(params Action<Form>[] next)
        {
            foreach (Action<Form> answer in next)
            {
                answers.Enqueue(answer);
            }
        }

        /// <summary>
        /// The call goes through the proxy as IMFGDocument, so it reaches the document the way the
        /// add-in's host call would; the returned text file name is not used.
        /// </summary>
        public void Post()
        {
            string txtFileName;
            ((IMFGDocument)Doc.Proxy).Post(out txtFileName);
        }

        // post word n of an operation, null when unset
        public string PostWord(string operation, int n)
        {
            // Single throws if no operation, or more than one, has that name.
            return FeatureCAM.StandIn.PostWord.Get(AllOperations().Single(op => op.Name == operation).PostWords, n);
        }

        public IEnumerable<Operation> AllOperations()
        {
            return Doc.Operations.Cast<Operation>();
        }

        public static void Click(Form form, string buttonText)
        {
            Button button = AllControls(form).OfType<Button>().First(b => b.Text == buttonText);
            button.PerformClick();
        }

        public static IEnumerable<Control> AllControls(Control parent)
        {
            // Depth-first: each child comes just before its own descendants, so nested buttons and
            // text boxes are found.
            return parent.Controls.Cast<Control>().SelectMany(child => new[] { child }.Concat(AllControls(child)));
        }

        private void AnswerOpenForms()
        {
            // ToList takes a snapshot, because an answer can open or close forms while the loop
            // runs.
            foreach (Form form in System.Windows.Forms.Application.OpenForms.Cast<Form>().ToList())
            {
                // The Tag marks forms already handled, so a dialog is answered once across ticks;
                // an invisible form is left for a later tick.
                if (!form.Visible || form.Tag != null)
                {
                    continue;
                }
                form.Tag = "answered";
                // The private msgbox_text field is read by reflection; a form without it is noted
                // with empty text, giving entries such as "caption: ".
                FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                Shown.Add(form.Text + ": " + (text == null ? "" : text.GetValue(form)));
                if (answers.Count > 0)
                {
                    // The answer is taken off the queue before it runs, so a form it opens itself
                    // gets the next answer.
                    answers.Dequeue()(form);
                }
                else
                {
                    form.Close();
                }
            }
        }

        /// <summary>
        /// The timer is disposed first so that no tick runs after the folder is gone; Delete with
        /// true removes the whole tree.
        /// </summary>
        public void Dispose()
        {
            timer.Dispose();
            Directory.Delete(Folder, true);
        }
    }
}
