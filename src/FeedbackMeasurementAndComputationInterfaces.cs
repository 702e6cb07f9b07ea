/*
 * Declares COM interop interfaces that let managed code call native survey components. They cover
 * angle and circle feedback, composite measurements and their class, and computations. Each
 * interface is ComImport with its own Guid, so casts and calls on a native object bind to that COM
 * interface by its identifier. Methods have no bodies: the runtime forwards each call through the
 * native vtable, marshaling strings as BSTRs and references as COM interface pointers. Because
 * vtable slots are positional, each derived interface repeats its inherited region first and adds
 * its own members after it. FHidden hides the interfaces from type-library browsers.
 */
namespace ESRI.ArcGIS.SurveyExt {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    #region Interfaces

    /// <summary>
    /// Dual, so the object answers both vtable calls and IDispatch late binding. Every member here
    /// sits in the ISurveyFeedback region, and their declared order fixes the vtable slots.
    /// Reordering, inserting or removing a line sends calls to the wrong native method without any
    /// compile-time error.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("DEE33587-F409-11D4-9BEC-00C04F5B9529"), ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAngleFeedback : ISurveyFeedback
    {
        #region ISurveyFeedback Members

        /// <summary>
        /// The application reference crosses as a COM interface pointer. [In] marshals it one way
        /// only, so nothing is copied back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Init([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Framework.AppRef Application);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DrawFeedback();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void EraseFeedback();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ResetFeedback();
        /// <summary>
        /// In COM interop the two bool flags marshal as VARIANT_BOOL by default, not as Win32 BOOL,
        /// so the native side sees -1 for true and 0 for false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetFeedbackByPoints([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPoint pPoint, [In] bool StartPoint, [In] bool MouseMove);
        /// <summary>
        /// Despite its name, the parameter is typed ISegment, so callers pass a segment, not a
        /// point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetFeedbackBySegment([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.ISegment pPoint);
        /// <summary>
        /// The runtime builds a BSTR from Text for the call and frees it afterwards. Position goes
        /// across as an interface pointer beside it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetFeedbackText([In, MarshalAs(UnmanagedType.BStr)] string Text, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPoint Position);
        /// <summary>
        /// The phase comes back as the underlying integer of esriSurveyAngleFeedbackPhase. No check
        /// guarantees the native value is a named member of that enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        esriSurveyAngleFeedbackPhase NextFeedbackPhase();

        #endregion
    }

