/*
 * Lets .NET code subscribe to four of FeatureCAM's application events with ordinary C# event
 * syntax. The ComEventInterface attribute ties _IApplicationEvents_Event to
 * _IApplicationEvents_EventProvider, which the runtime creates and hands the COM object whose
 * events are wanted. Each handler that is added gets a new _IApplicationEvents_SinkHelper, advised
 * on FeatureCAM's connection point and holding only that delegate. Removing a handler finds its
 * sink by delegate and unadvises it by cookie, and Dispose unadvises every sink still held.
 */
namespace FeatureCAM
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [ComEventInterface(typeof(_IApplicationEvents), typeof(_IApplicationEvents_EventProvider)), ComVisible(false), TypeLibType((short)16)]
    public interface _IApplicationEvents_Event
    {
        /// <summary>
        /// Only these four calls of _IApplicationEvents can be handled; every other call reaches
        /// the sink and stops there.
        /// </summary>
        event _IApplicationEvents_PostNCCreateEventHandler PostNCCreate;
        event _IApplicationEvents_DocumentOpen2EventHandler DocumentOpen2;
        event _IApplicationEvents_DocumentActivate2EventHandler DocumentActivate2;
        event _IApplicationEvents_DocumentDeactivate2EventHandler DocumentDeactivate2;
    }

    // Joins the handlers added to _IApplicationEvents_Event to FeatureCAM's connection point of _IApplicationEvents: one sink for each handler.
    internal sealed class _IApplicationEvents_EventProvider : _IApplicationEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once, from the COM object the provider was made for; the cast throws
        /// InvalidCastException if that object offers no connection points.
        /// </summary>
        private readonly IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Looked up on the first Advise and kept afterwards, even through Dispose. It stays null
        /// until a handler is first added, and Unadvise and Dispose reach it only when a sink
        /// exists, so neither uses it while it is null.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Holds one entry per handler added and not yet removed. The list is also the lock object,
        /// so adding, removing and Dispose run one at a time.
        /// </summary>
        private readonly List<_IApplicationEvents_SinkHelper> m_aEventSinkHelpers = new List<_IApplicationEvents_SinkHelper>();

        public _IApplicationEvents_EventProvider(object pointContainer)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)pointContainer;
        }

        /// <summary>
        /// A fresh sink is made on every call, even for a handler already added. Adding one handler
        /// twice therefore opens two connections, and that handler runs twice per event.
        /// </summary>
        private _IApplicationEvents_SinkHelper Advise()
        {
            lock (m_aEventSinkHelpers)
            {
                if (m_ConnectionPoint == null)
                {
                    // The connection point is keyed by the GUID of the source interface that the
                    // sink implements.
                    Guid iid = typeof(_IApplicationEvents).GUID;
                    m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
                }
                _IApplicationEvents_SinkHelper sink = new _IApplicationEvents_SinkHelper();
                // FeatureCAM returns a cookie, which is stored on the sink because
                // IConnectionPoint.Unadvise needs it later. The sink joins the list only after
                // Advise returns, so a failed Advise leaves nothing behind to unadvise.
                m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
                m_aEventSinkHelpers.Add(sink);
                return sink;
            }
        }

        /// <summary>
        /// Removes and unadvises the first sink that match accepts. If none matches, as when
        /// removing a handler that was never added, nothing happens and no error is raised.
        /// </summary>
        private void Unadvise(Predicate<_IApplicationEvents_SinkHelper> match)
        {
            lock (m_aEventSinkHelpers)
            {
                _IApplicationEvents_SinkHelper sink = m_aEventSinkHelpers.Find(match);
                if (sink != null)
                {
                    // The sink leaves the list before Unadvise runs, so even if Unadvise throws,
                    // Dispose will not try to unadvise it again.
                    m_aEventSinkHelpers.Remove(sink);
                    m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                }
            }
        }

        public event _IApplicationEvents_PostNCCreateEventHandler PostNCCreate
        {
            // Advise returns before the delegate is stored, so an event arriving in that gap finds
            // a null field, which the sink's ?. call skips.
            add { Advise().m_PostNCCreateDelegate = value; }
            // Matches by delegate equality, so a new delegate built from the same method and
            // target also matches; each remove takes away one sink only, even if the handler was
            // added twice.
            remove { Unadvise(sink => sink.m_PostNCCreateDelegate == value); }
        }

        public event _IApplicationEvents_DocumentOpen2EventHandler DocumentOpen2
        {
            // Example: adding h here and then to DocumentActivate2 gives two sinks. When a
            // document opens, FeatureCAM calls DocumentOpen2 on both: the first runs h, and the
            // second, whose m_DocumentOpen2Delegate is null, does nothing.
            add { Advise().m_DocumentOpen2Delegate = value; }
            remove { Unadvise(sink => sink.m_DocumentOpen2Delegate == value); }
        }

        public event _IApplicationEvents_DocumentActivate2EventHandler DocumentActivate2
        {
            add { Advise().m_DocumentActivate2Delegate = value; }
            remove { Unadvise(sink => sink.m_DocumentActivate2Delegate == value); }
        }

        public event _IApplicationEvents_DocumentDeactivate2EventHandler DocumentDeactivate2
        {
            add { Advise().m_DocumentDeactivate2Delegate = value; }
            remove { Unadvise(sink => sink.m_DocumentDeactivate2Delegate == value); }
        }

        /// <summary>
        /// Unadvises every sink still in the list and empties it; handlers added after Dispose are
        /// advised again on the connection point already found.
        /// </summary>
        public void Dispose()
        {
            lock (m_aEventSinkHelpers)
            {
                // If one Unadvise throws, the loop stops before Clear, and the list keeps every
                // sink, including those already unadvised.
                foreach (_IApplicationEvents_SinkHelper sink in m_aEventSinkHelpers)
                {
                    m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                }
                m_aEventSinkHelpers.Clear();
            }
        }
    }

    // The sink that FeatureCAM calls: hands the events on to the handler it was made for.
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IApplicationEvents_SinkHelper : _IApplicationEvents
    {
        /// <summary>
        /// Set through the out argument of the provider's Advise and read back to unadvise this
        /// sink.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// At most one of these four fields is set on a sink, the one for the event it was advised
        /// for; the others stay null.
        /// </summary>
        public _IApplicationEvents_PostNCCreateEventHandler m_PostNCCreateDelegate;
        public _IApplicationEvents_DocumentOpen2EventHandler m_DocumentOpen2Delegate;
        public _IApplicationEvents_DocumentActivate2EventHandler m_DocumentActivate2Delegate;
        public _IApplicationEvents_DocumentDeactivate2EventHandler m_DocumentDeactivate2Delegate;

        /// <summary>
        /// Methods with no event here do nothing, and those with out parameters return defaults:
        /// Cancel is false, enums and numbers are 0, and objects and strings are null. Ref
        /// parameters come back unchanged.
        /// </summary>
        public void DocumentOpen([In, MarshalAs(UnmanagedType.Interface)] FMDocument Doc) { }
        public void DocumentNew([In, MarshalAs(UnmanagedType.Interface)] FMDocument Doc) { }
        public void DocumentActivate([In, MarshalAs(UnmanagedType.Interface)] FMDocument Doc) { }
        public void DocumentDeactivate([In, MarshalAs(UnmanagedType.Interface)] FMDocument Doc) { }
        public void DocumentBeforeClose([In, MarshalAs(UnmanagedType.Interface)] FMDocument Doc, out bool Cancel) { Cancel = default(bool); }
        public void DocumentBeforePrint([In, MarshalAs(UnmanagedType.Interface)] FMDocument Doc, out bool Cancel) { Cancel = default(bool); }
        public void DocumentBeforeSave([In, MarshalAs(UnmanagedType.Interface)] FMDocument Doc, [In] bool SaveAsUI, out bool Cancel) { Cancel = default(bool); }
        public void HoleRecogAfterCreate([In, MarshalAs(UnmanagedType.Interface)] FMDocument Doc, [In, MarshalAs(UnmanagedType.Interface)] IFMFeature hole, [In] int Color) { }
        public void HoleRecogBeforeCreate([In, MarshalAs(UnmanagedType.Interface)] FMDocument Doc, [In] int Color, [In] tagFMHoleType recog_type, out tagFMHoleType create_type, [In, Out] ref bool Thru, [In, Out] ref double Diameter, [In, Out] ref double Depth, [In, Out] ref double Chamfer, [In, Out] ref double sink_angle, [In, Out] ref double Diameter2, [In, Out] ref double Depth2, [In, Out] ref double thread_depth, [In, Out] ref double tpi_or_pitch, [In, Out] ref bool thread_is_pitch) { create_type = default(tagFMHoleType); }
        public void SimulationGougeDetected([In, MarshalAs(UnmanagedType.Interface)] IMFGDocument Doc, [In, MarshalAs(UnmanagedType.BStr)] string operation_name, [In] bool StartedFromAPI, [In, MarshalAs(UnmanagedType.Struct)] object SimID, out tagFMSimGougeType Action) { Action = default(tagFMSimGougeType); }
        /// <summary>
        /// Passes all four arguments on unchanged; on a sink advised for another event the delegate
        /// is null and the call does nothing.
        /// </summary>
        public void PostNCCreate([In, MarshalAs(UnmanagedType.Interface)] IMFGDocument Doc, [In, MarshalAs(UnmanagedType.BStr)] string nc_file_name, [In] int macro_file_cnt, [In, MarshalAs(UnmanagedType.Struct)] object macro_file_names) { m_PostNCCreateDelegate?.Invoke(Doc, nc_file_name, macro_file_cnt, macro_file_names); }
        public void UserFeatureVerify([In, MarshalAs(UnmanagedType.Interface)] FMDocument Doc, [In, MarshalAs(UnmanagedType.Interface)] FMUserFeature UDF, [MarshalAs(UnmanagedType.Struct)] out object valid, [MarshalAs(UnmanagedType.BStr)] out string error_message) { valid = default(object); error_message = default(string); }
        public void MillFeedSpeed([MarshalAs(UnmanagedType.Struct)] out object handler_installed, out tagFMFeedSpeedReturnValueType feed_speed_return_value_type, [In, Out] ref double Feed, [In, Out] ref double Speed, [In] tagFMFeedSpeedOperType op_type, [In, MarshalAs(UnmanagedType.BStr)] string stock_material, [In, MarshalAs(UnmanagedType.Interface)] IFMTool Tool, [In, MarshalAs(UnmanagedType.BStr)] string tool_material, [In, MarshalAs(UnmanagedType.BStr)] string tool_coating, [In] double tool_dia, [In] double tool_len, [In] bool is_finish_oper, [In] bool is_metric_doc, [In] double thread, [In] bool thread_is_pitch, [In] bool thread_mill_is_internal) { handler_installed = default(object); feed_speed_return_value_type = default(tagFMFeedSpeedReturnValueType); }
        public void UserOperationDefaultTool([In, MarshalAs(UnmanagedType.Interface)] FMUserOperation UDO, [MarshalAs(UnmanagedType.BStr)] out string tool_name, [MarshalAs(UnmanagedType.Struct)] out object valid, [In, MarshalAs(UnmanagedType.Interface)] FMToolCrib Crib) { tool_name = default(string); valid = default(object); }
        public void UserOperationFeedSpeed([In, MarshalAs(UnmanagedType.Interface)] FMUserOperation UDO, out double Feed, out double Speed, [MarshalAs(UnmanagedType.Struct)] out object valid) { Feed = default(double); Speed = default(double); valid = default(object); }
        public void UserOperationToolPath([In, MarshalAs(UnmanagedType.Interface)] FMUserOperation UDO, [MarshalAs(UnmanagedType.Struct)] out object valid) { valid = default(object); }
        public void StockMaterialChanged([In, MarshalAs(UnmanagedType.Interface)] FMDocument Doc, [MarshalAs(UnmanagedType.BStr)] string old_material, [MarshalAs(UnmanagedType.BStr)] string new_material) { }
        public void CreateAnnotationText([In, MarshalAs(UnmanagedType.Interface)] FMDocument Doc, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Text, [In] double X, [In] double Y, [In] double Z) { }
        public void HoleRecogBeforeCreate2([In, MarshalAs(UnmanagedType.Interface)] FMDocument Doc, [In] int Color, [In] tagFMHoleType recog_type, out tagFMHoleType create_type, [In, Out] ref bool Thru, [In, Out] ref double Diameter, [In, Out] ref double Depth, [In, Out] ref double Chamfer, [In, Out] ref double sink_angle, [In, Out] ref double Diameter2, [In, Out] ref double Depth2, [In, Out] ref double thread_depth, [In, Out] ref double tpi_or_pitch, [In, Out] ref bool thread_is_pitch, out int flags) { create_type = default(tagFMHoleType); flags = default(int); }
        public void SetupActivate([In, MarshalAs(UnmanagedType.Interface)] FMDocument Doc, [In, MarshalAs(UnmanagedType.Interface)] FMSetup Setup) { }
        /// <summary>
        /// DocumentOpen2, DocumentActivate2 and DocumentDeactivate2 follow the same pattern, each
        /// passing Doc only to its own delegate.
        /// </summary>
        public void DocumentOpen2([In, MarshalAs(UnmanagedType.Interface)] IMFGDocument Doc) { m_DocumentOpen2Delegate?.Invoke(Doc); }
        public void DocumentNew2([In, MarshalAs(UnmanagedType.Interface)] IMFGDocument Doc) { }
        public void DocumentActivate2([In, MarshalAs(UnmanagedType.Interface)] IMFGDocument Doc) { m_DocumentActivate2Delegate?.Invoke(Doc); }
        public void DocumentDeactivate2([In, MarshalAs(UnmanagedType.Interface)] IMFGDocument Doc) { m_DocumentDeactivate2Delegate?.Invoke(Doc); }
        public void DocumentBeforeClose2([In, MarshalAs(UnmanagedType.Interface)] IMFGDocument Doc, out bool Cancel) { Cancel = default(bool); }
        public void DocumentBeforePrint2([In, MarshalAs(UnmanagedType.Interface)] IMFGDocument Doc, out bool Cancel) { Cancel = default(bool); }
        public void DocumentBeforeSave2([In, MarshalAs(UnmanagedType.Interface)] IMFGDocument Doc, [In] bool SaveAsUI, out bool Cancel) { Cancel = default(bool); }
        public void PostNCSave([In, MarshalAs(UnmanagedType.Interface)] IMFGDocument Doc, [In, MarshalAs(UnmanagedType.BStr)] string nc_directory_name, [In] int nc_file_cnt, [In, MarshalAs(UnmanagedType.Struct)] object nc_file_names) { }
        public void NewFeatureCreate([In, MarshalAs(UnmanagedType.Interface)] IMFGDocument Doc, [In, MarshalAs(UnmanagedType.Interface)] IFMFeature Feature) { }
        public void UserAttributeChanged([In, MarshalAs(UnmanagedType.Interface)] IMFGDocument Doc, [In, MarshalAs(UnmanagedType.Interface)] IFMFeature feat, [In, MarshalAs(UnmanagedType.BStr)] string attr_name, [In, MarshalAs(UnmanagedType.Struct)] object val, [In] bool defalt) { }
        public void ActionAfterImport([In, MarshalAs(UnmanagedType.Interface)] IMFGDocument Doc, [In, MarshalAs(UnmanagedType.BStr)] string ext, [In, MarshalAs(UnmanagedType.BStr)] string full_path) { }
        public void PreNCCreate([In, MarshalAs(UnmanagedType.Interface)] IMFGDocument Doc) { }
        public void FeatureEdit([In, MarshalAs(UnmanagedType.Interface)] FMDocument Doc, [In, MarshalAs(UnmanagedType.Interface)] IFMFeature Feature) { }
        public void PreToolpathCreate([In, MarshalAs(UnmanagedType.Interface)] IMFGDocument Doc) { }
        public void SideRecogAfterCreate([In, MarshalAs(UnmanagedType.Interface)] FMDocument Doc, [In, MarshalAs(UnmanagedType.Interface)] IFMFeature feat, [In] int side_color, [In] int bottom_color) { }
        public void HoleRecogBeforeCreate3([In, MarshalAs(UnmanagedType.Interface)] FMDocument Doc, [In] tagFMHoleType recog_type, out tagFMHoleType create_type, [In, Out] ref bool Thru, [In, Out] ref double Diameter, [In, Out] ref double Depth, [In, Out] ref double Chamfer, [In, Out] ref double sink_angle, [In, Out] ref double Diameter2, [In, Out] ref double Depth2, [In, Out] ref double thread_depth, [In, Out] ref double tpi_or_pitch, [In, Out] ref bool thread_is_pitch, out int flags, [In] int chamfer_color, [In] int diameter_color, [In] int diameter2_color) { create_type = default(tagFMHoleType); flags = default(int); }
    }
}
