/*
 * Derives, for each feature of a milling document, its setup's axis vectors and origin, the
 * touch-off setup origin, stock bounds, rapid Z, feed and three rotation angles, and stores them
 * as text post words on the feature's operations. WriteAPIVars computes the values per top-level
 * feature in setAllAPIVars and passes them through WriteVariablesToFeature, which unwraps groups
 * and patterns down to operations; each operation is rewritten only when a stored word differs.
 * checkMyPwords recomputes and compares the same words, asking the user on the first mismatch, and
 * ClearAllPWords erases post words. Writing and checking share one number format and word
 * numbering, so stored text compares exactly.
 */
using System;
using System.Windows.Forms;

namespace FCPostTool
{
    internal class PostVarAPIData
    {
        /// <summary>
        /// Only milling documents get post words written. Tombstone and turning documents return at
        /// once, and any other type falls through with nothing done.
        /// </summary>
        public static void WriteAPIVars(FeatureCAM.Application app)
        {
            double Xx, Xy, Xz, Yx, Yy, Yz, Zx, Zy, Zz;
            double Px, Py, Pz;
            double Sx, Sy, Sz;
            double stockX1 = 0, stockX2 = 0, stockY1 = 0, stockY2 = 0, stockZ1 = 0, stockZ2 = 0;
            double AngA = 0, AngB = 0, AngC = 0;
            double zRl = 0;
            bool touchOffSetupExists;
            FeatureCAM.IMFGDocument doc = null;
            // doc stays null for turning, wire and notFound types, because none of the cast
            // branches matches them.
            if (PostToolControl.getDocumentType(app) == DocumentTypes.milling)
            {
                doc = (FeatureCAM.FMDocument)app.ActiveDocument;
            }
            else if (PostToolControl.getDocumentType(app) == DocumentTypes.tombStone)
            {
                doc = (FeatureCAM.ITSFDocument)app.ActiveDocument;
            }
            else if (PostToolControl.getDocumentType(app) == DocumentTypes.multiFixture)
            {
                doc = (FeatureCAM.IMFDocument)app.ActiveDocument;
            }
            if (PostToolControl.getDocumentType(app) == DocumentTypes.milling)
            {
                DateTime StartTime = DateTime.Now;
                FeatureCAM.FMFeatures features;
                // A null active document is reported in a message box and ends the run with
                // nothing written.
                if (doc != null)
                {
                    features = ((FeatureCAM.FMDocument)doc).Features;
                }
                else
                {
                    MessageBox.Show("doc == null");
                    return;
                }

                // Only top-level features are walked here; the values computed for each one are
                // reused for every operation nested beneath it in groups or patterns.
                foreach (FeatureCAM.FMFeature ft in features)
                {
                    // AngA, AngB and AngC are passed by ref but reset to zero inside, so no angle
                    // carries over from the previous feature.
                    setAllAPIVars((FeatureCAM.FMDocument)doc, ft, ref AngA, ref AngB, ref AngC, out Xx, out Xy, out Xz, out Yx, out Yy, out Yz, out Zx, out Zy, out Zz, out Px, out Py, out Pz, out Sx, out Sy, out Sz, out stockX1, out stockX2, out stockY1, out stockY2, out stockZ1, out stockZ2, out zRl, out touchOffSetupExists);

                    WriteVariablesToFeature(Xx, Xy, Xz, Yx, Yy, Yz, Zx, Zy, Zz, Px, Py, Pz, Sx, Sy, Sz, stockX1, stockX2, stockY1, stockY2, stockZ1, stockZ2, AngA, AngB, AngC, zRl, touchOffSetupExists, ft);
                }
            }
            else if (PostToolControl.getDocumentType(app) == DocumentTypes.tombStone)
            {
                return;
            }
            else if (PostToolControl.getDocumentType(app) == DocumentTypes.turning)
            {
                return;
            }

        }

