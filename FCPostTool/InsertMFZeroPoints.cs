using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using FeatureCAM;
using System.IO;

namespace FCPostTool
{
    class InsertMFZeroPoints
    {
        /// <summary>
        /// The Machine-File Zero Point Insertion
        /// Inserts mfzero position of FeatureCAM files into a NC File.
        /// </summary>
        /// <param name="Doc">Doc is properly the NC-Document (where FeatureCAM writes the code to). If doc is null, access to the FeatureCAM Document is impossible, and the routine falls back to default settings</param>
        /// <param name="nc_file_name">The NC-File where FeatureCAM stores its output. We need to reopen it and change it</param>
        internal static void Execute(IMFGDocument Doc, string nc_file_name)
        {
            //Load Configuration from XML File
            bool InsertMFZeroPoints = true;
            PostToolData postToolData = new PostToolData();
            String XMLFileFullPath;
            if(Doc != null)
            {
                try
                {
                    XMLFileFullPath = PostToolControl.getXmlDataFullFileName(Doc.Application);
                }
                catch (Exception e)
                {
                    throw e;
                }
                if (!File.Exists(XMLFileFullPath))
                {
                    //thePostTool Settings file does not exist, so create it first, with defaults
                    PostToolDataHandler.saveConfiguration(postToolData, XMLFileFullPath);
                    //we can continue now, because on the next execution of PostTool PostVariables.xml is already created and can be opened, read and reloaded
                }
                //Load the new Configuration
                postToolData = PostToolDataHandler.readConfigurations(XMLFileFullPath);
                InsertMFZeroPoints = postToolData.genSettings.InsertMFZeroPoints; //if there is no Document, it uses the defaults
            }
            if (!InsertMFZeroPoints) //Skip this if not configured that way
            {
                return;
            }

            StreamReader fsNcFile;
            try
            {
                fsNcFile = File.OpenText(nc_file_name);
            }
            catch (FileNotFoundException)
            {
                MessageBox.Show("Der NC-Code für das Schreiben der Nullpunkte wurde nicht gefunden");
                return;
            }
            IMFDocument Doc2 = (IMFDocument)Doc; //null if there is no Document: then no MF-Zero-Point is known and the lines stay as they are

            ///using a Dictionary to get a list of all MF-Zero-Points
            Dictionary<string, double[]> MFZeroPointDict = new Dictionary<string, double[]>(Doc2 == null ? 0 : Doc2.Setups.Count);
            if (Doc2 != null)
            foreach (IMFSetup Setup in Doc2.Setups)
            {
                double[] xyz = new double[3];
                Setup.GetLocation(out xyz[0], out xyz[1], out xyz[2]);
                if (!MFZeroPointDict.ContainsKey(Setup.FixtureID))
                {
                    MFZeroPointDict.Add(Setup.FixtureID, xyz);
                }
            }

            StringBuilder sb = new StringBuilder();

            string codeLine;
            bool errorInProcessing;
            string searchString;

            double xAdd = 0;
            double yAdd = 0;
            double zAdd = 0;

            string paramVal = "";
            int paramNr = 0;
            foreach (PostVariable currParam in postToolData.PostVariableList) //go through all postvars and see if they contain additional values to add to the shift
            {
                PostToolControl.getPVarValueAndNr(currParam, out paramVal, out paramNr);
                if (paramNr == 40)
                {
                    if (!Double.TryParse(paramVal, FrmSetData.getMyDblNumberStyles(), FrmSetData.getMyDblNumberFormatInfo(), out xAdd)) //this will set the value to zero if res == false else the value is already written
                    { xAdd = 0; }
                }
                else if (paramNr == 41)
                {
                    if (!Double.TryParse(paramVal, FrmSetData.getMyDblNumberStyles(), FrmSetData.getMyDblNumberFormatInfo(), out yAdd))
                    { yAdd = 0; }
                }
                else if (paramNr == 42)
                {
                    if (!Double.TryParse(paramVal, FrmSetData.getMyDblNumberStyles(), FrmSetData.getMyDblNumberFormatInfo(), out zAdd))
                    { zAdd = 0; }
                }
            }
            errorInProcessing = false;
            searchString = "*insert";
            string endMarker = "shiftVal";
            while (((codeLine = fsNcFile.ReadLine()) != null) && (!errorInProcessing))
            {
                if (codeLine.Contains(searchString) && Doc2 != null)
                {
                    while (codeLine.Contains(searchString))
                    {
                        int beginIndex = codeLine.IndexOf(searchString);
                        int length = searchString.Length;
                        codeLine = codeLine.Remove(beginIndex, length);
                        if (codeLine[beginIndex] == 'X')
                        {
                            codeLine = insertValue(endMarker, codeLine, beginIndex, 0, MFZeroPointDict, xAdd);
                        }
                        else if (codeLine[beginIndex] == 'Y')
                        {
                            codeLine = insertValue(endMarker, codeLine, beginIndex, 1, MFZeroPointDict, yAdd);
                        }
                        else if (codeLine[beginIndex] == 'Z')
                        {
                            codeLine = insertValue(endMarker, codeLine, beginIndex, 2, MFZeroPointDict, zAdd);
                        }
                    }
                }
                sb.Append(codeLine + Environment.NewLine);
            }
            fsNcFile.Close(); //to be able to read the file as new
            string temporaryFileCopy = nc_file_name + ".tmp";
            File.WriteAllText(temporaryFileCopy, sb.ToString());
            if (Doc != null)
            {
                File.Copy(temporaryFileCopy, nc_file_name, true);
                File.Delete(temporaryFileCopy);
            }
        }

        private static string insertValue(string endMarker, string codeLine, int beginIndex, int arrayIndex, Dictionary<string, double[]> values, double addToShift)
        {
            #region recreate the string to add and change it (insert it at the right position)

            int afterMarker = endMarker.Length;
            codeLine = codeLine.Remove(beginIndex, 1);
            int indx = codeLine.IndexOf(endMarker, beginIndex);
            string toAdd = codeLine.Substring(beginIndex, indx - beginIndex);
            codeLine = codeLine.Remove(beginIndex, afterMarker + toAdd.Length);
            double newValue = addToShift + values[toAdd][arrayIndex];
            codeLine = codeLine.Insert(beginIndex, newValue.ToString("0.0##", FrmSetData.getMyDblNumberFormatInfo())); //NC-Code
            #endregion
            return codeLine;
        }
    }
}
