/*
 * Connects the tool to the FeatureCAM host. It adds two custom buttons to the Utilities command
 * bar and subscribes static handlers to the post-processing and document events. Settings come
 * from an XML file kept next to the post processor's CNC file, and values saved in the document's
 * user attribute are merged into them (getPostToolData, readUserAttribConfigANDmergeSavedPTD). The
 * configured post variables are written as post words on demand (LoadPVars, Configure) and are
 * checked after NC output in app_PostNCCreate. Nearly every branch depends on getDocumentType,
 * which reads app.ActiveDocument each time it is called, so the write paths act on the active
 * document rather than on a passed document.
 */
namespace FCPostTool
{
    using FeatureCAM;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Reflection;
    using System.Runtime.ExceptionServices;
    using System.Threading;
    using System.Windows.Forms;
    using Application = FeatureCAM.Application;

    /// <summary>
    /// Stateless static class; its only fields are the button and picture tables, and every other
    /// value is passed in as the Application or the PostToolData.
    /// </summary>
    public class PostToolControl
    {
        /// <summary>
        /// Button names paired by index with BtnPictName; addCtrlButtons reads both arrays with the
        /// same index, so they must stay the same length and in the same order.
        /// </summary>
        private static string[] BtnAndSubName = new string[] { "NC_Code_anzeigen", "Einstellungen_Aendern" };
        /// <summary>
        /// Command bar that receives every custom button created or deleted here.
        /// </summary>
        private const string CmdBarname = "Utilities";
        /// <summary>
        /// Prefixed to a picture name to form the large icon file name, e.g. "buttonlarge" +
        /// "ShowNcCode.bmp" gives "buttonlargeShowNcCode.bmp".
        /// </summary>
        private static string LargeBtnPrefix = "buttonlarge";
        private static string[] BtnPictName = new string[] { "ShowNcCode.bmp", "ConfigureNcCode.bmp" };
        /// <summary>
        /// Prefixed like LargeBtnPrefix, giving for example "buttonsmallConfigureNcCode.bmp" for
        /// the second button.
        /// </summary>
        private static string SmallBtnPrefix = "buttonsmall";

        /// <summary>
        /// Deletes every button named in BtnAndSubName from the Utilities bar; does nothing when
        /// app is null.
        /// </summary>
        private static void removeCtrlButtons(Application app)
        {
            if (app != null)
            {
                int index = 0;
                while (index <= (BtnAndSubName.Length - 1))
                {
                    app.CommandBars.DeleteButton(CmdBarname, BtnAndSubName[index]);
                    index++;
                }
            }
        }

        private static void openTheMsg(object obj)
        {
            MessageBox.Show("Removing Ctrl");
        }

        /// <summary>
        /// Creates one custom button per BtnAndSubName entry, taking the small and large icons from
        /// the FeatureCAM\FCPostTool folder under the common application data folder.
        /// </summary>
        private static void addCtrlButtons(Application app)
        {
            string folderPath = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
            // The folder path ends with a backslash so that prefix and picture name can be
            // appended by plain concatenation.
            folderPath = folderPath + @"\FeatureCAM\FCPostTool\";
            for (int i = 0; i < BtnAndSubName.Length; i++)
            {
                // For index 0 the small icon path is the folder + "buttonsmall" +
                // "ShowNcCode.bmp", and the large one uses "buttonlarge" instead.
                app.CommandBars.CreateCustomButton(CmdBarname, BtnAndSubName[i], folderPath + SmallBtnPrefix + BtnPictName[i], folderPath + LargeBtnPrefix + BtnPictName[i]);
            }
        }

        /// <summary>
        /// Calls DeleteButton on the Utilities bar with each picture file name from BtnPictName as
        /// the button name.
        /// </summary>
        private static void resetIconCtrlButtons(Application app)
        {
            int index = 0;
            while (index <= (BtnAndSubName.Length - 1))
            {
                app.CommandBars.DeleteButton(CmdBarname, BtnPictName[index]);
                index++;
            }
        }

        private static void addCtrlButtonscallBackFunction(object stateInfo)
        {
        }

        private static void FCApp_DocumentActivate2(IMFGDocument Doc)
        {

        }

        private static void FCApp_DocumentOpen2(IMFGDocument Doc)
        {

        }

        private static void FCApp_DocumentDeactivate2(IMFGDocument Doc)
        {
        }

        /// <summary>
        /// Entry point at connection: the buttons are created first, then the static handlers are
        /// attached; the post-NC handler does the real work.
        /// </summary>
        internal static void Start(Application app, FMAddIn AddIn)
        {
            addCtrlButtons(app);
            app.PostNCCreate += app_PostNCCreate;
            app.DocumentActivate2 += FCApp_DocumentActivate2;
            app.DocumentOpen2 += FCApp_DocumentOpen2;
            app.DocumentDeactivate2 += FCApp_DocumentDeactivate2;
        }

        /// <summary>
        /// Removes the command bar buttons created by Start; assigning null to the parameter only
        /// changes the local copy.
        /// </summary>
        internal static void DisConnect(Application app, FMAddIn AddIn)
        {
            removeCtrlButtons(app);
            app = null;
        }

