using System;
using System.Collections;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using FeatureCAM;

namespace FCPostTool
{
    /// <summary>
    /// PostReplaceStr is used for serializing and deserializing the replace-strings which are needed to re-replace the script-Variables once the config-postprocessor has gone through them
    /// </summary>
    [XmlRoot("PostReplaceStr")]
    class PostReplaceStr
    {
        #region private class variables
        private string _PRepStr;
        private string _PostDataString;
        #endregion

        #region getter and setter
        /// <summary>
        /// The XML attribute name differs from the property name; files use "PRepStr".
        /// </summary>
        [XmlAttribute(AttributeName = "PRepStr")]
        public string PVarNr
        {
            get { return _PRepStr; }
            set { _PRepStr = value; }
        }

        [XmlAttribute(AttributeName = "PostDataString")]
        public string PostDataString
        {
            get { return _PostDataString; }
            set { _PostDataString = value; }
        }
        #endregion
    }

    // The attribute(s) used allow the xml element and its attributes in this class
    // to be serialized and deserialized. The second element of all of the serialized
    // classes must be the base class. The FCPostToolData is the root class. All of the
    // serialized classes must be marked with the XmlRootElement and all of the 
    // serialized attributes must be marked with the XmlAttribute() attribute.

    [XmlRoot("FCPostToolData")]
    public class PostToolData
    {
        public PostToolData()
        {
            _PostVariableList = new ArrayList();
            _genSettings = new GeneralSettings();
        }


        private System.Collections.ArrayList _PostVariableList;

        private GeneralSettings _genSettings;

        [XmlElement("GeneralSettings", IsNullable = false)]
        public GeneralSettings genSettings
        {
            // A null field yields a new default object on each call; that object is not stored, so
            // changes to it don't stay.
            get
            {
                if (_genSettings == null)
                    return new GeneralSettings();
                else
                    return _genSettings;
            }
            set { _genSettings = value; }
        }

        /// <summary>
        /// The item types let the serializer write and read each subclass under its own element
        /// name; a new subclass needs its own entry here.
        /// </summary>
        [XmlArrayItem("PostVariableList")]
        [XmlArrayItem(typeof(IntPostVar))]
        [XmlArrayItem(typeof(DblPostVar))]
        [XmlArrayItem(typeof(SlctnPostVar))]
        [XmlArrayItem(typeof(StrPostVar))]
        public PostVariable[] PostVariableList
        {
            // Returns a copy of the list: replacing array slots changes nothing stored, only
            // changes to the variable objects themselves do.
            get
            {
                PostVariable[] PostVars = new PostVariable[_PostVariableList.Count];
                _PostVariableList.CopyTo(PostVars);
                return PostVars;
            }
            set
            {
                // Null is ignored, so the list keeps its current entries.
                if (value == null)
                    return;
                PostVariable[] PostVars = (PostVariable[])value;
                _PostVariableList.Clear();
                foreach (PostVariable PostVariable in PostVars)
                    _PostVariableList.Add(PostVariable);
            }
        }
    }

    /// <summary>
    /// This class is used for the serialization and deserialization of the config.xml file, from the PostToolData class
    /// </summary>
    class PostToolDataHandler
    {
        /// <summary>
        /// UTF-8, indented, one attribute per line; CloseOutput makes closing the writer close the
        /// file as well.
        /// </summary>
        public static void saveConfiguration(PostToolData postToolData, String XMLFileFullPath)
        {
            //Standard way of Serialization Settings
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            settings.NewLineOnAttributes = true;
            settings.OmitXmlDeclaration = false;
            settings.CloseOutput = true;
            settings.Encoding = Encoding.UTF8;

            //create an Writer-Object
            XmlWriter writer = XmlWriter.Create(XMLFileFullPath, settings);
            saveConfiguration(postToolData, writer);
        }

        //serialize the postToolData to the writer without the tombstone menu option, and close the writer
        private static void saveConfiguration(PostToolData postToolData, XmlWriter writer)
        {
            //remove tsbuilder before save
            PostVariable[] oldvars = removeTSquery(postToolData); 

            //create a Serializer-Object
            XmlSerializer ser = new XmlSerializer(typeof(PostToolData));
            //serialize the postToolData object with above created Serializer-Object to the above created Writer-Objects output of the file via above created Settings
            ser.Serialize(writer, postToolData);
            writer.Close();

            //restore backup
            if (postToolData.genSettings.TombStoneResetMenu)
            {
                postToolData.PostVariableList = oldvars;
            }
        }

