/*
 * Declares managed wrappers for two COM classes, a single setup and a collection of setups, whose
 * methods have no managed body and run inside the COM object behind each instance. Strings cross
 * as BSTRs and loosely typed arguments as VARIANTs. The coordinate methods rewrite their ref
 * arguments in place. The collection hands out setup objects by index and can be walked with
 * foreach through its enumerator.
 */
namespace FeatureCAM
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    using System.Collections;
    using System;

    /// <summary>
    /// ComImport with this GUID binds new instances and casts to the registered COM class, and
    /// ClassInterfaceType.None means no extra class interface is generated.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("24A8D1AD-E066-465E-84BA-6FA1197B981F")]
    public class FMSetupClass : IFMSetup, FMSetup
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern void AddFeature([In, MarshalAs(UnmanagedType.BStr)] string feature_name, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Order);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern void Activate();
        /// <summary>
        /// The VARIANT-typed parameters marked Optional may be left out by callers, which leaves
        /// the choice of their defaults to the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void SetUserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        /// <summary>
        /// Converts a point from setup to world coordinates by overwriting X, Y and Z.
        /// MapWorldToSetup does the reverse, and vectors use the separate MapVector calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void MapSetupToWorld([In, Out] ref double X, [In, Out] ref double Y, [In, Out] ref double Z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern void MapWorldToSetup([In, Out] ref double X, [In, Out] ref double Y, [In, Out] ref double Z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        public virtual extern void GetMachineSimLocation(out double X, out double Y, out double Z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        public virtual extern void SetMachineSimLocation([In] double X = 0, [In] double Y = 0, [In] double Z = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        public virtual extern void TotalMachineTime(out int hours, out int minutes, out int seconds, out int tenth_second);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        public virtual extern void MapVectorSetupToWorld([In, Out] ref double X, [In, Out] ref double Y, [In, Out] ref double Z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        public virtual extern void MapVectorWorldToSetup([In, Out] ref double X, [In, Out] ref double Y, [In, Out] ref double Z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        public virtual extern bool get_IsClockWise([In, MarshalAs(UnmanagedType.Struct)] object curve);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object UserAttributeAll();
        public virtual extern tagFMSetupType Type { [DispId(1)] get; }
        public virtual extern FMUcs ucs { [DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        public virtual extern tagFM5AxisPos Alt5AxisPos { [DispId(3)] get; [DispId(3)] [param: In] set; }
    }

    /// <summary>
    /// DefaultMember("Item") together with DispId(0) on Item makes indexing the default action for
    /// late-bound callers.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("10CE2D39-7366-425D-9691-CF74AB65A73D"), DefaultMember("Item")]
    public class FMSetupsClass : IFMSetups, FMSetups, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FMSetup Item([In, MarshalAs(UnmanagedType.Struct)] object index);
        /// <summary>
        /// DispId -4 is the standard new-enum slot. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which lets foreach walk the setups.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Each read calls into the COM object, so the value reflects its current contents.
        /// </summary>
        public virtual extern int Count { [DispId(1)] get; }
    }
}
