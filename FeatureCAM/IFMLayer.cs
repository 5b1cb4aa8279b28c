/*
 * Declares the COM contract for a single layer: adding a model to it by name, deleting it, and a
 * hidden Activate call.
 */
namespace FeatureCAM {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [ComImport()]
    [Guid("D325C5C6-B107-43BF-BEDD-3EE402F07D81")]
    [DefaultMemberAttribute("Name")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [SuppressMessage("Microsoft.Interoperability", "CA1405:ComVisibleTypeBaseTypesShouldBeComVisible", Justification="Required for COM Interop")]
    public interface IFMLayer {
        
        [DispId(2)]
        void AddModel([In, MarshalAs(UnmanagedType.BStr)] string model_name);
        
        [DispId(3)]
        void Delete();
        
        [DispId(5)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Activate();
    }
}
