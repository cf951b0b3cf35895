/*
 * Declares the wrapper interfaces that let C# code create the program's classes with new, as in
 * new Application(): each is a ComImport interface whose CoClass attribute names the class to
 * create. Each wrapper carries the same GUID as the first interface it extends, which CoClassTests
 * checks. Application and SetupCheckList also extend an _Event interface, so handlers can be added
 * to their events through the same reference.
 */
using System.Runtime.InteropServices;

namespace VellaVan
{
    [ComImport]
    [Guid("8651F604-D662-4206-B2B4-55A8699164A7")]
    [CoClass(typeof(ApplicationClass))]
    public interface Application : IApplication, _IApplicationEvents_Event
    {
    }

    [ComImport]
    [Guid("B7EF534F-89E2-4CF1-B844-3C4AE2F1A7E6")]
    [CoClass(typeof(CompanyInfoListClass))]
    public interface CompanyInfoList : ICompanyInfoList
    {
    }

    [ComImport]
    [Guid("79AF5125-B621-4A76-9D71-6755198FE6DB")]
    [CoClass(typeof(EventSinkManagerClass))]
    public interface EventSinkManager : IEventSinkManager
    {
    }

    [ComImport]
    [Guid("68D7672A-FFAD-472F-BB11-EFD961366DE9")]
    [CoClass(typeof(ExportClass))]
    public interface Export : IExport
    {
    }

    [ComImport]
    [Guid("39A54599-927D-4C46-9CBE-34ED52BBEBD5")]
    [CoClass(typeof(ImportClass))]
    public interface Import : IImport2
    {
    }

    [ComImport]
    [Guid("68570996-0A96-4F39-9ED1-2443770194DC")]
    [CoClass(typeof(LoginClass))]
    public interface Login : ILogin
    {
    }

    /// <summary>
    /// Shares Login's GUID because both front ILogin; only the class named by CoClass differs.
    /// </summary>
    [ComImport]
    [Guid("68570996-0A96-4F39-9ED1-2443770194DC")]
    [CoClass(typeof(LoginPClass))]
    public interface LoginP : ILogin
    {
    }

    [ComImport]
    [Guid("C97D6D58-AEE2-4943-B505-1CCDBC2F298A")]
    [CoClass(typeof(LoginSelectorClass))]
    public interface LoginSelector : ILoginSelector
    {
    }

    [ComImport]
    [Guid("C97D6D58-AEE2-4943-B505-1CCDBC2F298A")]
    [CoClass(typeof(LoginSelectorPClass))]
    public interface LoginSelectorP : ILoginSelector
    {
    }

    [ComImport]
    [Guid("02556EDE-6BAB-4B4C-8E2A-DF35CB1BF179")]
    [CoClass(typeof(SetupCheckListClass))]
    public interface SetupCheckList : ISetupCheckList, _ISetupCheckListEvents_Event
    {
    }
}