        //method to ensure that the tombstone menu option is created in configuration and never saved into xml
        private static PostVariable[] removeTSquery(PostToolData postToolData)
        {
            //change all values back if the tombstone check box was set
            PostVariable[] TSBackup = postToolData.PostVariableList;
            if (postToolData.genSettings.TombStoneResetMenu)
            {
                PostVariable[] PostVars = new PostVariable[postToolData.PostVariableList.Length - 1];
                for (int i = 0; i < PostVars.Length; i++)
                {
                    PostVars[i] = postToolData.PostVariableList[i];
                }
                postToolData.PostVariableList = PostVars;
            }
            return TSBackup;
        }

        //method to keep the data of one post processor in a user attribute of the active document, named after the post processor
        public static void saveConfigurationToUserAttribute(PostToolData postToolData, String XMLFileFullPath, FeatureCAM.Application app)
        {
            StringBuilder xml = new StringBuilder();
            // The attribute is named after the file name without extension;
            // readConfigurationsFromUserAttribute uses the same name to read it back.
            saveConfiguration(postToolData, XmlWriter.Create(xml));
            app.ActiveDocument.SetUserAttribute(Path.GetFileNameWithoutExtension(XMLFileFullPath), xml.ToString(), false);
        }

        //method to read the data of one post processor from the user attribute of the active document, null if it holds none or it can't be read
        public static PostToolData readConfigurationsFromUserAttribute(String XMLFileFullPath, FeatureCAM.Application app)
        {
            try
            {
                // Any failure, whether a missing attribute or text that isn't PostToolData XML,
                // ends in null.
                string attribute = (string)app.ActiveDocument.get_UserAttribute(Path.GetFileNameWithoutExtension(XMLFileFullPath));
                XmlSerializer xmlSerializer = new XmlSerializer(typeof(PostToolData));
                return (PostToolData)xmlSerializer.Deserialize(new StringReader(attribute));
            }
            catch (Exception)
            {
                return null;
            }
        }

        public static PostToolData readConfigurations(String XMLFileFullPath) //method for de-Serialization of the xml data
        {
            XmlReaderSettings settings = new XmlReaderSettings();
            settings.CloseInput = true;
            settings.IgnoreComments = true;
            // The reader is created outside the try, so a missing file throws to the caller.
            XmlReader reader = XmlReader.Create(XMLFileFullPath, settings);

            XmlSerializer xmlSerializer = new XmlSerializer(typeof(PostToolData));

            PostToolData XMLFileData;
            try
            {
                XMLFileData = (PostToolData)xmlSerializer.Deserialize(reader);
            }
            catch (InvalidOperationException )
            {
                MessageBox.Show("Fehlerhafte Einstellungsdatei wird überschrieben!!" + "\n" + "Wenn Sie diesen Fehler korrigieren möchten, müssen Sie JETZT eine Kopie der Fehlerhaften Einstellungsdatei erstellen. " + "\n" + "Die Fehlerhafte Datei wird durch eine korrekte leere Datei ersetzt.", "Fehler in der XML Einstellungsdatei.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                XMLFileData = new PostToolData();
            }
            reader.Close(); //get the file accessible for other programs

            return XMLFileData;
        }
    }

    /// <summary>
    /// This class is used for the serialization and deserialization of the configuration object (GeneralSettings) from the PostToolData class
    /// </summary>
    [XmlRoot("GeneralSettings")]
    public class GeneralSettings
    {
        #region private class variables
        /// <summary>
        /// Fields without an initializer, including _InsertMFZeroPoints, default to false.
        /// </summary>
        bool _FCAMUSACalcPostType; 
        bool _SetTouchoffPntOffset; 
        bool _SetWorkSideFromPVar11;

        //here are the real Settings
        private bool _MoveBlocks = true;
        private bool _TrimLineEnd = true;
        private bool _InsertMFZeroPoints;
        private bool _FilterCharacters = true;
        /// <summary>
        /// The two lists pair up by index, e.g. "ä" with "ae", so both must stay the same length.
        /// </summary>
        private string[] _CharToReplace = new string[]{"ä", "ö", "ü", "Ä", "Ö", "Ü", "é", "É", "è", "È", "à", "À", "ù", "Ù", "ç", "Ç", "ï", "Ï", "ë", "Ë", "â", "Â", "ê", "Ê", "î", "Î", "ô", "Ô", "û", "Û"};
        private string[] _CharToInput = new string[]{"ae", "oe", "ue", "AE", "OE", "UE", "e", "E", "e", "E", "a", "A", "u", "U", "c", "C", "i", "I", "e", "E", "a", "A", "e", "E", "i", "I", "o", "O", "u", "U"};
        private string _cimcoPath = "";
        private bool _WriteAPIVars = true;
        private bool _WriteUserVarsToFirstOPOnly = false;
        private bool _TombStoneResetMenu = false;
        private int _TSResetMenuSlctIndx = 1;
        #endregion