        /// <summary>
        /// Walks a feature down to the operations it owns. Groups recurse into each member, and
        /// linear, point-list, rectangular and radial patterns recurse into their single patterned
        /// object; any other feature is a leaf. The same computed values travel unchanged through
        /// the whole recursion.
        /// </summary>
        private static void WriteVariablesToFeature(double Xx, double Xy, double Xz, double Yx, double Yy, double Yz, double Zx, double Zy, double Zz, double Px, double Py, double Pz, double Sx, double Sy, double Sz, double stockX1, double stockX2, double stockY1, double stockY2, double stockZ1, double stockZ2, double AngA, double AngB, double AngC, double zRl, bool touchOffSetupExists, FeatureCAM.IFMFeature ft)
        {
            if (ft is FeatureCAM.FMGroup)
            {
                FeatureCAM.FMGroup group = (FeatureCAM.FMGroup)ft;
                foreach (FeatureCAM.FMFeature feat in group.Features)
                {
                    WriteVariablesToFeature(Xx, Xy, Xz, Yx, Yy, Yz, Zx, Zy, Zz, Px, Py, Pz, Sx, Sy, Sz, stockX1, stockX2, stockY1, stockY2, stockZ1, stockZ2, AngA, AngB, AngC, zRl, touchOffSetupExists, feat);
                }
            }
            else if (ft is FeatureCAM.FMLinearPattern)
            {
                FeatureCAM.FMLinearPattern linPat = (FeatureCAM.FMLinearPattern)ft;
                WriteVariablesToFeature(Xx, Xy, Xz, Yx, Yy, Yz, Zx, Zy, Zz, Px, Py, Pz, Sx, Sy, Sz, stockX1, stockX2, stockY1, stockY2, stockZ1, stockZ2, AngA, AngB, AngC, zRl, touchOffSetupExists, linPat.Object);
            }
            else if (ft is FeatureCAM.FMPointListPattern)
            {
                FeatureCAM.FMPointListPattern pointListPat = (FeatureCAM.FMPointListPattern)ft;
                DateTime StartTime = DateTime.Now;
                WriteVariablesToFeature(Xx, Xy, Xz, Yx, Yy, Yz, Zx, Zy, Zz, Px, Py, Pz, Sx, Sy, Sz, stockX1, stockX2, stockY1, stockY2, stockZ1, stockZ2, AngA, AngB, AngC, zRl, touchOffSetupExists, pointListPat.Object);
            }
            else if (ft is FeatureCAM.FMRectPattern)
            {
                FeatureCAM.FMRectPattern rectPat = (FeatureCAM.FMRectPattern)ft;
                WriteVariablesToFeature(Xx, Xy, Xz, Yx, Yy, Yz, Zx, Zy, Zz, Px, Py, Pz, Sx, Sy, Sz, stockX1, stockX2, stockY1, stockY2, stockZ1, stockZ2, AngA, AngB, AngC, zRl, touchOffSetupExists, rectPat.Object);
            }
            else if (ft is FeatureCAM.FMRadialPattern)
            {
                FeatureCAM.FMRadialPattern radPat = (FeatureCAM.FMRadialPattern)ft;
                WriteVariablesToFeature(Xx, Xy, Xz, Yx, Yy, Yz, Zx, Zy, Zz, Px, Py, Pz, Sx, Sy, Sz, stockX1, stockX2, stockY1, stockY2, stockZ1, stockZ2, AngA, AngB, AngC, zRl, touchOffSetupExists, radPat.Object);
            }
            else
            {
                // A leaf's operations are found by scanning every operation in the document and
                // keeping those whose feature name matches exactly and case-sensitively, so
                // features sharing a name all receive the values of whichever feature is currently
                // being written.
                foreach (FeatureCAM.FMOperation op in ft.Document.Operations)
                {
                    if (String.Compare(ft.Name, op.Feature.Name) == 0)
                    {
                        WriteVariablesToOperation(Xx, Xy, Xz, Yx, Yy, Yz, Zx, Zy, Zz, Px, Py, Pz, Sx, Sy, Sz, stockX1, stockX2, stockY1, stockY2, stockZ1, stockZ2, AngA, AngB, AngC, zRl, op);
                    }
                }
            }

        }
        /// <summary>
        /// Reads the operation's feed, then compares all 26 values against the stored post words
        /// and rewrites the full set only when at least one differs, so an operation whose words
        /// already match is not touched.
        /// </summary>
        private static void WriteVariablesToOperation(double Xx, double Xy, double Xz, double Yx, double Yy, double Yz, double Zx, double Zy, double Zz, double Px, double Py, double Pz, double Sx, double Sy, double Sz, double stockX1, double stockX2, double stockY1, double stockY2, double stockZ1, double stockZ2, double AngA, double AngB, double AngC, double zRl, FeatureCAM.IFMOperation op)
        {
            double f = (double)op.Feed;
            int openIdx = op.Name.IndexOf("["), closeIdx = op.Name.IndexOf("]");
            string opSeq = (closeIdx > openIdx) ? op.Name.Substring(openIdx + 1, closeIdx - openIdx - 1) : "";
            int intOpSeq;
            intOpSeq = (int.TryParse(opSeq, out intOpSeq)) ? intOpSeq : 0;

            bool areEqual = CheckAllAPIVars(Xx, Xy, Xz, Yx, Yy, Yz, Zx, Zy, Zz, Px, Py, Pz, Sx, Sy, Sz, stockX1, stockX2, stockY1, stockY2, stockZ1, stockZ2, AngA, AngB, AngC, zRl, f, op);
            if (!areEqual)
            {
                SetAPIAttributes(op, Xx, Xy, Xz, Yx, Yy, Yz, Zx, Zy, Zz, Px, Py, Pz, Sx, Sy, Sz, stockX1, stockX2, stockY1, stockY2, stockZ1, stockZ2, AngA, AngB, AngC, zRl, f);
            }
        }

