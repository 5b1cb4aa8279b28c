// Stand-in for the FeatureCAM host: a part, read from the stand-in's form of a FeatureCAM part file (XML).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;

namespace FeatureCAM.StandIn
{
    public enum DocumentKind
    {
        milling,
        turning,
        wire,
        multiFixture,
        tombStone
    }

    [XmlRoot("Part")]
    public class Document : StandInObject
    {
        private App application;
        private readonly Dictionary<string, object> userAttributes = new Dictionary<string, object>();

        [XmlAttribute]
        public DocumentKind Kind;

        // the post processor file and the NC file that posting writes, relative to the part file
        [XmlAttribute("PostProcessor")]
        public string PostProcessorFile;

        [XmlAttribute("NCFile")]
        public string NCFileName;

        public ResultsWindow ResultsWindow { get; set; } = new ResultsWindow();

        public Stock Stock { get; set; } = new Stock();

        [XmlElement("Setup")]
        public List<Setup> SetupList = new List<Setup>();

        [XmlElement("Feature")]
        public List<Feature> FeatureList = new List<Feature>();

        [XmlElement("PostWord")]
        public List<PostWord> PostWords = new List<PostWord>();

        // the NC code that posting writes
        public string NCText;

        public static Document Load(string partFile, App application)
        {
            Document doc;
            using (XmlReader reader = XmlReader.Create(partFile))
            {
                doc = (Document)new XmlSerializer(typeof(Document)).Deserialize(reader);
            }
            string folder = Path.GetDirectoryName(Path.GetFullPath(partFile));
            doc.PostProcessorFile = Path.Combine(folder, doc.PostProcessorFile);
            doc.NCFileName = Path.Combine(folder, doc.NCFileName);
            doc.application = application;
            doc.SetupList.ForEach(setup => setup.Document = doc);
            doc.FeatureList.ForEach(feature => feature.Join(doc));
            return doc;
        }

        protected override Type[] StandsFor()
        {
            if (Kind == DocumentKind.multiFixture)
            {
                return new[] { typeof(MFDocument) };
            }
            if (Kind == DocumentKind.tombStone)
            {
                return new[] { typeof(TSFDocument) };
            }
            return new[] { typeof(FMDocument) };
        }

        internal bool IsFixtureDocument
        {
            get { return Kind == DocumentKind.multiFixture || Kind == DocumentKind.tombStone; }
        }

        [XmlIgnore]
        public bool ToolpathsAreValid { get; private set; }

        [XmlIgnore]
        public App Application
        {
            get { return application; }
        }

        [XmlIgnore]
        public ItemList<Operation> Operations
        {
            get { return new ItemList<Operation>(FeatureList.SelectMany(feature => feature.AllOperations()), typeof(FMOperations), op => op.Name); }
        }

        [XmlIgnore]
        public ItemList<Feature> Features
        {
            get { return new ItemList<Feature>(FeatureList, typeof(FMFeatures), feature => feature.Name); }
        }

        [XmlIgnore]
        public ItemList<Setup> Setups
        {
            get { return new ItemList<Setup>(SetupList, IsFixtureDocument ? typeof(MFSetups) : typeof(FMSetups), setup => setup.Name); }
        }

        // the document's post words
        public void SetAttribute(tagFMAttributeId attr_id, object sub_id, object newVal, bool reset)
        {
            // attr_id is ignored and every id is treated as a post word, whereas FeatureCAM
            // chooses the attribute by attr_id.
            PostWord.Set(PostWords, sub_id, newVal, reset);
        }

        public object get_UserAttribute(string attr_id)
        {
            object value;
            return userAttributes.TryGetValue(attr_id, out value) ? value : null;
        }

        public void SetUserAttribute(string attr_id, object newVal, bool reset)
        {
            userAttributes.Remove(attr_id);
            if (!reset)
            {
                userAttributes[attr_id] = newVal;
            }
        }

        public object UserAttributeAll()
        {
            return userAttributes.Keys.ToArray();
        }

        public void InvalidateAll()
        {
            ToolpathsAreValid = false;
        }

        public void SimToolpath(bool Show)
        {
            // Show is ignored and no simulation runs; the call only marks toolpaths valid, which
            // InvalidateAll undoes.
            ToolpathsAreValid = true;
        }

        // FeatureCAM's post processor is not rebuilt: posting writes the part's NC text to its NC file,
        // then raises PostNCCreate, as FeatureCAM does after it posts
        public void Post(out string txt_file_name)
        {
            txt_file_name = null;
            Directory.CreateDirectory(Path.GetDirectoryName(NCFileName));
            File.WriteAllText(NCFileName, NCText);
            application.RaisePostNCCreate(this, NCFileName);
        }
    }

    public class ResultsWindow : StandInObject
    {
        [XmlAttribute]
        public tagFMSubWindowType Active { get; set; } = tagFMSubWindowType.eSWT_PartView;

        protected override Type[] StandsFor()
        {
            return new[] { typeof(FMResultsWnd) };
        }
    }
}
