/*
 * Names the FeatureCAM document kinds the add-in distinguishes, numbered from 1, with notFound
 * last.
 */
using System.Xml.Serialization;
using System.Windows.Forms;

namespace FCPostTool
{
    public enum DocumentTypes
    {
        tombStone = 1,
        multiFixture = 2,
        milling = 3,
        turning = 4,
        wire = 5,
        notFound = 6
    }
}
