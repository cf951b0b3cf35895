/*
 * Declares managed wrappers for COM classes identified by their GUIDs, plus one enum of cancel
 * options. Each class is marked ComImport and has no generated class interface. Constructing one
 * therefore asks COM to create the object registered under its Guid. Every extern InternalCall
 * method is routed by the runtime to that COM object rather than to managed code, and the DispId
 * values identify each member to IDispatch callers.
 */
namespace VellaVan
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The numeric values are what crosses to COM, so renumbering a member changes which option the
    /// other side receives.
    /// </summary>
    public enum CancelImportOptions
    {
        
        cio_CancelNoSave = 0,
        
        cio_CancelAsk = 1,
        
        cio_CancelNoSaveCloseWindow = 2,
        
        cio_CancelAskCloseWindow = 3,
    }

    [Guid("11124CA6-A748-4320-85B2-62542ECA871E")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [DefaultMember("Item")]
    public class CompanyInfoListClass : ICompanyInfoList, CompanyInfoList
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Item([In()] int lIndex);
    }
    
    [Guid("B5A1E537-A62A-4C66-8F65-09B7915694E6")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class EventSinkManagerClass : IEventSinkManager, EventSinkManager
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPaymentEventSink();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPurchaseEventSink();
    }

    [Guid("EDF310F0-FD07-401A-919A-418519B0DB2B")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class ExportClass : IExport, Export
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void AddToExportFieldList([In()] short shFieldId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void ClearExportFieldList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void SetFileExistsOption([In()] welvivioExpFileExistsOpt eOpt);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void SetIncludeHeadersFlag([In()] int bIncludeHeaders);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void SetAccountFilterValue([In()] [MarshalAs(UnmanagedType.BStr)] string bstrAccountId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void SetDateFilterValue([In()] WelvivioIEDateFilterOperation eFilterOperation, [In()] DateTime vtFrom, [In()] DateTime vtTo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void SetFilterValue([In()] short shFilterId, [In()] WelvivioIEFilterOperation eFilterOperation, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrFrom, [In()] [MarshalAs(UnmanagedType.BStr)] string vtTo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void SetSortField([In()] short shSortFieldId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void SetFileType([In()] WelvivioIEFileType eFileType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void SetFilename([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFilename);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void Export();
    }
}
