// Stand-in for the FeatureCAM host: the features of a part and their operations.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

namespace FeatureCAM.StandIn
{
    public enum FeatureKind
    {
        Feature,
        Group,
        LinearPattern,
        RectPattern,
        RadialPattern,
        PointListPattern
    }

    public class Feature : StandInObject
    {
        private Document document;

        [XmlAttribute]
        public string Name { get; set; }

        [XmlAttribute]
        public FeatureKind Kind;

        [XmlAttribute("Setup")]
        public string SetupName;

        [XmlAttribute]
        public bool Enabled { get; set; } = true;

        [XmlAttribute]
        public double ZRapid;

        [XmlElement("Operation")]
        public List<Operation> OperationList = new List<Operation>();

        // the features of a group, the patterned feature of a pattern
        [XmlElement("Feature")]
        public List<Feature> FeatureList = new List<Feature>();

        internal void Join(Document doc)
        {
            document = doc;
            OperationList.ForEach(op => op.Owner = this);
            foreach (Feature feature in FeatureList)
            {
                feature.SetupName = feature.SetupName ?? SetupName;
                feature.Join(doc);
            }
        }

        internal IEnumerable<Operation> AllOperations()
        {
            return OperationList.Concat(FeatureList.SelectMany(feature => feature.AllOperations()));
        }

        protected override Type[] StandsFor()
        {
            Type[] kinds = { typeof(FMFeature), typeof(FMGroup), typeof(FMLinearPattern), typeof(FMRectPattern), typeof(FMRadialPattern), typeof(FMPointListPattern) };
            return new[] { kinds[(int)Kind], typeof(FMFeature) };
        }

        [XmlIgnore]
        public ItemList<Operation> Operations
        {
            get { return new ItemList<Operation>(AllOperations(), typeof(FMOperations), op => op.Name); }
        }

        [XmlIgnore]
        public ItemList<Feature> Features
        {
            get { return new ItemList<Feature>(FeatureList, typeof(FMFeatures), feature => feature.Name); }
        }

        [XmlIgnore]
        public Feature Object
        {
            get { return FeatureList.First(); }
        }

        [XmlIgnore]
        public Setup Setup
        {
            get { return document.Setups.Item((object)SetupName ?? 1); }
        }

        [XmlIgnore]
        public Document Document
        {
            get { return document; }
        }

        public object get_Attribute(tagFMAttributeId attr_id, object sub_id)
        {
            // Only eAID_ZRapid gives a value here, and sub_id is ignored; every other id gives
            // null.
            return attr_id == tagFMAttributeId.eAID_ZRapid ? (object)ZRapid : null;
        }
    }

    public class Operation : StandInObject
    {
        private Tool tool;

        [XmlAttribute]
        public string Name { get; set; }

        [XmlAttribute("Tool")]
        public string ToolName;

        [XmlAttribute]
        public double Feed { get; set; }

        [XmlAttribute]
        public tagFMTurretIDType Turret;

        [XmlElement("PostWord")]
        public List<PostWord> PostWords = new List<PostWord>();

        internal Feature Owner;

        protected override Type[] StandsFor()
        {
            return new[] { typeof(FMOperation) };
        }

        [XmlIgnore]
        public Tool Tool
        {
            get
            {
                if (tool == null && !string.IsNullOrEmpty(ToolName))
                {
                    // Any non-empty ToolName gives the same blank Tool, which, unlike a FeatureCAM
                    // tool, carries no name or data.
                    tool = new Tool();
                }
                return tool;
            }
        }

        // the API can't read a feature whose name holds a '.'
        [XmlIgnore]
        public Feature Feature
        {
            get { return Owner.Name.Contains(".") ? null : Owner; }
        }

        [XmlIgnore]
        public string FeatureName
        {
            get { return Owner.Name; }
        }

        public object get_Attribute(tagFMAttributeId attr_id, object sub_id)
        {
            if (attr_id == tagFMAttributeId.eAID_TurnTurret)
            {
                return Turret;
            }
            return attr_id == tagFMAttributeId.eAID_PostPword ? PostWord.Get(PostWords, sub_id) : null;
        }

        public void SetAttribute2(tagFMAttributeId attr_id, object sub_id, object newVal, bool reset)
        {
            PostWord.Set(PostWords, sub_id, newVal, reset);
        }
    }

    public class Tool : StandInObject
    {
        protected override Type[] StandsFor()
        {
            return new[] { typeof(FMTool) };
        }
    }
}
