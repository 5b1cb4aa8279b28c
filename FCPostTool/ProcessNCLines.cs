using System;
using System.Text;
using System.IO;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using FeatureCAM;

namespace FCPostTool
{
    /// <summary>
    /// Contains the Methods which process the Code
    /// </summary>
    class ProcessNCLines
    {
        #region private class variables

        /*Setting for the UTF-8 character filtering*/
        private static StreamReader fsNcFile = null;

        /// <summary>
        /// The fields are static, so when Doc is null the values from the last run with a document
        /// apply, or else these initial values.
        /// </summary>
        private static bool useMoveBlocks = true;
        private static bool trimLineEnd = true;
        private static bool FilterCharacters = true;
        /// <summary>
        /// Parallel to charToInput: entry i is replaced by charToInput[i]. Each entry must be one
        /// character, because matchHandler looks it up by its index in the joined string.
        /// </summary>
        private static string[] charToReplace = new String[]{"ä", "ö", "ü", "Ä", "Ö", "Ü", "é", "É", "è", "È", "à", "À", "ù", "Ù", "ç", "Ç", "ï", "Ï", "ë", "Ë", "â", "Â", "ê", "Ê", "î", "Î", "ô", "Ô", "û", "Û"};

        private static string[] charToInput = new String[]{"ae", "oe", "ue", "AE", "OE", "UE", "e", "E", "e", "E", "a", "A", "u", "U", "c", "C", "i", "I", "e", "E", "a", "A", "e", "E", "i", "I", "o", "O", "u", "U"};
        private static string charToReplaceString;
        private static StringBuilder debug = new StringBuilder();

        private static bool WriteAPIVars = true;

        private static bool WriteUserVarsToFirstOPOnly = false;

        private static bool TombStoneResetMenu = false;

        #endregion

        /// <summary>
        /// This Function is called by FeatureCAM after a NC File is created.
        /// All the actions, FeatureCAM used to do for itself are done now.
        /// </summary>
        /// <param name="Doc">Doc is properly the NC-Document (where FeatureCAM writes the code to). If doc is null, access to the FeatureCAM Document is impossible, and the routine falls back to default settings</param>
        /// <param name="nc_file_name">The NC-File where FeatureCAM stores its output. We need to reopen it and change it</param>
        internal static void Execute(IMFGDocument Doc, string nc_file_name)
        {
            //Load configuration from XML File
            String XMLFileFullPath;
            if (Doc != null)
            {
                try
                {
                    XMLFileFullPath = PostToolControl.getXmlDataFullFileName(Doc.Application);
                }
                catch (Exception e)
                {
                    throw e;
                }
                
                PostToolData postToolData = new PostToolData();
                // If the settings file is missing, it is written with defaults and read straight
                // back, so the first run uses the defaults.
                if (!File.Exists(XMLFileFullPath))
                {
                    //the PostTool Settings file does not exist, so create it first, wiith defaults
                    PostToolDataHandler.saveConfiguration(postToolData, XMLFileFullPath);
                    //we can continue now, because n the next execution of PostTool PostVariables.xml is already created and can be opened, read and reloaded
                }
                //Load the new Configuration
                postToolData = PostToolDataHandler.readConfigurations(XMLFileFullPath);
                useMoveBlocks = postToolData.genSettings.MoveBlocks;
                trimLineEnd = postToolData.genSettings.TrimLineEnd;
                FilterCharacters = postToolData.genSettings.FilterCharacters;
                charToReplace = postToolData.genSettings.CharToReplaceArray;
                charToInput = postToolData.genSettings.CharToInputArray;
                WriteAPIVars = postToolData.genSettings.WriteAPIVars;
                WriteUserVarsToFirstOPOnly = postToolData.genSettings.WriteUserVarsToFirstOPOnly;
                TombStoneResetMenu = postToolData.genSettings.TombStoneResetMenu;
                //default even if doc is null: takes properties at instanciation, constants than...
            }
            
            // One string serves both the regex character class and the index lookup in
            // matchHandler.
            charToReplaceString = String.Join("", charToReplace);

            //the NC-Code
            StringBuilder finishedFile = new StringBuilder();
            string codeLine;
            bool errorInProcessing = false;

            //open NC File
            fsNcFile = openNCFile(nc_file_name);
            // If the file is missing, a message has already been shown and the NC file is left
            // untouched.
            if (fsNcFile == null)
            {
                return;
            }

            #region doing the blockmoving

            //Create a MoveBlocks-Object to do the moving
            MoveBlocks mb = new MoveBlocks();

            //go through the whole file, process the blocks
            while (((codeLine = readLine()) != null) && (!errorInProcessing))
            {
                if (useMoveBlocks)
                {
                    errorInProcessing = mb.findLines(codeLine);
                }
                else
                {
                    finishedFile.Append(codeLine + Environment.NewLine);
                }
            }

            if (errorInProcessing)
            {
                finishedFile.AppendLine("Error in processing file:");
                finishedFile.AppendLine("");
                // StreamReader reads ahead, so its buffer must be discarded before seeking.
                // Otherwise ReadToEnd would return stale buffered text.
                fsNcFile.DiscardBufferedData();
                fsNcFile.BaseStream.Position = 0;
                // On error the output is this header plus the whole raw file, without trimming or
                // character filtering.
                finishedFile.AppendLine(fsNcFile.ReadToEnd());
                fsNcFile.Close();
            }
            else
            {
                if (useMoveBlocks)
                {
                    // When blocks are moved, finishedFile is still empty at this point, so it is
                    // replaced outright.
                    finishedFile = mb.appendBlocks();
                }
                fsNcFile.Close();
            }
            #endregion

            #region finalize the new NC code
            
            //write the new code
            writeNewCodeToFile(Doc, nc_file_name, finishedFile);

            #endregion
        }
        