        #region getter and setter
        [XmlAttribute(AttributeName = "FCAMUSACalcPostType")]
        public bool FCAMUSACalcPostType
        {
            get { return _FCAMUSACalcPostType; }
            set { _FCAMUSACalcPostType = value; }
        }

        [XmlAttribute(AttributeName = "SetTouchoffPntOffset")]
        public bool SetTouchoffPntOffset
        {
            get { return _SetTouchoffPntOffset; }
            set { _SetTouchoffPntOffset = value; }
        }

        [XmlAttribute(AttributeName = "SetWorkSideFromPVar11")]
        public bool SetWorkSideFromPVar11
        {
            get { return _SetWorkSideFromPVar11; }
            set { _SetWorkSideFromPVar11 = value; }
        }

        [XmlAttribute(AttributeName = "MoveBlocks")]
        public bool MoveBlocks
        {
            get { return _MoveBlocks; }
            set { _MoveBlocks = value; }
        }

        [XmlAttribute(AttributeName = "InsertMFZeroPoints")]
        public bool InsertMFZeroPoints
        {
            get { return _InsertMFZeroPoints; }
            set { _InsertMFZeroPoints = value; }
        }

        [XmlAttribute(AttributeName = "TrimLineEnd")]
        public bool TrimLineEnd
        {
            get { return _TrimLineEnd; }
            set { _TrimLineEnd = value; }
        }

        [XmlAttribute(AttributeName = "FilterCharacters")]
        public bool FilterCharacters
        {
            get { return _FilterCharacters; }
            set { _FilterCharacters = value; }
        }

        [XmlAttribute(AttributeName = "CharToReplace")]
        public string CharToReplace
        {
            // Joined with ", " and split on commas and spaces with empties dropped, so "ä, ö"
            // round-trips; an entry can't contain a comma or a space.
            get { return String.Join(", ", _CharToReplace); }
            set { _CharToReplace = value.Split(new char[]{',', ' '}, StringSplitOptions.RemoveEmptyEntries); }
        }

        [XmlAttribute(AttributeName = "CharToInput")]
        public string CharToInput
        {
            get { return String.Join(", ", _CharToInput); }
            set { _CharToInput = value.Split(new char[]{',', ' '}, StringSplitOptions.RemoveEmptyEntries); }
        }

        //the arrays are not serialized, because the string representation is saved inside of the xml file

        [XmlIgnore]
        internal String[] CharToReplaceArray
        {
            // Shares the field with CharToReplace, so the XML string and the array always agree.
            get { return _CharToReplace; }
            set { _CharToReplace = value; }
        }

        [XmlIgnore]
        internal String[] CharToInputArray
        {
            get { return _CharToInput; }
            set { _CharToInput = value; }
        }

        [XmlAttribute(AttributeName = "CIMCOPath")]
        public string cimcoPath
        {
            get { return _cimcoPath; }
            set { _cimcoPath = value; }
        }

        [XmlAttribute(AttributeName = "WriteAPIVars")]
        public bool WriteAPIVars
        {
            get { return _WriteAPIVars; }
            set { _WriteAPIVars = value; }
        }

        [XmlAttribute(AttributeName = "WriteUserVarsToFirstOPOnly")] 
        public bool WriteUserVarsToFirstOPOnly
        {
            get { return _WriteUserVarsToFirstOPOnly; }
            set { _WriteUserVarsToFirstOPOnly = value; }
        }

        [XmlAttribute(AttributeName = "TombStoneResetMenu")]
        public bool TombStoneResetMenu
        {
            get { return _TombStoneResetMenu; }
            set { _TombStoneResetMenu = value; }
        }

        [XmlAttribute(AttributeName = "TSResetMenuSlctIndx")]
        public int TSResetMenuSlctIndx
        {
            get { return _TSResetMenuSlctIndx; }
            set { _TSResetMenuSlctIndx = value; }
        }
        #endregion

    }
}