        /// <summary>
        /// Runs after the host has written the NC file nc_file_name. It either replaces that file
        /// with a notice and returns, or post-processes its lines, adds multi-fixture zero points,
        /// and optionally starts an external program with the file path.
        /// </summary>
        private static void app_PostNCCreate(IMFGDocument Doc, string nc_file_name, int macro_file_cnt, Object macro_file_names)
        {
            // The type is taken from the application's active document, not from Doc.
            DocumentTypes docType = getDocumentType(Doc.Application);

            bool testAPIPvars;
            bool testXMLPvars;
            
            PostToolData ptd = null;
            // Can throw when the post processor's CNC file does not exist, because
            // getXmlDataFullFileName throws before this handler does any check.
            ptd = getPostToolData(Doc);
            // Duplicate PVar numbers stop all handling here, so the NC file stays exactly as the
            // host wrote it.
            if (! testPtdForUniquePvars(ptd))
            {
                return;
            }
            //
            if (docType == DocumentTypes.milling)
            {
                // With the tombstone menu on and its first choice selected (index 0, "Ja" in
                // Configure), milling output is replaced by a two-line notice saying the tower
                // option is on and must be disabled for single-part output.
                if (ptd.genSettings.TombStoneResetMenu)
                {
                    if (ptd.genSettings.TSResetMenuSlctIndx == 0)
                    {
                        // For this document the option to use it on a TombStone is on (first on the Menu).
                        string tmpFile = nc_file_name + ".tmp";
                        // The notice is written to a .tmp sibling first, copied over the NC file
                        // with overwrite allowed, and then the .tmp file is removed.
                        File.WriteAllLines(tmpFile, new string [2]{ "Option fuer die Verwendung des Turms ist im FCPostTool eingeschaltet.","Fuer die Ausgabe des Einzelteils die Option deaktivieren."});
                        File.Copy(tmpFile, nc_file_name, true);
                        File.Delete(tmpFile);
                        return;
                    }
                }
            }
            //
            if (docType == DocumentTypes.milling || docType == DocumentTypes.turning || docType == DocumentTypes.wire)
            {
                // hier die Prüfung der APIvars und der XMLVars in dem Zustand vorbereiten 
                // dass sie in einem Rutsch an den Nachprozess weitergegeben werden können.
                if (docType == DocumentTypes.milling && ptd.genSettings.WriteAPIVars)
                {
                    // API post words are checked only for milling with WriteAPIVars set; all other
                    // cases count as passing so that only the XML variables decide.
                    testAPIPvars = PostVarAPIData.checkMyPwords(Doc);
                }
                else
                {
                    testAPIPvars = true;
                }
                // May show a dialog on the first mismatch; see askUserToContinueOnError for how
                // the button choice maps to the result.
                testXMLPvars = checkXMLVars(Doc, ptd);
                // On any failed check the NC output is replaced by a notice that the post
                // variables were not loaded before the run, and the variables are then written so
                // that the next "show NC code" run finds them set.
                if (testAPIPvars == false || testXMLPvars == false)
                {
                    string tmpFile = nc_file_name + ".tmp";
                    File.WriteAllLines(tmpFile, new string[2] { "Die Postvariablen wurden nicht vor dem Postprozessorlauf geladen.", "Bitte erneut NC Code anzeigen. Die Variablen sind nun geschrieben" });
                    File.Copy(tmpFile, nc_file_name, true);
                    File.Delete(tmpFile);
                    try
                    {
                        WriteAllPVarsAPIandXML(Doc.Application, ptd);
                    }
                    catch (Exception ex)
                    {
                        // This compares against the exact message text thrown by
                        // getXmlDataFullFileName; any other exception is raised again out of the
                        // event handler.
                        if (ex.Message == "The CNC file specified does not Exist")
                        {
                            MessageBox.Show("Der gewählte Postprozessor existiert nicht!");
                        }
                        else
                        {
                            throw ex;
                        }
                    }
                    // Returning here keeps ProcessNCLines from running on the notice file.
                    return;
                }
            }
            //
            ProcessNCLines.Execute(Doc, nc_file_name);
            //
            if (docType == DocumentTypes.multiFixture)
            {
                // Zero points are inserted only after the line processing, so they work on the
                // already processed file.
                InsertMFZeroPoints.Execute(Doc, nc_file_name);
            }
            //
            #region execute the cimco Transstatistik exe with the outputted filepath
            if(ptd != null)
            {
                // The external program runs only if the configured path exists and ends in ".exe",
                // compared case-insensitively.
                if ((System.IO.File.Exists(ptd.genSettings.cimcoPath)) && (new System.IO.FileInfo(ptd.genSettings.cimcoPath).Extension.Equals(".EXE", StringComparison.InvariantCultureIgnoreCase)))
                {
                    // The NC file name is wrapped in quotes so a path with spaces reaches the
                    // program as one argument.
                    string[] exeStringArray = { ptd.genSettings.cimcoPath, "\"" + nc_file_name + "\"" };
                    try
                    {
                        // The program is started from a new thread so the handler returns without
                        // waiting; errors from starting the thread are swallowed.
                        Thread myNewThread = new Thread(new ParameterizedThreadStart(ExecuteCommandSync));
                        myNewThread.Priority = ThreadPriority.Normal;
                        myNewThread.Start(exeStringArray);
                    }
                    catch (ThreadStartException)
                    {
                    }
                    catch (ThreadAbortException)
                    {
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            #endregion // execute the cimco Transstatistik exe with the outputted filepath
        }

        /// <summary>
        /// Expects a string[2] holding {executable path, argument string}; it starts the process
        /// through the shell in a normal window, does not wait for it to exit, and swallows any
        /// start error.
        /// </summary>
        public static void ExecuteCommandSync(object command)
        {
            string[] cimcoString = (string[])command;
            try
            {
                // Prepare the process to run
                System.Diagnostics.ProcessStartInfo start = new System.Diagnostics.ProcessStartInfo(cimcoString[0], cimcoString[1]);
                start.UseShellExecute = true;
                start.WindowStyle = System.Diagnostics.ProcessWindowStyle.Normal;
                // Create a new process
                System.Diagnostics.Process proc = new System.Diagnostics.Process();
                // Assign process information
                proc.StartInfo = start;
                // Start the process
                proc.Start();
            }
            catch (Exception)
            {
                return;
            }
        }


        /// <summary>
        /// Builds the settings for the document: finds the XML path, writes a default configuration
        /// there if the file is missing, reads it, and overlays values stored in the document's
        /// user attribute.
        /// </summary>
        private static PostToolData getPostToolData(IMFGDocument Doc)
        {
            PostToolData ptd = new PostToolData();
            string xmlDataFullFileName;
            try
            {
                // Any exception, including the missing-CNC-file one, propagates to the caller
                // unchanged.
                xmlDataFullFileName = getXmlDataFullFileName(Doc.Application);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            if (!File.Exists(xmlDataFullFileName))
            {
                // The first use for a post processor creates its XML file from a freshly
                // constructed PostToolData.
                PostToolDataHandler.saveConfiguration(ptd, xmlDataFullFileName);
            }
            ptd = PostToolDataHandler.readConfigurations(xmlDataFullFileName);
            // The merge replaces ptd.PostVariableList on the object it receives, so the returned
            // ptd already carries the document values.
            readUserAttribConfigANDmergeSavedPTD(Doc.Application, xmlDataFullFileName, ptd);
            return ptd;
        }

        /// <summary>
        /// Returns true when every configured variable is already set on the checked operations.
        /// Otherwise it returns the user's choice from askUserToContinueOnError at the first
        /// mismatch, leaving later variables and operations unchecked.
        /// </summary>
        private static bool checkXMLVars(IMFGDocument Doc, PostToolData ptd)
        {
            string pvarValueToTest;
            int pvarNrPosToTest;
            FMOperation op;
            if (ptd.genSettings.WriteUserVarsToFirstOPOnly)
            {
                // The operation collection index starts at 1, so Item(1) is the first operation.
                op = (FMOperation)Doc.Operations.Item(1);
                foreach (PostVariable pt in ptd.PostVariableList)
                {
                    getPVarValueAndNr(pt, out pvarValueToTest, out pvarNrPosToTest);
                    if (!PostVarAPIData.CheckUserPWordSet(op, pvarValueToTest, pvarNrPosToTest))
                    {
                        return askUserToContinueOnError(pvarValueToTest, pvarNrPosToTest, op);
                    }
                }
                //
                if (getDocumentType(Doc.Application) == DocumentTypes.turning)
                {
                    FMDocument fmdoc = (FMDocument)Doc;
                    FMOperations ops = fmdoc.Operations;
                    // Turning: besides the first operation, every operation whose turret differs
                    // from the one before it is checked. Example: turrets T1,T1,T2,T1 make
                    // operations 3 and 4 checked as well.
                    tagFMTurretIDType turretNr = (tagFMTurretIDType)op[tagFMAttributeId.eAID_TurnTurret, Type.Missing];
                    foreach (FMOperation operation in ops)
                    {
                        tagFMTurretIDType turretNrNext = (tagFMTurretIDType)operation[tagFMAttributeId.eAID_TurnTurret, Type.Missing];
                        // The loop also visits the first operation again, but its turret equals
                        // the starting value, so it is not checked twice.
                        if (turretNrNext != turretNr)
                        {
                            foreach (PostVariable pt in ptd.PostVariableList)
                            {
                                getPVarValueAndNr(pt, out pvarValueToTest, out pvarNrPosToTest);
                                if (!PostVarAPIData.CheckUserPWordSet(operation, pvarValueToTest, pvarNrPosToTest))
                                {
                                    return askUserToContinueOnError(pvarValueToTest, pvarNrPosToTest, operation);
                                }
                            }
                        }
                        // Tracks the previous operation's turret so that only changes trigger a
                        // check, not every operation on another turret.
                        turretNr = turretNrNext;
                    }
                }
            }
            else
            {
                // Without the first-operation setting, every variable is checked on every
                // operation.
                foreach (FMOperation operation in Doc.Operations)
                {
                    foreach (PostVariable pt in ptd.PostVariableList)
                    {
                        getPVarValueAndNr(pt, out pvarValueToTest, out pvarNrPosToTest);
                        if (!PostVarAPIData.CheckUserPWordSet(operation, pvarValueToTest, pvarNrPosToTest))
                        {
                            return askUserToContinueOnError(pvarValueToTest, pvarNrPosToTest, operation);
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Shows an OK/Cancel dialog naming the operation, the value and the PVar number. OK
        /// returns false, so the caller treats the variables as missing; Cancel returns true, so
        /// the mismatch is ignored and the NC output is kept.
        /// </summary>
        private static bool askUserToContinueOnError(string valueToWrite, int PVarNrPosToWrite, FMOperation op)
        {
            DialogResult dlgErg = MessageBox.Show("Um diesen Fehler zu IGNORIEREN auf Abbrechen clicken. Der NC-Code kann GRAVIERENDE Fehler haben!" + Environment.NewLine
                + "Der Fehler tritt bei diser Operation auf:" + Environment.NewLine + op.Feature.Name + " " + op.Name
                +" Beim Schreiben des Wertes: " + valueToWrite + " in die Post Variable: " + PVarNrPosToWrite
                , "User PVar Error", MessageBoxButtons.OKCancel, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
            if (dlgErg == DialogResult.OK)
            {
                return false;
            }
            else
            {
                return true;
            } 
        }

        /// <summary>
        /// Runs ProcessNCLines on a fixed NC file path with a null document.
        /// </summary>
        public static void Start()
        {
            string ncFile = @"d:\Eigenentwicklungen\Source\FCAddin\FCPostTool\Tests" + @"\E_1_NI100281-2.H";
            IFMDocument doc = null;
            ProcessNCLines.Execute(doc, ncFile);
        }

        /// <summary>
        /// Writes the configured post variables into the active document on demand, then
        /// invalidates it and, when the NC code window is not active, posts it.
        /// </summary>
        internal static void LoadPVars(Application app)
        {
            if (app.ActiveDocument.Operations.Count == 0)
            {
                // Wenn keine Operation vorhanden ist, kann auch keine API abgefragt werden!
                return;
            }

            DocumentTypes docType = getDocumentType(app);
            IMFGDocument Doc = (IMFGDocument)app.ActiveDocument;

            if (docType == DocumentTypes.milling || docType == DocumentTypes.turning || docType == DocumentTypes.wire
                || docType == DocumentTypes.multiFixture || docType == DocumentTypes.tombStone)
            {
                // The feature-name test applies only to single-part documents, because
                // multi-fixture and tombstone documents are written at document level.
                if (( docType != DocumentTypes.multiFixture && docType != DocumentTypes.tombStone) && (testFtrNmsSpclChr(Doc) == false))
                {
                    // some Features have names with special char's, we have to change them.
                    return;
                }

                // May throw when the post processor file is missing; unlike the write below, this
                // call is not inside a try block.
                PostToolData ptd = getPostToolData(Doc);
                if (! testPtdForUniquePvars(ptd))
                {
                    return;
                }
                //
                if (ptd.genSettings.TombStoneResetMenu)
                {
                    if (ptd.genSettings.TSResetMenuSlctIndx == 0)
                    {
                        if (docType == DocumentTypes.milling)
                        {
                            // For this document the option to use it on a TombStone is on (first on the Menu).
                            MessageBox.Show("Option für die Verwendung des Turms ist im FCPostTool eingeschaltet." + Environment.NewLine + "Fuer die Ausgabe des Einzelteils die Option deaktivieren."
                                , "Optionen Überprüfen", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                    }
                }
                try
                {
                    // Exceptions from writing are swallowed, so the document is still invalidated
                    // and posted afterwards.
                    WriteAllPVarsAPIandXML(app, ptd);
                }
                catch (Exception)
                {
                }
            }

            // Also reached by notFound documents, which skip the writing but are still invalidated
            // and may be posted.
            Doc.InvalidateAll();
            if ((Doc.ResultsWindow.Active != tagFMSubWindowType.eSWT_NCCode))
            {
                // Toolpaths are simulated first when they are not valid, so that Post works on
                // current toolpaths.
                if (!Doc.ToolpathsAreValid)
                {
                    Doc.SimToolpath(false);
                }
                // sonst gibt's ein Problem in den Reports.....
                string bAbort;
                // The abort output of Post is not evaluated.
                Doc.Post(out bAbort);
            }
        }

        /// <summary>
        /// Returns false at the first operation that has a tool but whose Feature is null. The user
        /// is told, under the operation's FeatureName, to rename that feature; operations without a
        /// tool are skipped.
        /// </summary>
        private static bool testFtrNmsSpclChr(IMFGDocument doc)
        {
            foreach (IFMOperation iOperation in doc.Operations)
            {
                if (iOperation.Tool != null)
                {
                    IFMFeature iFeature = iOperation.Feature;
                    if (iFeature == null)
                    {
                        System.Windows.Forms.MessageBox.Show("Das Feature" + Environment.NewLine + "     \"" + iOperation.FeatureName + "\"" + Environment.NewLine
                            + "enthält Zeichen die von der API nicht untersützt werden." + Environment.NewLine + "Bitte den Namen ändern. (z.B. den Punkt entfernen)",
                            "Fehler in API wegen Namen des Features", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Test the curent ptd for unique PVar Numbers.
        /// </summary>
        /// <param name="ptd"></param>
        /// <returns></returns>
        private static bool testPtdForUniquePvars(PostToolData ptd)
        {
            // Pairwise comparison of all entries; the first duplicate found is reported. Example:
            // numbers 3, 11, 3 match at i=0, j=2, and a message about PVar 3 is shown.
            for (int i = 0; i < ptd.PostVariableList.Length; i++)
            {
                for (int j = i + 1; j < ptd.PostVariableList.Length; j++)
                {
                    if (ptd.PostVariableList[i].PVarNr == ptd.PostVariableList[j].PVarNr)
                    {
                        // The XML-File has duplikat pvars
                        MessageBox.Show("Die PVar " + ptd.PostVariableList[i].PVarNr + " kommt mehr als ein Mal in der XML Datei vor!"
                            , "Warnung", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Order for milling: the 5-axis work side, then the stock location if SetTouchoffPntOffset
        /// is set, then the XML user variables, then the API variables if WriteAPIVars is set.
        /// Other document types get only the XML user variables.
        /// </summary>
        private static void WriteAllPVarsAPIandXML(Application app, PostToolData ptd)
        {
            if (getDocumentType(app) == DocumentTypes.milling)
            {
                WriteSetup5AxisWorkSide(app, ptd);
                if (ptd.genSettings.SetTouchoffPntOffset)
                {
                    WriteStock5AxisLocation(app, ptd);
                }
            }
            WriteUserVariablesFromXML(app, ptd);
            if (getDocumentType(app) == DocumentTypes.milling && ptd.genSettings.WriteAPIVars)
            {
                PostVarAPIData.WriteAPIVars(app);
            }
        }

        /// <summary>
        /// Writes every XML post variable as a post word; an empty value is written with
        /// Type.Missing and the fourth argument true instead of the value.
        /// </summary>
        private static void WriteUserVariablesFromXML(Application app, PostToolData ptd)
        {
            string pvarValueToWrite;
            int PVarNrPosToWrite;
            DocumentTypes appDocType = getDocumentType(app);
            // Tombstone and multi-fixture documents get the variables on the document itself, not
            // on operations, followed by one InvalidateAll.
            if (appDocType == DocumentTypes.tombStone || appDocType == DocumentTypes.multiFixture)
            {
                // multifixture or tombstone document only have pvar 100, so setup 1 is enough
                foreach (PostVariable pt in ptd.PostVariableList)
                {
                    getPVarValueAndNr(pt, out pvarValueToWrite, out PVarNrPosToWrite);
                    //
                    if (pvarValueToWrite == "")
                    {
                        app.ActiveDocument.SetAttribute(tagFMAttributeId.eAID_PostPword, PVarNrPosToWrite, Type.Missing, true, false);
                    }
                    else
                    {
                        app.ActiveDocument.SetAttribute(tagFMAttributeId.eAID_PostPword, PVarNrPosToWrite, pvarValueToWrite, false, false);
                    }
                }
                app.ActiveDocument.InvalidateAll();
                return;
            }
            else
            {
                // document is FMDocument
                if (ptd.genSettings.WriteUserVarsToFirstOPOnly)
                {
                    // Mirrors checkXMLVars: first operation plus, for turning, each operation
                    // where the turret changes; only variables that CheckUserPWordSet reports as
                    // not yet set are written.
                    FMOperation op = (FMOperation)app.ActiveDocument.Operations.Item(1);
                    // First Operation in the Docuemnt
                    foreach (PostVariable pt in ptd.PostVariableList)
                    {
                        getPVarValueAndNr(pt, out pvarValueToWrite, out PVarNrPosToWrite);
                        if (!PostVarAPIData.CheckUserPWordSet(op, pvarValueToWrite, PVarNrPosToWrite))
                        {
                            //
                            if (pvarValueToWrite == "")
                            {
                                op.SetAttribute2(tagFMAttributeId.eAID_PostPword, PVarNrPosToWrite, Type.Missing, true, false);
                            }
                            else
                            {
                                op.SetAttribute2(tagFMAttributeId.eAID_PostPword, PVarNrPosToWrite, pvarValueToWrite, false, false);
                            }
                        }
                    }
                    if (appDocType == DocumentTypes.turning)
                    {
                        FMOperations ops = app.ActiveDocument.Operations;
                        // The turret of the first operation seeds the comparison, so the first
                        // turret change in the list triggers the first extra write.
                        tagFMTurretIDType turretNr = (tagFMTurretIDType)op[tagFMAttributeId.eAID_TurnTurret, Type.Missing];
                        foreach (FMOperation operation in ops)
                        {
                            tagFMTurretIDType turretNrNext = (tagFMTurretIDType)operation[tagFMAttributeId.eAID_TurnTurret, Type.Missing];
                            if (turretNrNext != turretNr)
                            {
                                foreach (PostVariable pt in ptd.PostVariableList)
                                {
                                    getPVarValueAndNr(pt, out pvarValueToWrite, out PVarNrPosToWrite);
                                    if (!PostVarAPIData.CheckUserPWordSet(operation, pvarValueToWrite, PVarNrPosToWrite))
                                    {
                                        //
                                        if (pvarValueToWrite == "")
                                        {
                                            operation.SetAttribute2(tagFMAttributeId.eAID_PostPword, PVarNrPosToWrite, Type.Missing, true, false);
                                        }
                                        else
                                        {
                                            operation.SetAttribute2(tagFMAttributeId.eAID_PostPword, PVarNrPosToWrite, pvarValueToWrite, false, false);
                                        }
                                    }
                                }
                            }
                            turretNr = turretNrNext;
                        }
                    }
                    app.ActiveDocument.InvalidateAll();
                }
                else
                {
                    // Without the first-operation setting, every operation gets every variable
                    // that is not already set.
                    foreach (FMOperation op in app.ActiveDocument.Operations)
                    {
                        foreach (PostVariable pt in ptd.PostVariableList)
                        {
                            getPVarValueAndNr(pt, out pvarValueToWrite, out PVarNrPosToWrite);
                            if (!PostVarAPIData.CheckUserPWordSet(op, pvarValueToWrite, PVarNrPosToWrite))
                            {
                                //
                                if (pvarValueToWrite == "")
                                {
                                    op.SetAttribute2(tagFMAttributeId.eAID_PostPword, PVarNrPosToWrite, Type.Missing, true, false);
                                }
                                else
                                {
                                    op.SetAttribute2(tagFMAttributeId.eAID_PostPword, PVarNrPosToWrite, pvarValueToWrite, false, false);
                                }
                            }
                        }
                    }
                    // The document is invalidated once after all writes, as in the other branches.
                    app.ActiveDocument.InvalidateAll();
                }
            }
        }

        /// <summary>
        /// With FCAMUSACalcPostType set, PVars 3 to 8 and 12 are parsed from their string values
        /// and the stock's 5-axis location is set to the NC zero minus the displacement. Without
        /// the flag, the milling stock location is reset to 0,0,0.
        /// </summary>
        private static void WriteStock5AxisLocation(Application app, PostToolData ptd)
        {
            string pvarValueToWrite;
            int PVarNrPosToWrite;

            if (ptd.genSettings.FCAMUSACalcPostType)
            {
                double xNCZeroPos = 0.0;    // PVar 3
                double yNCZeroPos = 0.0;    // PVar 4
                double zNCZeroPos = 0.0;   // PVar 5 
                //
                double tschDispX = 0.0; // PVar 6
                double tschDispY = 0.0; // PVar 7
                double tschDispZ = 0.0; // PVar 8 (ID:8)
                //
                double stockWZeroPos = 0.0; // PVar 12
                
                // the post calculated pvar's
                foreach (PostVariable pt in ptd.PostVariableList)
                {
                    getPVarValueAndNr(pt, out pvarValueToWrite, out PVarNrPosToWrite);
                    // Entries with other numbers are ignored, and a PVar that is absent leaves its
                    // value at 0.0. A value that Double.Parse cannot read throws, and the
                    // exception reaches the caller.
                    switch (PVarNrPosToWrite)
                    {
                        case 3:
                            // The same FrmSetData number style and format info used by
                            // getPVarValueAndNr are used here, so doubles written as text parse
                            // back the same way.
                            xNCZeroPos = Double.Parse(pvarValueToWrite, FrmSetData.getMyDblNumberStyles(), FrmSetData.getMyDblNumberFormatInfo());
                            break;
                        case 4:
                            yNCZeroPos = Double.Parse(pvarValueToWrite, FrmSetData.getMyDblNumberStyles(), FrmSetData.getMyDblNumberFormatInfo());
                            break;
                        case 5:
                            zNCZeroPos = Double.Parse(pvarValueToWrite, FrmSetData.getMyDblNumberStyles(), FrmSetData.getMyDblNumberFormatInfo());
                            break;
                        case 6:
                            tschDispX = Double.Parse(pvarValueToWrite, FrmSetData.getMyDblNumberStyles(), FrmSetData.getMyDblNumberFormatInfo());
                            break;
                        case 7:
                            tschDispY = Double.Parse(pvarValueToWrite, FrmSetData.getMyDblNumberStyles(), FrmSetData.getMyDblNumberFormatInfo());
                            break;
                        case 8:
                            tschDispZ = Double.Parse(pvarValueToWrite, FrmSetData.getMyDblNumberStyles(), FrmSetData.getMyDblNumberFormatInfo());
                            break;
                        case 12:
                            stockWZeroPos = Double.Parse(pvarValueToWrite, FrmSetData.getMyDblNumberStyles(), FrmSetData.getMyDblNumberFormatInfo());
                            break;
                        default:
                            break;
                    }
                }
                //
                if (getDocumentType(app) == DocumentTypes.milling)
                {
                    IMFGDocument iMFgDoc = (IMFGDocument)app.ActiveDocument;
                    // first the stock location is set with the Stock.Set5AxisLocation method
                    ((IFMStock)iMFgDoc.Stock).Set5AxisLocation(xNCZeroPos - tschDispX, yNCZeroPos - tschDispY, zNCZeroPos - tschDispZ);
                    // second is the stock rotation acis insize the 5-Axis machine tool is set
                    //
                    iMFgDoc.Stock.AxisRotationalOffset = stockWZeroPos;
                    //
                    double xLoc, yLoc, zLoc;
                    ((IFMStock)iMFgDoc.Stock).Get5AxisLocation(out xLoc, out yLoc, out zLoc);
                }
            }
            else
            {
                if (getDocumentType(app) == DocumentTypes.milling)
                {
                    // The non-calculated case clears any location set earlier for milling
                    // documents.
                    IMFGDocument Doc = (IMFGDocument)app.ActiveDocument;
                    ((IFMStock)Doc.Stock).Set5AxisLocation(0, 0, 0);
                }
            }
        }

        /// <summary>
        /// Check the PVar from the XML fpr the Setup5AxisWorkSide and sets the transformation to the setups.
        /// </summary>
        /// <param name="app"></param>
        /// <param name="ptd"></param>
        private static void WriteSetup5AxisWorkSide(Application app, PostToolData ptd)
        {
            string pvarValueToWrite;
            int pvarNrPosToWrite;
            // Acts only for milling documents whose stock uses a 5th-axis index type.
            if (ptd.genSettings.SetWorkSideFromPVar11)
            {
                if (getDocumentType(app) == DocumentTypes.milling)
                {
                    IMFGDocument Doc = (IMFGDocument)app.ActiveDocument;
                    if (Doc.Stock.IndexType == tagFMIndexType.eIT_5thAxis)
                    {
                        bool isTeiletraining = false;
                        // first get the pvar by nr(11)
                        foreach (PostVariable pt in ptd.PostVariableList)
                        {
                            getPVarValueAndNr(pt, out pvarValueToWrite, out pvarNrPosToWrite);
                            if (pvarNrPosToWrite == 11)
                            {
                                // PVar 11 must be a SlctnPostVar, or the cast throws. Selected
                                // index 1 means standard; any other index means alternate.
                                if(((SlctnPostVar)pt).SelectedStringIndex == 1)
                                {
                                    isTeiletraining = false;
                                }
                                else
                                {
                                    isTeiletraining = true;
                                }
                            }
                        }
                        // then write in all setup of this document
                        foreach (FMSetup iSetup in Doc.Setups)
                        {
                            // Without a PVar 11, isTeiletraining stays false and every setup gets
                            // the standard 5-axis position.
                            iSetup.Alt5AxisPos = isTeiletraining? tagFM5AxisPos.e5AP_Alternate: tagFM5AxisPos.e5AP_Standard;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Get the PVar from the PTD as string value and numeric position to write.
        /// </summary>
        /// <param name="ptv"></param>
        /// <param name="value"></param>
        /// <param name="PVarNr"></param>
        public static void getPVarValueAndNr(PostVariable ptv, out string value, out int PVarNr)
        {
            // Returns "" for any PostVariable subtype not listed below; PVarNr is set in every
            // case.
            value = "";
            if (ptv is IntPostVar)
            {
                IntPostVar pstPVar = (IntPostVar)ptv;
                // Integers use ToString without a format provider, so the current culture applies.
                value = pstPVar.PVar.ToString();
            }
            else if (ptv is DblPostVar)
            {
                DblPostVar pstPVar = (DblPostVar)ptv;
                value = pstPVar.PVar.ToString(FrmSetData.getMyDblNumberFormatInfo());
            }
            else if (ptv is StrPostVar)
            {
                StrPostVar pstPVar = (StrPostVar)ptv;
                value = pstPVar.PVar;
            }
            else if (ptv is SlctnPostVar)
            {
                SlctnPostVar pstPVar = (SlctnPostVar)ptv;
                // For a selection the value is the selected index as text, e.g. "1", not the
                // choice string.
                value = pstPVar.SelectedStringIndex.ToString();
            }
            PVarNr = ptv.PVarNr;
        }

        /// <summary>
        /// Opens the settings dialog for the active document's post processor. On OK it saves to
        /// the XML file and the document attribute, then writes the post words or, for the tower
        /// option, clears them.
        /// </summary>
        internal static void Configure(Application app)
            // this is the part for the user data setting to the file and save them to the Userattribute in the document
        {
            DocumentTypes docType = getDocumentType(app);
            // get the XMLFilename
            string xmlDataFullFileName;
            // Any failure to find the XML path ends the method; only the missing-CNC-file case
            // shows a message.
            try
            {
                xmlDataFullFileName = getXmlDataFullFileName(app);
            }
            catch (Exception ex)
            {
                if (ex.Message == "The CNC file specified does not Exist")
                {
                    MessageBox.Show("Der gewählte Postprozessor existiert nicht!");
                    return;
                }
                else
                {
                    return;
                }
            }
            
            // read the ptd from the file
            PostToolData ptd = new PostToolData();
            // The constructed PostToolData is replaced by the one read from the file.
            ptd = PostToolDataHandler.readConfigurations(xmlDataFullFileName);
            if (!testPtdForUniquePvars(ptd))
            {
                return;
            }
            // Values flagged to stay in the document come back from the user attribute before the
            // dialog shows them.
            readUserAttribConfigANDmergeSavedPTD(app, xmlDataFullFileName, ptd);

            // create a dialog to display the PVars and the settings and use a dialog to change the        
            if (ptd.genSettings.TombStoneResetMenu)
            {
                // add a SlctnPostVar Instance to the ptd
                PostVariable[] pvararray = new PostVariable[ptd.PostVariableList.Length + 1];
                for (int ik = 0; ik < ptd.PostVariableList.Length; ik++)
                {
                    pvararray[ik] = ptd.PostVariableList[ik];
                }
                var newPvar = new SlctnPostVar();
                newPvar.ChoicesStrings = new string[2] { "Ja", "Nein" };
                newPvar.SelectedStringIndex = ptd.genSettings.TSResetMenuSlctIndx;
                newPvar.PVarName = "Bauteil für die Verwendung auf dem Turm vorbereiten:";
                pvararray[pvararray.Length-1] = newPvar;
                ptd.PostVariableList = pvararray;
            }
            //
            FrmSetData frmSetData = new FrmSetData(ptd, xmlDataFullFileName, app);
            // Modal; the result is read from frmSetData.DialogResult afterwards.
            frmSetData.ShowDialog();
            if (frmSetData.DialogResult == DialogResult.OK)
                // Dialog settings OK continue
            {
                ptd = frmSetData.getFrmData();
                frmSetData.Dispose();
                if (ptd.genSettings.TombStoneResetMenu)
                {
                    // The last entry is taken to be the appended selection, so the dialog's
                    // returned list must keep it last.
                    ptd.genSettings.TSResetMenuSlctIndx = ((SlctnPostVar)(ptd.PostVariableList[ptd.PostVariableList.Length - 1])).SelectedStringIndex;
                }
                // Saved both to the shared XML file and to the active document's user attribute.
                PostToolDataHandler.saveConfiguration(ptd, xmlDataFullFileName);
                PostToolDataHandler.saveConfigurationToUserAttribute(ptd, xmlDataFullFileName, app);

                // application or document interface event
                if (app.ActiveDocument.Operations.Count == 0)
                {
                    // in this case nothing can/must be written because there must exist at least one operation to write on
                    return;
                }
                try
                {
                    // Milling with the tower option at index 0 clears all post words instead of
                    // writing the new values.
                    if (docType == DocumentTypes.milling && ptd.genSettings.TombStoneResetMenu && ptd.genSettings.TSResetMenuSlctIndx == 0) 
                    {
                        // This document is used before on Tombstone, we need to reset all pwords
                        PostVarAPIData.ClearAllPWords(app);
                    }
                    else
                    {
                        WriteAllPVarsAPIandXML(app, ptd);
                    }
                }
                catch (Exception ex)
                {
                    // Same message text check as in app_PostNCCreate; other exceptions are raised
                    // again.
                    if (ex.Message == "The CNC file specified does not Exist")
                    {
                        MessageBox.Show("Der gewählte Postprozessor existiert nicht!");
                    }
                    else
                    {
                        throw ex;
                    }
                }
            }
            else
            {
                // Cancel discards the dialog's data; nothing is saved or written.
                frmSetData.Dispose();
            }
        }

        // read the ptd from the userattribute
        // synchronise the ptd file with the ptd userAttribute
        private static void readUserAttribConfigANDmergeSavedPTD(Application app, string xmlDataFullFileName, PostToolData ptd)
        {
            // Creates the file from ptd when missing, then reads the document's stored copy; when
            // that read gives null, ptd stays unchanged.
            if (!File.Exists(xmlDataFullFileName))
            {
                PostToolDataHandler.saveConfiguration(ptd, xmlDataFullFileName);
            }
            PostToolData ptdfromUserAttrib = PostToolDataHandler.readConfigurationsFromUserAttribute(xmlDataFullFileName,app);
            if (!Object.Equals(ptdfromUserAttrib, null))
                // function read failed, but it is not an reason to stop the simulation !!!!
            {
                // merge the old userattribute settings into the file ptd, if there's an match
                // only PVars where the value has to stay even after chnging the file get an restore here
                List<PostVariable> newPvarList = new List<PostVariable>(ptd.PostVariableList);
                for (int i = 0; i < ptd.PostVariableList.Length; i++)
                {
                    for (int j = 0; j < ptdfromUserAttrib.PostVariableList.Length; j++)
                    {
                        if (ptdfromUserAttrib.PostVariableList[j].PVarNr == ptd.PostVariableList[i].PVarNr)
                        {
                            if (ptd.PostVariableList[i].PVarSaveInDoc)
                            {
                                // set the value
                                if (newPvarList[i] is IntPostVar)
                                {
                                    ((IntPostVar)newPvarList[i]).PVar = ((IntPostVar)ptdfromUserAttrib.PostVariableList[j]).PVar;
                                }
                                else if (newPvarList[i] is DblPostVar)
                                {
                                    ((DblPostVar)newPvarList[i]).PVar = ((DblPostVar)ptdfromUserAttrib.PostVariableList[j]).PVar;
                                }
                                else if (newPvarList[i] is StrPostVar)
                                {
                                    ((StrPostVar)newPvarList[i]).PVar = ((StrPostVar)ptdfromUserAttrib.PostVariableList[j]).PVar;
                                }
                                else if (newPvarList[i] is SlctnPostVar)
                                {
                                    ((SlctnPostVar)newPvarList[i]).SelectedStringIndex = ((SlctnPostVar)ptdfromUserAttrib.PostVariableList[j]).SelectedStringIndex;
                                }
                            }
                            // Ends the inner loop after the first stored entry with a matching
                            // number.
                            j = ptdfromUserAttrib.PostVariableList.Length;
                        }
                    }
                }
                // The list keeps the file's order and entries; only values were changed.
                ptd.PostVariableList = newPvarList.ToArray();
                //
            }
        }

        /// <summary>
        /// Tries to cast the active document to each of the three document interfaces and ignores
        /// failed casts. A later successful test overrides an earlier one, so tombstone wins over
        /// multi-fixture and multi-fixture over single-part.
        /// </summary>
        public static DocumentTypes getDocumentType(Application app)
        {
            Type typ = app.ActiveDocument.GetType();
            string result = "";
            try
            {
                if (typ.IsInstanceOfType((IFMDocument)app.ActiveDocument))
                {
                    result = "IFMDocument";
                }
            }
            catch (Exception)
            {
                ;
            }
            try
            {
                if (typ.IsInstanceOfType((IMFDocument)app.ActiveDocument))
                {
                    result = "IMFDocument";
                }
            }
            catch (Exception)
            {
                ;
            }
            try
            {
                if (typ.IsInstanceOfType((ITSFDocument)app.ActiveDocument))
                {
                    result = "ITSFDocument";
                }
            }
            catch (Exception)
            {
                ;
            }
            //
            if (result == "ITSFDocument")
            {
                return DocumentTypes.tombStone;
            }
            else if (result == "IMFDocument")
            {
                return DocumentTypes.multiFixture;
            }
            else if (result == "IFMDocument")
            {
                // FeatureCAM Document
                FMDocument fmdoc = (FMDocument)app.ActiveDocument;
                //
                bool mslTurnExist = false;
                try
                {
                    IFMSetups iSetups = fmdoc.Setups;
                    // Any turning setup makes the document a turning one. Example: setups milling,
                    // turning give turning, even though the first setup is milling.
                    for (int i = 1; i <= iSetups.Count; i++)
                    {
                        FMSetup setUp;
                        setUp = iSetups.Item(i);
                        if (setUp.Type == tagFMSetupType.eST_Turning)
                        {
                            mslTurnExist = true;
                        }
                    }
                }
                catch (Exception)
                {
                    throw;
                }
                
                if (mslTurnExist)
                {
                    return DocumentTypes.turning;
                }
                else if (fmdoc.Setups.Item(1).Type == tagFMSetupType.eST_Milling)
                {
                    return DocumentTypes.milling;
                }
                else if (fmdoc.Setups.Item(1).Type == tagFMSetupType.eST_Wire)
                {
                    return DocumentTypes.wire;
                }
                else
                {
                    return DocumentTypes.notFound;
                }
            }
            else
            {
                return DocumentTypes.notFound;
            }
        }

        /// <summary>
        /// Returns the path of the XML file: the post processor's CNC file path with its extension
        /// replaced by .xml, e.g. posts\abc.cnc becomes posts\abc.xml. Throws when that CNC file
        /// does not exist.
        /// </summary>
        public static string getXmlDataFullFileName(Application app)
        {
            // Post System parameter
            string ncFilePath = "";
            // fcpost and nc file name variables
            int cncType;
            int cncUnits;
            // Milling FCpost options
            double millRotaryFeedrate;
            double XoutPos;
            double YoutPos;
            double ZoutPos;
            bool mbUse4JawChuck;
            double clampDist;
            double clampOffset;
            bool stockCldMm;
            string outFlZPos;
            bool Output4thAxis;
            //Turning FCpost options
            double rotFeedrateMin;
            double xAxOutPos;
            double yAxOutPos;
            double zAxOutPos;
            bool XCOutputted;
            bool output4thAxis;
            bool output5thAxis;
            bool newLineBlkNbr;
            bool zeroPadding;
            bool useG98_G99;
            // Wire FCpost options
            int punchCode;
            bool mbEnableMecSequencing;
            bool mbNSEWPlanning;
            double laserPower;
            //
            #region // Overview over the FCAM API
            #region // Milling Post
              if (getDocumentType(app) == DocumentTypes.milling || getDocumentType(app) == DocumentTypes.tombStone || getDocumentType(app) == DocumentTypes.multiFixture)
              {
                // Of all the post options read here, only ncFilePath is used.
                app.GetMillPostOptions(out ncFilePath,
                  out cncType, out cncUnits, out millRotaryFeedrate, out XoutPos,
                  out YoutPos, out ZoutPos, out mbUse4JawChuck, out clampDist, out clampOffset,
                  out stockCldMm, out outFlZPos, out Output4thAxis);
              }
            #endregion // Milling Post
            #region // Turning Post
            else if (getDocumentType(app) == DocumentTypes.turning)
              {
                app.GetTurnPostOptions(out ncFilePath,
                  out cncType, out cncUnits, out rotFeedrateMin, out xAxOutPos,
                  out zAxOutPos, out XCOutputted, out yAxOutPos, out output4thAxis, out output5thAxis,
                  out newLineBlkNbr, out zeroPadding, out useG98_G99);
              }
            #endregion // Turning Post
            #region // Wire Post
            else if (getDocumentType(app) == DocumentTypes.wire)
              {
                app.GetWirePostOptions(out ncFilePath,
                  out cncType, out cncUnits, out punchCode, out mbEnableMecSequencing, out mbNSEWPlanning, out laserPower);
              }
            else
              {
                // For notFound documents ncFilePath stays empty, so the existence test below fails
                // and the exception is thrown after this message.
                MessageBox.Show("ERROR!");
              }
            #endregion // Wire Post
            #endregion // Overview over the FCAM API
            //
            // select the matching document selection to get the correct file path
            string nameNevFilePath = ncFilePath;
            if (!File.Exists(ncFilePath))
            {
                // Callers recognize this failure by comparing the exact message text, so the text
                // must not change.
                Exception exep = new Exception("The CNC file specified does not Exist");
                throw exep;
            }
            else
            {
                string justFileName = Path.GetFileNameWithoutExtension(nameNevFilePath);
                //
                string xmlDataFullFileName = Path.Combine(Path.GetDirectoryName(nameNevFilePath), justFileName + ".xml");
                return xmlDataFullFileName;
            }
        }
    }
}