        #region UTF-8 Character Filtering
        /// <summary>
        /// Replace each character
        /// </summary>
        /// <param name="m"></param>
        /// <returns></returns>
        internal static String matchHandler(Match m)
        {
            // The match is a single character, so its index in charToReplaceString equals its
            // array index. For example, "Ü" is at 5 and gives "UE".
            return charToInput[charToReplaceString.IndexOf(m.ToString())]; //takes the match and returns the corresponding value
        }
        #endregion

        #region file handling functions
        /// <summary>
        /// Read a new Line. 
        /// Also write down the actual line (for debugging)
        /// Trim it if configured
        /// Search and Replace Special Characters, if configured
        /// </summary>
        /// <returns>the new line to process</returns>
        internal static String readLine()
        {
            // Null marks the end of input for every reading loop.
            String codeLine = fsNcFile.EndOfStream ? null : fsNcFile.ReadLine();
            if (codeLine != null)
            {
                debug.Append(codeLine + Environment.NewLine);
                if (trimLineEnd)
                {
                    // Trimming also strips trailing blanks from marker lines. Without it, trailing
                    // whitespace would become part of a block key.
                    codeLine = codeLine.TrimEnd();
                }
                // Lines starting with "BLOCK" are left unfiltered, so block names stay as written.
                if (FilterCharacters && (!codeLine.StartsWith("BLOCK")))
                {
                    MatchEvaluator me = new MatchEvaluator(matchHandler);
                    // The configured characters go into the class unescaped, so "]", "\", "^" or
                    // "-" change what it matches.
                    string searchPattern = "[" + charToReplaceString + "]"; //surround search string with [ and ]... those are control characters in Regex
                    codeLine = Regex.Replace(codeLine, searchPattern, me);
                }
            }
            return codeLine;
        }

        /// <summary>
        /// MoveBlocks uses this to tell an end of file apart from a stop caused by an error.
        /// </summary>
        internal static bool checkEnd()
        {
            return fsNcFile.EndOfStream;
        }

        /// <summary>
        /// Create a WriteableStreamObject for the NC File and write the lines to this file
        /// Works just temporarly, because of later including the shift to this file and for now this is the easiest way to access the NC-file
        /// </summary>
        /// <param name="Doc"></param>
        /// <param name="nc_file_name"></param>
        /// <param name="finishedFile"></param>
        private static void writeNewCodeToFile(IMFGDocument Doc, String nc_file_name, StringBuilder finishedFile)
        {
            // With no document, the processed text is discarded and the NC file stays as
            // FeatureCAM wrote it.
            if (Doc != null)
            {
                // The full text is written to a separate file first, so the NC file is only
                // overwritten once that write has succeeded.
                String temporaryFileCopy = nc_file_name + ".tmp";
                File.WriteAllText(temporaryFileCopy, finishedFile.ToString(), Encoding.Default);
                File.Copy(temporaryFileCopy, nc_file_name, true);
                File.Delete(temporaryFileCopy);
            }
        }

        /// <summary>
        /// Opens the NC-File for reading
        /// </summary>
        /// <param name="nc_file_name"></param>
        /// <returns></returns>
        private static StreamReader openNCFile(string nc_file_name)
        {
            StreamReader streamReader;
            try
            {
                // A byte order mark overrides Encoding.Default. Only a missing file is caught
                // here; other failures propagate.
                streamReader = new StreamReader(nc_file_name, Encoding.Default, true);
            }
            catch (FileNotFoundException)
            {
                MessageBox.Show("Der NC-Code für das Verscheiben der Blöcke wurde nicht gefunden");
                return null;
            }
            return streamReader;
        }
        #endregion
    }
}
