/*
 * Reorders NC code lines by named markers. ProcessNCLines.Execute passes each line to findLines.
 * Plain lines are gathered into numbered internal blocks. Lines between BLOCKMOVE_START and
 * BLOCKMOVE_END are stored under their key. BLOCKINSERT lines record where a stored block should
 * go. Once the file is read, appendBlocks joins the blocks in their recorded order, so a block can
 * be inserted above the place where it was defined.
 */
using System;
using System.Text;
using System.Collections;
using System.Windows.Forms;

namespace FCPostTool
{
    class MoveBlocks
    {
        #region private class variables
        /// <summary>
        /// Prefix for the automatic keys of plain-code runs, such as "Internal Block 1", "Internal
        /// Block 2".
        /// </summary>
        private String internalBlocks = "Internal Block ";
        private int internalBlocksCounter;
        private String currentInternalBlock = "";
        /// <summary>
        /// True while consecutive plain lines go into the same internal block. A marker line resets
        /// it, so plain code after a marker starts a new block in its own place.
        /// </summary>
        private bool readingInternalBlock;
        private String blockInsert = "BLOCKINSERT";
        private String blockStart = "BLOCKMOVE_START";
        private String blockEnd = "BLOCKMOVE_END";
        /// <summary>
        /// Maps each key to a StringBuilder holding that block's lines, each ending in a newline.
        /// </summary>
        private Hashtable blocks = new Hashtable();
        /// <summary>
        /// Keys in output order. It holds internal-block keys and BLOCKINSERT keys, not
        /// BLOCKMOVE_START keys.
        /// </summary>
        private ArrayList blockOrder = new ArrayList();
        #endregion

        /// <summary>
        /// Find the beginning and the end of the Block and saving it to a Hashtable
        /// </summary>
        /// <param name="codeLine">Containing the Line of code which is gonna be checked if wrapped in BLOCKMOVE_START or BLOCKMOVE_END</param>
        /// <returns>false if everything is okay, true if there was a serious error in the code</returns>
        internal bool findLines(String codeLine)
        {
            String currentBlock = "";
            bool endIndicator;
            bool errorInProcessing = false;
            if (codeLine.StartsWith(blockInsert))
            {
                String blockForInsert = codeLine.Substring(blockInsert.Length);
                // The text after the marker becomes the key. "BLOCKINSERT" alone gives "Default
                // Key", and "BLOCKINSERT 3" gives " 3 User Key". The suffix keeps user keys from
                // matching internal-block names.
                if (blockForInsert == "")
                {
                    blockForInsert = "Default Key";
                }
                else
                {
                    blockForInsert += " User Key";
                }
                blockOrder.Add(blockForInsert);
                readingInternalBlock = false;
            }
            else if (codeLine.StartsWith(blockStart))
            {
                currentBlock = codeLine.Substring(blockStart.Length);
                if (currentBlock == "")
                {
                    currentBlock = "Default Key";
                }
                else
                {
                    currentBlock += " User Key";
                }
                // A second BLOCKMOVE_START with the same key adds its lines to the existing block.
                if (!blocks.ContainsKey(currentBlock))
                {
                    blocks.Add(currentBlock, new StringBuilder());
                }
                endIndicator = false;
                // Lines are taken from the shared reader through ProcessNCLines.readLine. The
                // caller's loop then resumes after the end marker. Those lines are trimmed and
                // character-filtered there unless they start with "BLOCK".
                while ((!endIndicator) && ((codeLine = ProcessNCLines.readLine()) != null) && (!errorInProcessing))
                {
                    if (codeLine.StartsWith(blockStart))
                    {
                        MessageBox.Show("Found a second block start instead of " + blockEnd + currentBlock + Environment.NewLine + "Please check the code.");
                        errorInProcessing = true;
                    }
                    else if (codeLine.StartsWith(blockInsert))
                    {
                        MessageBox.Show("Found an insert block command instead of " + blockEnd + currentBlock + Environment.NewLine + "Please check the code.");
                        errorInProcessing = true;
                    }
                    else if (codeLine.StartsWith(blockEnd))
                    {
                        String checkForBlockIdentifier = codeLine.Substring(blockEnd.Length);
                        if (checkForBlockIdentifier == "")
                        {
                            checkForBlockIdentifier = "Default Key";
                        }
                        else
                        {
                            checkForBlockIdentifier += " User Key";
                        }
                        // The end key must match the start key exactly, after the same suffix
                        // rule. On a mismatch, reading stops and an error is returned.
                        if (checkForBlockIdentifier.CompareTo(currentBlock) != 0)
                        {
                            MessageBox.Show("No corresponding " + blockEnd + currentBlock + " found." + Environment.NewLine + "Found BLOCKEND" + checkForBlockIdentifier + " instead.");
                            errorInProcessing = true;
                        }
                        endIndicator = true;
                    }
                    else
                    {
                        ((StringBuilder)blocks[currentBlock]).Append(codeLine + Environment.NewLine);
                    }
                }
                // The stream ran out before any end marker was seen, so the block is unterminated.
                if (ProcessNCLines.checkEnd() && (!endIndicator))
                {
                    MessageBox.Show("No corresponding " + blockEnd + currentBlock + " found." + Environment.NewLine + "End of file.");
                    errorInProcessing = true;
                }
                readingInternalBlock = false;
            }
            else
            {
                // The first plain line after a marker opens a new internal block, numbered by the
                // incremented counter.
                if (!readingInternalBlock)
                {
                    internalBlocksCounter++;
                    currentInternalBlock = internalBlocks + internalBlocksCounter;
                    blockOrder.Add(currentInternalBlock);
                    blocks.Add(currentInternalBlock, new StringBuilder());
                    readingInternalBlock = true;
                }
                ((StringBuilder)blocks[currentInternalBlock]).Append(codeLine + Environment.NewLine);
            }
            return errorInProcessing;
        }

        /// <summary>
        /// Each StringBuilder is added to the final StringBuilder, well more to the point is added to the final NC-Code
        /// The Order of the NC-Code can be changed in the Config File
        /// </summary>
        /// <returns>a C# StringBuilder containing the final nc code.</returns>
        internal StringBuilder appendBlocks()
        {
            StringBuilder finishedFile = new StringBuilder();
            // A BLOCKINSERT key with no stored block adds nothing. A moved block that is never
            // named by BLOCKINSERT is left out of the output. A key inserted twice is output
            // twice.
            foreach (Object block in blockOrder)
            {
                if (blocks.ContainsKey(block.ToString()))
                {
                    finishedFile.Append(((StringBuilder)blocks[block.ToString()]).ToString());
                }
            }
            return finishedFile;
        }
    }
}
