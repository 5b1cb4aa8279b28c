/*
 * Declares an IDispatch-based COM interface with a fixed GUID and two dispatch-numbered methods,
 * each taking a tagFMAddInFlags value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FeatureCAM
{
   [ComImport, Guid("3da1ff3b-5784-4ae5-9ad0-82b664791ff2"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
   public interface IFMDllAddInEvents
   {
      /// <summary>
      /// Application is marshaled as an IDispatch pointer, so its members are reached through
      /// late-bound dispatch.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1)]
      void OnConnect([In, MarshalAs(UnmanagedType.IDispatch)] object Application, [In] tagFMAddInFlags flags);
      
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(2)]
      void OnDisConnect([In] tagFMAddInFlags flags);
   }
}