        /// <summary>
        /// Computes all values for one feature. Every output starts at zero and touchOffSetupExists
        /// at true, so a value whose step fails or is skipped stays zero. Exceptions from the setup
        /// and stock steps are shown in a message box rather than thrown, leaving the outputs as
        /// far as they had been computed.
        /// </summary>
        private static void setAllAPIVars(FeatureCAM.FMDocument doc, FeatureCAM.FMFeature ft, ref double AngA, ref double AngB, ref double AngC, out double Xx, out double Xy, out double Xz, out double Yx, out double Yy, out double Yz, out double Zx, out double Zy, out double Zz, out double Px, out double Py, out double Pz, out double Sx, out double Sy, out double Sz, out double stockX1, out double stockX2, out double stockY1, out double stockY2, out double stockZ1, out double stockZ2, out double zRl, out bool touchOffSetupExists)
        {
            Xx = 0.0F; Xy = 0.0F; Xz = 0.0F; Yx = 0.0F; Yy = 0.0F; Yz = 0.0F; Zx = 0.0F; Zy = 0.0F; Zz = 0.0F;
            Px = 0.0F; Py = 0.0F; Pz = 0.0F;
            Sx = 0.0F; Sy = 0.0F; Sz = 0.0F;
            stockX1 = 0.0F; stockX2 = 0.0F; stockY1 = 0.0F; stockY2 = 0.0F; stockZ1 = 0.0F; stockZ2 = 0.0F;
            AngA = 0.0F; AngB = 0.0F; AngC = 0.0F;
            zRl = 0.0F;
            touchOffSetupExists = true;
            // A feature without a readable rapid-Z attribute keeps zRl at zero; the exception is
            // swallowed.
            try
            {
                zRl = (double)ft[FeatureCAM.tagFMAttributeId.eAID_ZRapid];
            }
            catch (Exception)
            {
            }

            try
            {
                FeatureCAM.FMSetup touchSetup;
                // With no touch-off setup named on the stock, touchSetup stays null, S is set to
                // zero and the axis vectors and origin are left exactly as the feature setup
                // reported them.
                if (doc.Stock.TouchOffSetup == null)
                {
                    touchSetup = null;
                    touchOffSetupExists = false;
                }
                else
                {
                    touchOffSetupExists = true;
                    touchSetup = (FeatureCAM.FMSetup)doc.Setups.Item(doc.Stock.TouchOffSetup);
                }
                // X, Y and Z receive the feature setup's axis direction vectors and P its origin;
                // the mapping below treats them as world values.
                ft.Setup.ucs.GetVectors(out Xx, out Xy, out Xz, out Yx, out Yy, out Yz, out Zx, out Zy, out Zz);
                ft.Setup.ucs.GetLocation(out Px, out Py, out Pz);
                if (touchSetup != null)
                {
                    touchSetup.ucs.GetLocation(out Sx, out Sy, out Sz);
                    // Each axis vector is shifted by the touch-off origin S before being mapped
                    // into the touch-off setup; since S is that setup's own origin, mapping the
                    // point S plus a direction leaves just the direction, expressed in touch-off
                    // axes.
                    Xx += Sx;
                    Xy += Sy;
                    Xz += Sz;
                    Yx += Sx;
                    Yy += Sy;
                    Yz += Sz;
                    Zx += Sx;
                    Zy += Sy;
                    Zz += Sz;

                    // This must come after the additions above, because it overwrites S in place
                    // with the touch-off origin as seen from the feature's setup; P then becomes
                    // the feature origin as seen from the touch-off setup.
                    ft.Setup.MapWorldToSetup(ref Sx, ref Sy, ref Sz);
                    touchSetup.MapWorldToSetup(ref Px, ref Py, ref Pz);
                    touchSetup.MapWorldToSetup(ref Xx, ref Xy, ref Xz);
                    touchSetup.MapWorldToSetup(ref Yx, ref Yy, ref Yz);
                    touchSetup.MapWorldToSetup(ref Zx, ref Zy, ref Zz);
                }
                else
                {
                    Sx = 0;
                    Sy = 0;
                    Sz = 0;
                }

                // For block stock the *1 values take its location and the *2 values the first
                // three measures GetDimensions returns; the remaining dimension outputs are
                // discarded.
                if (doc.Stock.Type == FeatureCAM.tagFMStockType.eST_Block)
                {
                    ((FeatureCAM.FMStock)doc.Stock).GetLocation(out stockX1, out stockY1, out stockZ1);
                    FeatureCAM.tagFMStockType type;
                    double br, bt;
                    FeatureCAM.tagFMAxisType ba;
                    int eq;
                    string comments;
                    ((FeatureCAM.FMStock)doc.Stock).GetDimensions(out type, out stockX2, out stockY2, out stockZ2, out br, out bt, out ba, out eq, out comments);
                }
                else
                {
                    // Any other stock type gets fixed bounds: X and Y from 0 to 100, Z from -50 to
                    // 0.
                    stockX1 = 0;
                    stockX2 = 100;
                    stockY1 = 0;
                    stockY2 = 100;
                    stockZ1 = -50;
                    stockZ2 = 0;
                }

                // Angles are derived only relative to a touch-off setup; without one they stay
                // zero.
                if (touchSetup != null)
                {
                    CalcPlaneSpatial(Xx, Xy, Xz, Yx, Yy, Yz, out AngA, out AngB, out AngC);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Message: " + ex.Message + Environment.NewLine + " Stack trace: " + Environment.NewLine + Environment.NewLine);
            }
        }

        /// <summary>
        /// Splits the X and Y axis directions into three rotation angles in radians: AngC about Z
        /// from X's projection on the XY plane, AngB from X after undoing AngC, then AngA from Y
        /// after undoing both. Example: X=(0,1,0), Y=(-1,0,0) gives AngC=atan2(1,0)=π/2, x2=1 and
        /// z2=0 so AngB=0, then y2=1 and y3=0 so AngA=0, a pure 90° turn about Z.
        /// </summary>
        private static void CalcPlaneSpatial(double Xx, double Xy, double Xz, double Yx, double Yy, double Yz, out double AngA, out double AngB, out double AngC)
        {
            // When Xy is exactly zero, AngC is π only for Xx exactly -1 and 0 for every other Xx,
            // including other negative values.
            if (Xy != 0)
            {
                AngC = Math.Atan2(Xy,Xx);
            }
            else
            {
                if (Xx == -1)
                {
                    AngC = Math.PI;
                }
                else
                {
                    AngC = 0;
                }
            }
            // x2 is X's length within the XY plane after turning back by AngC, so AngB = atan2(Xz,
            // x2) is X's tilt out of that plane.
            double x2 = Xx * Math.Cos(AngC) + Xy * Math.Sin(AngC);
            double z2 = Xz;
            double y1 = Yx * Math.Cos(AngC) + Yy * Math.Sin(AngC);
            double y2 = -Yx * Math.Sin(AngC) + Yy * Math.Cos(AngC);
            double z3 = Yz;
            AngB = Math.Atan2(z2, x2);
            // Y is carried through the same two turns; x3 and y3 are its components in the plane
            // left after undoing AngC and AngB, and AngA is Y's angle within that plane.
            double x3 = y2;
            double y3 = -y1 * Math.Sin(AngB) + z3 * Math.Cos(AngB);
            AngA = Math.Atan2(y3, x3);
        }

        /// <summary>
        /// Writes the 26 values as text post words: 70–72 the angles converted to degrees, 73–78
        /// stock, 80–82 origin P, 83–85 touch-off origin S, 86 rapid Z, 87 feed, 90–98 the X, Y and
        /// Z vectors. Words 79, 88 and 89 are not written. These numbers must stay in step with
        /// CheckAllAPIVars, or every check reports a mismatch.
        /// </summary>
        private static void SetAPIAttributes(FeatureCAM.IFMOperation op, double Xx, double Xy, double Xz, double Yx, double Yy, double Yz, double Zx, double Zy, double Zz, double Px, double Py, double Pz, double Sx, double Sy, double Sz, double stockX1, double stockX2, double stockY1, double stockY2, double stockZ1, double stockZ2, double AngA, double AngB, double AngC, double zRl, double f)
        {
            DateTime StartTime = DateTime.Now;
            op.SetAttribute2(FeatureCAM.tagFMAttributeId.eAID_PostPword, 70, getMaxLengthChrStr(getDeg(AngA)), false);
            op.SetAttribute2(FeatureCAM.tagFMAttributeId.eAID_PostPword, 71, getMaxLengthChrStr(getDeg(AngB)), false);
            op.SetAttribute2(FeatureCAM.tagFMAttributeId.eAID_PostPword, 72, getMaxLengthChrStr(getDeg(AngC)), false);

            op.SetAttribute2(FeatureCAM.tagFMAttributeId.eAID_PostPword, 73, getMaxLengthChrStr(stockX1), false);
            op.SetAttribute2(FeatureCAM.tagFMAttributeId.eAID_PostPword, 74, getMaxLengthChrStr(stockX2), false);
            op.SetAttribute2(FeatureCAM.tagFMAttributeId.eAID_PostPword, 75, getMaxLengthChrStr(stockY1), false);
            op.SetAttribute2(FeatureCAM.tagFMAttributeId.eAID_PostPword, 76, getMaxLengthChrStr(stockY2), false);
            op.SetAttribute2(FeatureCAM.tagFMAttributeId.eAID_PostPword, 77, getMaxLengthChrStr(stockZ1), false);
            op.SetAttribute2(FeatureCAM.tagFMAttributeId.eAID_PostPword, 78, getMaxLengthChrStr(stockZ2), false);

            op.SetAttribute2(FeatureCAM.tagFMAttributeId.eAID_PostPword, 80, getMaxLengthChrStr(Px), false);
            op.SetAttribute2(FeatureCAM.tagFMAttributeId.eAID_PostPword, 81, getMaxLengthChrStr(Py), false);
            op.SetAttribute2(FeatureCAM.tagFMAttributeId.eAID_PostPword, 82, getMaxLengthChrStr(Pz), false);
            op.SetAttribute2(FeatureCAM.tagFMAttributeId.eAID_PostPword, 83, getMaxLengthChrStr(Sx), false);
            op.SetAttribute2(FeatureCAM.tagFMAttributeId.eAID_PostPword, 84, getMaxLengthChrStr(Sy), false);
            op.SetAttribute2(FeatureCAM.tagFMAttributeId.eAID_PostPword, 85, getMaxLengthChrStr(Sz), false);
            op.SetAttribute2(FeatureCAM.tagFMAttributeId.eAID_PostPword, 86, getMaxLengthChrStr(zRl), false);
            op.SetAttribute2(FeatureCAM.tagFMAttributeId.eAID_PostPword, 87, getMaxLengthChrStr(f), false);
            op.SetAttribute2(FeatureCAM.tagFMAttributeId.eAID_PostPword, 90, getMaxLengthChrStr(Xx), false);
            op.SetAttribute2(FeatureCAM.tagFMAttributeId.eAID_PostPword, 91, getMaxLengthChrStr(Xy), false);
            op.SetAttribute2(FeatureCAM.tagFMAttributeId.eAID_PostPword, 92, getMaxLengthChrStr(Xz), false);
            op.SetAttribute2(FeatureCAM.tagFMAttributeId.eAID_PostPword, 93, getMaxLengthChrStr(Yx), false);
            op.SetAttribute2(FeatureCAM.tagFMAttributeId.eAID_PostPword, 94, getMaxLengthChrStr(Yy), false);
            op.SetAttribute2(FeatureCAM.tagFMAttributeId.eAID_PostPword, 95, getMaxLengthChrStr(Yz), false);
            op.SetAttribute2(FeatureCAM.tagFMAttributeId.eAID_PostPword, 96, getMaxLengthChrStr(Zx), false);
            op.SetAttribute2(FeatureCAM.tagFMAttributeId.eAID_PostPword, 97, getMaxLengthChrStr(Zy), false);
            op.SetAttribute2(FeatureCAM.tagFMAttributeId.eAID_PostPword, 98, getMaxLengthChrStr(Zz), false);
        }

        /// <summary>
        /// Formats with at least one integer digit and up to 17 decimals, dropping trailing zeros:
        /// 12.50 gives "12.5", 3.0 gives "3", -0.25 gives "-0.25". The explicit provider fixes '.'
        /// as the decimal point, so the text does not depend on the current culture. The custom
        /// format has no grouping, so the group settings and NumberDecimalDigits do not affect the
        /// output.
        /// </summary>
        private static string getMaxLengthChrStr(double d)
        {
            String dStr;
            String mlcFormat = "0.#################";
            System.Globalization.NumberFormatInfo provider = new System.Globalization.NumberFormatInfo();
            provider.NumberDecimalSeparator = ".";
            provider.NumberDecimalDigits = 10;
            provider.NumberGroupSeparator = "'";
            provider.NumberGroupSizes = new int[] { 3 };
            dStr = d.ToString(mlcFormat, provider);
            return dStr;
        }

        /// <summary>
        /// Compares a caller-supplied string with the stored word as exact, case-sensitive text; a
        /// null stored value counts as empty, so an empty value matches an unset word.
        /// </summary>
        public static bool CheckUserPWordSet(FeatureCAM.IFMOperation op, string value, int pword)
        {

            string valStr = value;
            String opPword = Convert.ToString(op[FeatureCAM.tagFMAttributeId.eAID_PostPword, pword]);
            if (opPword == null) opPword =  "";
            if (!valStr.Equals(opPword))
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Formats the value exactly as it was written and compares text; since the format always
        /// yields at least one digit, an unset word never matches, and any change that alters the
        /// formatted text counts as a mismatch.
        /// </summary>
        public static bool CheckPWordSet(FeatureCAM.IFMOperation op, double value, int pword)
        {
            string valStr = getMaxLengthChrStr(value);
            string x = valStr;
            if (!x.Equals(Convert.ToString(op[FeatureCAM.tagFMAttributeId.eAID_PostPword, pword])))
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Resets post words 1 to 99 on every operation of the active document, not only the 70–98
        /// range written here, skipping words that are null or empty; InvalidateAll runs once after
        /// all operations are done.
        /// </summary>
        public static void ClearAllPWords(FeatureCAM.Application app)
        {
            FeatureCAM.FMDocument doc = (FeatureCAM.FMDocument)app.ActiveDocument;
            FeatureCAM.FMOperations ops;

            if (doc != null)
            {
                ops = (FeatureCAM.FMOperations)doc.Operations;
            }
            else
            {
                MessageBox.Show("doc == null");
                return;
            }
            foreach (FeatureCAM.FMOperation op in ops)
            {
                for (int i = 1; i <= 99; i++)
                {
                    string pwVal = (string)op[FeatureCAM.tagFMAttributeId.eAID_PostPword, i];
                    if (!Object.Equals(pwVal, null))
                    {
                        if (pwVal.Length != 0)
                        {
                            op.SetAttribute2(FeatureCAM.tagFMAttributeId.eAID_PostPword, i, Type.Missing, true);
                        }
                    }
                }
            }
            doc.InvalidateAll();
            ops = null;
            doc = null;
        }

        /// <summary>
        /// Same walk as WriteVariablesToFeature, but a leaf uses its own Operations list and resets
        /// all 99 words on each operation without reading them first.
        /// </summary>
        private static void ClearAllPWordsOnFeature(FeatureCAM.IFMFeature ft)
        {
            if (ft is FeatureCAM.FMGroup)
            {
                FeatureCAM.FMGroup group = (FeatureCAM.FMGroup)ft;
                foreach (FeatureCAM.FMFeature feat in group.Features)
                {
                    ClearAllPWordsOnFeature(feat);
                }
            }
            else if (ft is FeatureCAM.FMLinearPattern)
            {
                FeatureCAM.FMLinearPattern linPat = (FeatureCAM.FMLinearPattern)ft;
                ClearAllPWordsOnFeature(linPat.Object);
            }
            else if (ft is FeatureCAM.FMPointListPattern)
            {
                FeatureCAM.FMPointListPattern pointListPat = (FeatureCAM.FMPointListPattern)ft;
                DateTime StartTime = DateTime.Now;
                ClearAllPWordsOnFeature(pointListPat.Object);
            }
            else if (ft is FeatureCAM.FMRectPattern)
            {
                FeatureCAM.FMRectPattern rectPat = (FeatureCAM.FMRectPattern)ft;
                ClearAllPWordsOnFeature(rectPat.Object);
            }
            else if (ft is FeatureCAM.FMRadialPattern)
            {
                FeatureCAM.FMRadialPattern radPat = (FeatureCAM.FMRadialPattern)ft;
                ClearAllPWordsOnFeature(radPat.Object);
            }
            else
            {
                foreach (FeatureCAM.IFMOperation op in ft.Operations)
                {
                    for (int i = 1; i <= 99; i++)
                    {
                        op.SetAttribute2(FeatureCAM.tagFMAttributeId.eAID_PostPword, i, Type.Missing, true);
                    }
                }
            }
        }

        /// <summary>
        /// Recomputes the values for each enabled top-level feature and checks every operation in
        /// that feature's own Operations list. Returns true when all match or there are no
        /// features; at the first mismatch it stops and returns the user's choice from
        /// askUserToContinueOnError. Disabled features are never checked.
        /// </summary>
        public static bool checkMyPwords(FeatureCAM.IMFGDocument imfgDoc)
        {
            bool areEqual = true;
            FeatureCAM.FMFeatures features;

            // A null document is reported in a message box and returns false.
            FeatureCAM.FMDocument doc = (FeatureCAM.FMDocument)imfgDoc;
            if (doc != null)
            {
                features = (FeatureCAM.FMFeatures)doc.Features;
            }
            else
            {
                MessageBox.Show("doc == null");
                return false;
            }


            double Xx, Xy, Xz, Yx, Yy, Yz, Zx, Zy, Zz;
            double Px, Py, Pz;
            double Sx, Sy, Sz;
            double stockX1, stockX2, stockY1, stockY2, stockZ1, stockZ2;
            double AngA = 0, AngB = 0, AngC = 0;
            double zRl;
            bool touchOffSetupExists;

            foreach (FeatureCAM.FMFeature ft in features)
            {
                if(ft.Enabled == true)
                {
                    setAllAPIVars(doc, ft, ref AngA, ref AngB, ref AngC, out Xx, out Xy, out Xz, out Yx, out Yy, out Yz, out Zx, out Zy, out Zz, out Px, out Py, out Pz, out Sx, out Sy, out Sz, out stockX1, out stockX2, out stockY1, out stockY2, out stockZ1, out stockZ2, out zRl, out touchOffSetupExists);

                    foreach (FeatureCAM.IFMOperation op in ft.Operations)
                    {
                        double f = (double)op.Feed;
                        areEqual = CheckAllAPIVars(Xx,  Xy,  Xz,  Yx,  Yy,  Yz,  Zx,  Zy,  Zz,  Px,  Py,  Pz,  Sx,  Sy,  Sz,  stockX1,  stockX2,  stockY1,  stockY2,  stockZ1,  stockZ2,  AngA,  AngB,  AngC,  zRl,  f, op);
                        if (!areEqual)
                        {
                            Boolean askUserContinue = askUserToContinueOnError(op);
                            return askUserContinue;
                        }
                    }
                }
            }
            return areEqual;
        }

        /// <summary>
        /// The message tells the user to click Cancel to ignore the error, warns that the NC code
        /// may contain serious errors, and names the feature and operation. Cancel, the default
        /// button, returns true to continue; OK returns false.
        /// </summary>
        private static bool askUserToContinueOnError(FeatureCAM.IFMOperation op)
        {
            DialogResult choice = MessageBox.Show("Um diesen Fehler zu IGNORIEREN auf Abbrechen clicken. Der NC-Code kann GRAVIERENDE Fehler haben!" + Environment.NewLine +
                  "Der Fehler tritt bei diser Operation auf:" + Environment.NewLine + op.Feature.Name + " " + op.Name, "API PVar Error",
                  MessageBoxButtons.OKCancel, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button2);
            if (choice == DialogResult.OK)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// The || chain stops at the first differing word, so later words are not read once a
        /// mismatch is found. Angles are compared in degrees, matching how SetAPIAttributes stored
        /// them.
        /// </summary>
        private static bool CheckAllAPIVars(double Xx, double Xy, double Xz, double Yx, double Yy, double Yz, double Zx, double Zy, double Zz, double Px, double Py, double Pz, double Sx, double Sy, double Sz, double stockX1, double stockX2, double stockY1, double stockY2, double stockZ1, double stockZ2, double AngA, double AngB, double AngC, double zRl, double f, FeatureCAM.IFMOperation op)
        {
            bool retVal = true;
            if (!CheckPWordSet(op, getDeg(AngA), 70) || !CheckPWordSet(op, getDeg(AngB), 71) || !CheckPWordSet(op, getDeg(AngC), 72)
                || !CheckPWordSet(op, stockX1, 73) || !CheckPWordSet(op, stockX2, 74) || !CheckPWordSet(op, stockY1, 75)
                || !CheckPWordSet(op, stockY2, 76) || !CheckPWordSet(op, stockZ1, 77) || !CheckPWordSet(op, stockZ2, 78)
                || !CheckPWordSet(op, Px, 80) || !CheckPWordSet(op, Py, 81) || !CheckPWordSet(op, Pz, 82)
                || !CheckPWordSet(op, Sx, 83) || !CheckPWordSet(op, Sy, 84) || !CheckPWordSet(op, Sz, 85)
                || !CheckPWordSet(op, zRl, 86) || !CheckPWordSet(op, f, 87)
                || !CheckPWordSet(op, Xx, 90) || !CheckPWordSet(op, Xy, 91) || !CheckPWordSet(op, Xz, 92)
                || !CheckPWordSet(op, Yx, 93) || !CheckPWordSet(op, Yy, 94) || !CheckPWordSet(op, Yz, 95)
                || !CheckPWordSet(op, Zx, 96) || !CheckPWordSet(op, Zy, 97) || !CheckPWordSet(op, Zz, 98))
            {
                retVal = false;
            }
            return retVal;
        }


        /// <summary>
        /// Radians to degrees, e.g. π/2 gives 90.
        /// </summary>
        private static double getDeg(double rad)
        {
            return rad * 180 / Math.PI;
        }

        private static double GetRad(double deg)
        {
            return (deg * Math.PI) / (180);
        }
    }
}
