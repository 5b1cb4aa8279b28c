using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace FCPostTool
{
    /// <summary>
    /// The fixed Guid and DispIds identify this interface to COM callers, so changing them breaks
    /// existing bindings.
    /// </summary>
    [Guid("F9A05749-491B-446b-8BA5-1D34A57A5017")]
    public interface FCPostToolAddinInterface
    {
        //The Init function required by FeatureCAM. Parameters will be 
        //given by FeatureCAM on start up of the add-in.
        [DispId(1)]
        void Init(FeatureCAM.Application app, FeatureCAM.FMAddIn addIn);

        //The Disconnect function required be FeatureCAM. 
        //Used to cleanly shut down the add-in.
        [DispId(2)]
        void DisConnect();

        [DispId(3)]
        void ShowNCCode();

        [DispId(4)]
        void Configure();
    }
}
