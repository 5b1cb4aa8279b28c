/*
 * Declares the COM interface for a setup. It covers adding features, activating or deleting the
 * setup, mapping points and vectors between setup and world coordinates, the machine simulation
 * location, total machining time and user attributes. The mapping methods work in place on their
 * ref arguments.
 */
namespace FeatureCAM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("A7F7A837-265B-4BA0-B4B7-86D11F9CA061")]
    public interface IFMSetup
    {
        [DispId(7)]
        void AddFeature([In, MarshalAs(UnmanagedType.BStr)] string feature_name, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Order);
        [DispId(8)]
        void Delete();
        [DispId(9)]
        void Activate();
        [DispId(11)]
        void SetUserAttribute([In, MarshalAs(UnmanagedType.BStr)] string attr_id, [In, MarshalAs(UnmanagedType.Struct)] object newVal, [In, Optional] bool reset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object invalidate_toolpaths);
        /// <summary>
        /// X, Y and Z are both input and output: pass setup coordinates in and read the world
        /// coordinates back from the same variables, so copy them first if the original values are
        /// still needed.
        /// </summary>
        [DispId(12)]
        void MapSetupToWorld([In, Out] ref double X, [In, Out] ref double Y, [In, Out] ref double Z);
        [DispId(13)]
        void MapWorldToSetup([In, Out] ref double X, [In, Out] ref double Y, [In, Out] ref double Z);
        [DispId(0x11)]
        void GetMachineSimLocation(out double X, out double Y, out double Z);
        /// <summary>
        /// Each coordinate defaults to 0.0, so a call with no arguments sets all three to zero.
        /// </summary>
        [DispId(0x12)]
        void SetMachineSimLocation([In] double X = 0.0, [In] double Y = 0.0, [In] double Z = 0.0);
        /// <summary>
        /// The time is split into four integer parts, down to tenths of a second.
        /// </summary>
        [DispId(20)]
        void TotalMachineTime(out int hours, out int minutes, out int seconds, out int tenth_second);
        [DispId(0x16)]
        void MapVectorSetupToWorld([In, Out] ref double X, [In, Out] ref double Y, [In, Out] ref double Z);
        [DispId(0x17)]
        void MapVectorWorldToSetup([In, Out] ref double X, [In, Out] ref double Y, [In, Out] ref double Z);
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_IsClockWise([In, MarshalAs(UnmanagedType.Struct)] object curve);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x19)]
        object UserAttributeAll();
        tagFMSetupType Type { [DispId(1)] get; }
        FMUcs ucs { [DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The getter and setter share dispatch ID 3, the same way COM property get and put
        /// accessors do.
        /// </summary>
        tagFM5AxisPos Alt5AxisPos { [DispId(3)] get; [DispId(3)] [param: In] set; }
    }
}
