/*
 * Gives .NET code typed access to the survey extension's native COM computation interfaces. Each
 * interface is a vtable-only (IUnknown-based) import, so the runtime dispatches each call by the
 * member's position. Each Guid is the interface ID that QueryInterface uses when a COM object is
 * cast to that type. IComputationDependency.Sequence returns an IComputationSequence whose items
 * are IComputationInfo objects, and each IComputationInfo points back to its IComputation and to
 * its in and out point data. IComputationNetworkAnalyst accepts computations, computation infos
 * and IComputationCommand objects, and every member forwards straight to the native object with no
 * managed-side state.
 */
namespace ESRI.ArcGIS.SurveyExt
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ESRI.ArcGIS.esriSystem;
    using ESRI.ArcGIS.Geodatabase;

    /// <summary>
    /// The Guid must match the native interface ID exactly: casting a COM object to this type
    /// performs QueryInterface with it, and the cast throws InvalidCastException if the object does
    /// not answer for it.
    /// </summary>
    [Guid("1B333888-AE40-11D3-BBA7-204C4F4F5020")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [ComImport]
    public interface IComputationClass : ISurveyClass
    {
        /// <summary>
        /// C# interface inheritance adds no slots to an imported vtable, so every slot before
        /// NewComputation is listed here in native order, including the dataset-style members;
        /// inserting, removing or reordering any member shifts the later slots and sends calls to
        /// the wrong native method.
        /// </summary>
        [DispId(0x60010000)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60010001)]
        IName FullName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// BrowseName has both accessors, and each accessor takes its own vtable slot, getter first
        /// and then setter.
        /// </summary>
        [DispId(0x60010002)]
        string BrowseName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60010004)]
        esriDatasetType Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60010005)]
        string Category { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60010006)]
        IEnumDataset Subsets { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60010007)]
        IWorkspace Workspace { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60010008)]
        IPropertySet PropertySet { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// No member here is marked PreserveSig, so a failing HRESULT from the native side surfaces
        /// as an exception, usually COMException, instead of a return value. The bool results cross
        /// as two-byte VARIANT_BOOL, the interop default for COM interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CanCopy();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDataset Copy([In, MarshalAs(UnmanagedType.BStr)] string copyName, [In, MarshalAs(UnmanagedType.Interface)] IWorkspace copyWorkspace);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CanDelete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CanRename();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Rename([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(0x60020000)]
        string AliasName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60020001)]
        ISurveyDataset SurveyDataset { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020002)]
        ISurveyClassExtension Extension { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020003)]
        esriSurveyObjectType SurveyObjectType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020004)]
        IGeometryDef GeometryDef { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020005)]
        int ID { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020006)]
        UID ExtensionClsid { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020007)]
        UID ObjectClsid { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020008)]
        UID ModelID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISurveyObject GetSurveyObject([In] int ID);
        /// <summary>
        /// Search and ObjectCount take the same filter interface, so one filter object can be used
        /// both to count and to fetch. JoinSearch takes a separate join filter and returns an
        /// enumerator of pairs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumSurveyObject Search([In, MarshalAs(UnmanagedType.Interface)] ISurveyObjectFilter SurveyObjectFilter, [In] bool Recycling);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumSurveyObjectPair JoinSearch([In, MarshalAs(UnmanagedType.Interface)] ISurveyObjectJoinFilter SurveyObjectJoinFilter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ObjectCount([In, MarshalAs(UnmanagedType.Interface)] ISurveyObjectFilter SurveyObjectFilter);
        /// <summary>
        /// NewComputation takes the ISurvey for which the new IComputation is created, and it fills
        /// the last slot, so any later member would have to be appended after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IComputation NewComputation([In, MarshalAs(UnmanagedType.Interface)] ISurvey Survey);
    }

    [Guid("D077EAE1-C9C3-11D4-BA9D-E8D080000000")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [ComImport]
    public interface IComputationClassExtension
    {
        /// <summary>
        /// CheckState passes its mask and result as plain int, not as the
        /// esriSurveyComputationStateFlag that Compute returns, so bit tests on the result need
        /// integer operators or a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CheckState([In, MarshalAs(UnmanagedType.Interface)] IComputation Computation, [In] int StateMask);
        [MethodImpl(MethodImplOptions.InternalCall)]
        esriSurveyComputationStateFlag Compute([In, MarshalAs(UnmanagedType.Interface)] IComputation Computation, [In, MarshalAs(UnmanagedType.Interface)] ISurveyObjectSet ModObjs);
    }

    [Guid("3F47CD31-5114-11D5-B391-009027BE2299")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [ComImport]
    public interface IComputationCommand
    {
        /// <summary>
        /// Cancel is passed by reference: the native side receives a pointer to the caller's
        /// VARIANT_BOOL and can set it, and the caller sees the new value after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Execute(ref bool Cancel);
    }

    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("DB00B321-3307-11D5-B380-009027BE2299")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IComputationCycle
    {
        /// <summary>
        /// This interface has the same layout as IComputationSequence but a different Guid, so the
        /// two are not interchangeable: a cast requires the object to answer QueryInterface for
        /// this interface's own ID.
        /// </summary>
        [DispId(0x60010000)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// IndexerName gives the indexer the COM-visible name ComputationInfo, so C# reads it as
        /// cycle[i] while the accessor is get_ComputationInfo. Index is not range-checked on the
        /// managed side, so an out-of-range value produces whatever failure the native object
        /// reports, raised as an exception.
        /// </summary>
        [IndexerName("ComputationInfo"), DispId(0x60010001)]
        IComputationInfo this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [Guid("580B3091-32FF-11D5-B380-009027BE2299")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IComputationDependency
    {
        [DispId(0x60010000)]
        ISurvey Survey { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Sort takes Cancel by reference in the same way as IComputationCommand.Execute, and its
        /// bool result and its Recycle flag both cross as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Sort([In, MarshalAs(UnmanagedType.Interface)] IComputation Computation, [In] esriSurveyComputationDependencySortType SortType, [In] bool Recycle, [In] ref bool Cancel);
        [DispId(0x60010002)]
        IComputationSequence Sequence { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60010003)]
        IEnumComputationCycle Cycles { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60010004)]
        ISurveyPointsData DatumPoints { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [Guid("B0996C81-4AB7-11D5-B38B-009027BE2299")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IComputationDependencyEvents
    {
        /// <summary>
        /// Both callbacks receive the description as a BSTR, which the implementation sees as an
        /// ordinary managed string; the order of [In] and MarshalAs on the parameter has no effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnTaskStarted([In, MarshalAs(UnmanagedType.BStr)] string TaskDescription);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnTaskFinished([MarshalAs(UnmanagedType.BStr), In] string TaskDescription);
    }

    /// <summary>
    /// These delegate signatures mirror OnTaskFinished and OnTaskStarted exactly, so a managed
    /// handler receives the same description string. ComVisible(false) keeps the delegates out of
    /// any exported type library.
    /// </summary>
    [ComVisible(false)]
    public delegate void IComputationDependencyEvents_OnTaskFinishedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string TaskDescription);

    [ComVisible(false)]
    public delegate void IComputationDependencyEvents_OnTaskStartedEventHandler([In, MarshalAs(UnmanagedType.BStr)] string TaskDescription);

    [Guid("5CDFED84-59B5-471E-9AC8-19C187BE2CEF")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [ComImport]
    public interface IComputationDeviceInfo
    {
        /// <summary>
        /// UseDeviceData has only a setter, so this interface can write the value but never read it
        /// back.
        /// </summary>
        [DispId(0x60010000)]
        bool UseDeviceData { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }

    [Guid("7D703C91-3308-11D5-B380-009027BE2299")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IComputationInfo
    {
        [DispId(0x60010000)]
        IComputation Computation { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60010001)]
        int ComputationID { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60010002)]
        int ComputationClassID { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// C# allows only one indexer per type, so the boolean-keyed InPointsData getter is
        /// declared as the indexer and the matching output getter below is declared as a plain
        /// method.
        /// </summary>
        [IndexerName("InPointsData"), DispId(0x60010003)]
        ISurveyPointsData this[[In] bool Dependent] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// get_OutPointsData is an ordinary method marked SpecialName because C# cannot express a
        /// second parameterized property. It still fills its own slot between the indexer and
        /// SetState, so it must keep this position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISurveyPointsData get_OutPointsData([In] bool Dependent);
        /// <summary>
        /// SetState writes a value of the same enum type that State reads back, and MarkDependent
        /// is a separate VARIANT_BOOL argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetState([In] esriSurveyComputationInfoStateType State, [In] bool MarkDependent);
        [DispId(0x60010006)]
        esriSurveyComputationInfoStateType State { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("661FFAF5-E911-11D3-93A6-009027BE2299")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IComputationMethod
    {
        /// <summary>
        /// Compute takes no arguments and returns nothing, so its outcome shows only through the
        /// object's own state or through an exception raised from a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Compute();
    }

    [Guid("CA0D0C59-50D2-11D5-B391-009027BE2299")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [ComImport]
    public interface IComputationNetworkAnalyst : ISurveyAnalyst
    {
        /// <summary>
        /// NetworkSurvey can be read and written, with the getter slot before the setter.
        /// </summary>
        [DispId(0x60010000)]
        ISurvey NetworkSurvey { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Open();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Close();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExecuteCommand([In, MarshalAs(UnmanagedType.Interface)] IComputationCommand Object);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddInfo([In, MarshalAs(UnmanagedType.BStr)] string Description, [In] bool Finished);
        /// <summary>
        /// AddComputation takes the esriSurveyComputationStateFlag type that the class extension's
        /// Compute returns. AddComputationInfo, ComputeDependent and SetComputeDependent take
        /// esriSurveyComputationInfoStateType, the type that IComputationInfo.State returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddComputation([In, MarshalAs(UnmanagedType.Interface)] IComputation Computation, [In] esriSurveyComputationStateFlag State);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddComputationInfo([In, MarshalAs(UnmanagedType.Interface)] IComputationInfo ComputationInfo, [In] esriSurveyComputationInfoStateType State);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetComputationCycles([In, MarshalAs(UnmanagedType.Interface)] IEnumComputationCycle Cycles);
        /// <summary>
        /// ComputeDependent reads, and SetComputeDependent writes, a boolean keyed by an
        /// esriSurveyComputationInfoStateType value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ComputeDependent([In] esriSurveyComputationInfoStateType eState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetComputeDependent([In] esriSurveyComputationInfoStateType eState, [In] bool ComputeDependent);
    }

    [Guid("CE401071-2088-11D4-BC18-204C4F4F5020")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IComputationSequence
    {
        /// <summary>
        /// Each read of Count or of an item is a separate native call, and the managed side caches
        /// neither value.
        /// </summary>
        [DispId(0x60010000)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [IndexerName("ComputationInfo"), DispId(0x60010001)]
        IComputationInfo this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [Guid("F9B52846-9B79-11D4-BA61-E2C023000000")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IConnectivityEnvironment
    {
        /// <summary>
        /// NativeConnectability returns a plain int for a pair of object types, and
        /// IsValidNativeRole checks an int role against the same kind of pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int NativeConnectability([In] esriSurveyObjectType FromType, [In] esriSurveyObjectType ToType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRoleDomain CreateNativeRoleDomain([In] esriSurveyObjectType FromType, [In] esriSurveyObjectType ToType);
        /// <summary>
        /// ClonedRoleDomain is marked In and Out and passed by reference, so the native method
        /// receives the caller's current interface pointer and may replace it; after the call, the
        /// variable can hold a different object than before.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CreateCheckedRoleDomainClone([In, MarshalAs(UnmanagedType.Interface)] ISurveyClass FromClass, [In, MarshalAs(UnmanagedType.Interface)] ISurveyClass ToClass, [In, MarshalAs(UnmanagedType.Interface)] IRoleDomain RoleDomain, [In, Out, MarshalAs(UnmanagedType.Interface)] ref IRoleDomain ClonedRoleDomain);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsValidNativeRole([In] int Role, [In] esriSurveyObjectType FromType, [In] esriSurveyObjectType ToType);
    }
}
