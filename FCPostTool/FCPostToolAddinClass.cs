using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Xml.Xsl;
using FeatureCAM;

namespace FCPostTool
{
    /// <summary>
    /// This is the public COM exposed .NET implementation of the FeatureCAM AddInInterface
    /// Be VERY CAREFUL when making modifications to the public interface, as doing so will
    /// break any existing COM client (e.g., VB6) based FeatureCAM add-ins
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(FCPostToolAddinEvents))]
    [Guid("94D1A79E-5B2B-473a-BB43-B9AE704E807B")]
    public class FCPostToolAddinClass : FCPostToolAddinInterface
    {
        #region private class variables
        /// <summary>
        /// Null before Init and after DisConnect; every public call forwards this to
        /// PostToolControl as it stands.
        /// </summary>
        private FeatureCAM.Application _app;    // instance of the FeatureCAM application
        private FMAddIn _addIn;      // instance of the FeatureCAM AddIn
        #endregion

        /// <summary>
        /// the FeatureCAM AddInInterface, this will be called once FeatureCAM is started
        /// </summary>
        /// <param name="app"></param>
        /// <param name="AddIn"></param>
        public void Init(FeatureCAM.Application app, FMAddIn AddIn)
        {
            _app = app;
            _addIn = AddIn;
            // The fields are set before Start so that later calls pass on the same application and
            // add-in instances that Start received.
            PostToolControl.Start(_app, _addIn);
        }

        /// <summary>
        /// called on exit of FeatureCAM, disconnects events and cleans up memory
        /// </summary>
        public void DisConnect()
        {
            // The stored references must be passed on before they are nulled below, or
            // PostToolControl.DisConnect would receive null.
            PostToolControl.DisConnect(_app, _addIn);
            _app = null;
            _addIn = null;

            // This forces a full collection and waits briefly for it, so wrappers dropped above
            // can be finalized before FeatureCAM exits.
            GC.Collect();
            GC.GetTotalMemory(true);
        }

        /// <summary>
        /// called by the COM interface to load the post variables
        /// </summary>
        public void ShowNCCode()
        {
            PostToolControl.LoadPVars(_app);
        }

        /// <summary>
        /// called by the COM interface to show the configuration dialog
        /// It takes the Settings from XML and construct a Form according to the settings from the XML file
        /// </summary>
        public void Configure()
        {
            PostToolControl.Configure(_app);
        }
    }
}