    /// <summary>
    /// Follows the same slot pattern as the angle interface but is not interchangeable with it.
    /// This interface has a single-point setter without the start and mouse-move flags, has no
    /// segment setter, and returns its own phase enum. The separate Guid lets QueryInterface tell
    /// the two apart.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("DEE33583-F409-11D4-9BEC-00C04F5B9529"), ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICircleFeedback : ISurveyFeedback
    {
        #region ISurveyFeedback Members

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Init([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Framework.AppRef Application);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DrawFeedback();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void EraseFeedback();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ResetFeedback();
        /// <summary>
        /// Unlike SetFeedbackByPoints, this setter takes only the point, so the whole feedback
        /// state change rests on that one argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetFeedbackByPoint([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPoint pPoint);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetFeedbackText([In, MarshalAs(UnmanagedType.BStr)] string Text, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPoint Position);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        esriSurveyCircleFeedbackPhase NextFeedbackPhase();

        #endregion
    }

    /// <summary>
    /// Declares nothing beyond its ISurveyObject region. All its slots therefore match that
    /// region's order, and any added member must go after Get_RelObject.
    /// </summary>
    [Guid("2EC86586-AEFE-11D3-BBA7-204C4F4F5020"), ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICompositeMeasurement : ISurveyObject
    {
        #region ISurveyObject Members

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Store();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsNew();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsDeleted();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsDirty();
        /// <summary>
        /// The survey is passed in as an interface pointer and the answer returns as VARIANT_BOOL
        /// mapped to bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsReferenced([In, MarshalAs(UnmanagedType.Interface)] ISurvey Survey);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsLocked();
        /// <summary>
        /// SpecialName together with the get_ prefix marks a COM property that takes arguments. C#
        /// cannot declare such a property here, so callers invoke get_Rels(type, role) as a method.
        /// The returned enumerator arrives wrapped in a runtime callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
        IEnumRel get_Rels([In] esriSurveyObjectType Type, [In] int Role);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
        IEnumRelData get_RelsData([In] esriSurveyObjectType Type, [In] int Role);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
        IEnumSurveyObject get_RelObjects([In] esriSurveyObjectType Type, [In] int Role);
        /// <summary>
        /// Both identifiers cross as plain 32-bit integers, and the single related object comes
        /// back as an ISurveyObject wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
        ISurveyObject get_RelObject([In] int ObjID, [In] int ClassID);

        #endregion
    }

    /// <summary>
    /// Unlike the other interfaces, every member here carries a DispId. That fixes the identifiers
    /// late-bound IDispatch callers use, while vtable order still follows declaration order. The
    /// dataset-style block runs through Rename, the survey-class block follows it, and
    /// NewCompositeMeasurement is last.
    /// </summary>
    [Guid("2EC8657C-AEFE-11D3-BBA7-204C4F4F5020"), TypeLibType(TypeLibTypeFlags.FHidden), ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICompositeMeasurementClass : ISurveyClass
    {
        [DispId(1610678272)]
        string Name { [DispId(1610678272), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1610678273)]
        ESRI.ArcGIS.esriSystem.IName FullName { [DispId(1610678273), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The getter and setter share one DispId, as a COM property's get and put do; IDispatch
        /// tells them apart by invoke kind. The setter's value is marshaled in as a BSTR.
        /// </summary>
        [DispId(1610678274)]
        string BrowseName { [DispId(1610678274), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1610678274), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The dataset type enum is returned by value as its underlying integer.
        /// </summary>
        [DispId(1610678276)]
        ESRI.ArcGIS.Geodatabase.esriDatasetType Type { [DispId(1610678276), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        [DispId(1610678277)]
        string Category { [DispId(1610678277), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1610678278)]
        ESRI.ArcGIS.Geodatabase.IEnumDataset Subsets { [DispId(1610678278), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610678279)]
        ESRI.ArcGIS.Geodatabase.IWorkspace Workspace { [DispId(1610678279), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610678280)]
        ESRI.ArcGIS.esriSystem.IPropertySet PropertySet { [DispId(1610678280), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1610678281), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool CanCopy();
        /// <summary>
        /// Both the new name and the target workspace are inputs. The copy comes back as an
        /// IDataset, not as this interface, so callers must cast it if they need class members.
        /// </summary>
        [DispId(1610678282), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        ESRI.ArcGIS.Geodatabase.IDataset Copy([In, MarshalAs(UnmanagedType.BStr)] string copyName, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IWorkspace copyWorkspace);
        [DispId(1610678283), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool CanDelete();
        [DispId(1610678284), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Delete();
        [DispId(1610678285), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool CanRename();
        [DispId(1610678286), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Rename([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(1610743808)]
        string AliasName { [DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1610743809)]
        ISurveyDataset SurveyDataset { [DispId(1610743809), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743810)]
        ISurveyClassExtension Extension { [DispId(1610743810), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743811)]
        esriSurveyObjectType SurveyObjectType { [DispId(1610743811), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        [DispId(1610743812)]
        ESRI.ArcGIS.Geodatabase.IGeometryDef GeometryDef { [DispId(1610743812), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The identifier is a read-only 32-bit integer, so no setter slot exists between this
        /// member and ExtensionClsid.
        /// </summary>
        [DispId(1610743813)]
        int ID { [DispId(1610743813), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
        [DispId(1610743814)]
        ESRI.ArcGIS.esriSystem.UID ExtensionClsid { [DispId(1610743814), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743815)]
        ESRI.ArcGIS.esriSystem.UID ObjectClsid { [DispId(1610743815), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743816)]
        ESRI.ArcGIS.esriSystem.UID ModelID { [DispId(1610743816), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1610743822), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        ISurveyObject GetSurveyObject([In] int ID);
        /// <summary>
        /// Recycling marshals as VARIANT_BOOL. The filter and the returned enumerator cross as COM
        /// interface pointers.
        /// </summary>
        [DispId(1610743823), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        IEnumSurveyObject Search([In, MarshalAs(UnmanagedType.Interface)] ISurveyObjectFilter SurveyObjectFilter, [In] bool Recycling);
        [DispId(1610743824), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        IEnumSurveyObjectPair JoinSearch([In, MarshalAs(UnmanagedType.Interface)] ISurveyObjectJoinFilter SurveyObjectJoinFilter);
        /// <summary>
        /// Takes the same filter type as Search but returns only a 32-bit count, so callers can
        /// size results without enumerating them.
        /// </summary>
        [DispId(1610743825), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int ObjectCount([In, MarshalAs(UnmanagedType.Interface)] ISurveyObjectFilter SurveyObjectFilter);
        /// <summary>
        /// Returns the ICompositeMeasurement declared above, so callers get a typed wrapper without
        /// a cast. The survey argument is passed in as an interface pointer.
        /// </summary>
        [DispId(1610743826), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        ICompositeMeasurement NewCompositeMeasurement([In, MarshalAs(UnmanagedType.Interface)] ISurvey Survey);
    }

    /// <summary>
    /// Repeats the ISurveyObject region and then adds four members of its own. New members must go
    /// after IsOutOfDate so the existing slots stay where native code expects them.
    /// </summary>
    [Guid("1B33388B-AE40-11D3-BBA7-204C4F4F5020"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IComputation : ISurveyObject
    {
        #region ISurveyObject Members

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Store();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsNew();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsDeleted();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsReferenced([In, MarshalAs(UnmanagedType.Interface)] ISurvey Survey);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsLocked();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
        IEnumRel get_Rels([In] esriSurveyObjectType Type, [In] int Role);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
        IEnumRelData get_RelsData([In] esriSurveyObjectType Type, [In] int Role);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
        IEnumSurveyObject get_RelObjects([In] esriSurveyObjectType Type, [In] int Role);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
        ISurveyObject get_RelObject([In] int ObjID, [In] int ClassID);

        #endregion

        /// <summary>
        /// Both the mask and the result cross as plain 32-bit integers, with no flag-enum typing,
        /// unlike the return of Compute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int CheckState([In] int StateMask);
        /// <summary>
        /// The object set goes in as an interface pointer. The outcome returns as the integer of
        /// esriSurveyComputationStateFlag, which may hold a combination rather than a single named
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        esriSurveyComputationStateFlag Compute([In, MarshalAs(UnmanagedType.Interface)] ISurveyObjectSet ModObjs);
        /// <summary>
        /// Takes no arguments and returns nothing, so any failure reaches managed code only as an
        /// exception raised from the returned HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetComputed();
        /// <summary>
        /// The answer marshals from VARIANT_BOOL to bool, like the other boolean queries in these
        /// interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsOutOfDate();
    }
    #endregion
}
