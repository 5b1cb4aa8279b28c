/*
 * Models post variables for XML serialization: an abstract base carries a name, number and
 * save-in-document flag as attributes, and each subclass adds one value, an int, string or double,
 * or a list of choice strings with a selected index. Each subclass's value is written under its
 * own attribute or element name.
 */
using System;
using System.Xml.Serialization;

namespace FCPostTool
{
    [XmlRootAttribute("PostVariable")]
    public abstract class PostVariable
	{
        int _PVarNr;
        string _PVarName;
        bool _PVarSaveInDoc;

        [XmlAttribute(AttributeName = "PVarName")]
        public String PVarName
        {
            get { return _PVarName; }
            set { _PVarName = value; }
        }

        [XmlAttribute(AttributeName = "PVarNr")]
        public int PVarNr
        {
            get { return _PVarNr; }
            set { _PVarNr = value; }
        }

        [XmlAttribute(AttributeName = "PVarSaveInDoc")]
        public bool PVarSaveInDoc
        {
            get { return _PVarSaveInDoc; }
            set { _PVarSaveInDoc = value; }
        }
    }

    public class SlctnPostVar : PostVariable
    {
        string[] _ChoiceStrings;
        int _SelectedStringIndex;

        /// <summary>
        /// Setting null is ignored and keeps the previous array, so the list cannot be cleared this
        /// way; it is null until first set.
        /// </summary>
        [XmlArrayItem("ChoicesStrings")]
        public String[] ChoicesStrings
        {
            get { return _ChoiceStrings; }
            set
            {
                if (value == null)
                {
                    return;
                }
                _ChoiceStrings = value;
            }
        }

        /// <summary>
        /// Not checked against the length of ChoicesStrings.
        /// </summary>
        [XmlAttribute(AttributeName = "SelectedStringIndex")]
        public int SelectedStringIndex
        {
            get { return _SelectedStringIndex; }
            set { _SelectedStringIndex = value; }
        }
    }

    public class IntPostVar : PostVariable
    {
        int _PVar;

        [XmlAttribute(AttributeName = "IntPostVar")]
        public int PVar
        {
            get { return _PVar; }
            set { _PVar = value; }
        }
    }

    public class StrPostVar : PostVariable
    {
        String _PVar;

        [XmlAttribute(AttributeName = "StrPostVar")]
        public String PVar
        {
            get { return _PVar; }
            set { _PVar = value; }
        }
    }

    public class DblPostVar : PostVariable
    {
        double _PVar;

        [XmlAttribute(AttributeName = "DblPostVar")]
        public double PVar
        {
            get { return _PVar; }
            set { _PVar = value; }
        }
    }
}
