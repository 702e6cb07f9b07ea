/*
 * Declares COM interop interfaces and delegates through which .NET code reaches survey objects:
 * rejected polar measurements, editing of relationships between survey objects, an undoable
 * sub-layer removal, role domains, XML reports, resection, grid residuals, relationship events and
 * a 3D rotation transformation. Every member is an InternalCall with no managed body, so each call
 * is routed by the runtime's COM interop to the native object behind the interface pointer. The
 * interfaces bind through IUnknown vtables rather than by name, so member order inside each one
 * must match the native layout. Derived interfaces redeclare inherited members with new for the
 * same reason. The delegates copy the parameter lists of the event methods.
 */
namespace ESRI.ArcGIS.SurveyExt {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    using System.Security;
    using stdole;
    using ESRI.ArcGIS.Display;
    using ESRI.ArcGIS.Geodatabase;
    using ESRI.ArcGIS.esriSystem;
    using ESRI.ArcGIS.Geometry;
    using ESRI.ArcGIS.SystemUI;
    using tagRECT = ESRI.ArcGIS.esriSystem.tagRECT;
    using tagPOINT = ESRI.ArcGIS.esriSystem.tagPOINT;
    using ESRI.ArcGIS.Framework;
    using ESRI.ArcGIS.Catalog;
    
    
    /// <summary>
    /// Read-only view of a polar measurement that failed a test; the numeric results come back as
    /// VARIANTs rather than typed doubles.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("CF5C3B4D-3B1A-11D6-9271-00508B48AE82")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IRejectedPolarMeasurement {
        
        [DispId(1610678272)]
        IPointSetup PointSetup {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// UnmanagedType.Struct marshals a VARIANT, so the caller receives a boxed value or null
        /// and must check its runtime type before converting; TestFactor and the three estimated
        /// errors below behave the same way.
        /// </summary>
        [DispId(1610678273)]
        object TestValue {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        [DispId(1610678274)]
        object TestFactor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        [DispId(1610678275)]
        object EstimatedErrorHz {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        [DispId(1610678276)]
        object EstimatedErrorV {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        [DispId(1610678277)]
        object EstimatedErrorSlope {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// Measurement is passed by reference in both directions, so after the call the caller's
        /// variable may refer to a different object; the returned coordinate is a separate result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISurveyCoordinate GetRejectedMeasurement([In, Out, MarshalAs(UnmanagedType.Interface)] ref IPolarMeasurement Measurement);
    }

    /// <summary>
    /// A single relationship is addressed by the triple of object ID, class ID and role, while the
    /// bulk members take an object type, with or without a role.
    /// </summary>
    [ComImport]
    [Guid("A2AEAC61-3407-11D4-BA0A-146353000000")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRelsEdit {

        /// <summary>
        /// C# cannot declare a named property that takes arguments, so this parameterized COM
        /// property getter appears as a plain method; get_ModRelObjects and get_ModRelObject follow
        /// the same pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumRelData get_ModRelsData([In] esriSurveyObjectType Type, [In] int Role);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumSurveyObject get_ModRelObjects([In] esriSurveyObjectType Type, [In] int Role);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISurveyObject get_ModRelObject([In] int ObjID, [In] int ClassID);

        /// <summary>
        /// bool crosses as VARIANT_BOOL, the default for parameters of COM interface methods, and
        /// the same applies to every bool in these interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddRel([In, MarshalAs(UnmanagedType.Interface)] ISurveyObject Object, [In] int Role, [In] bool Active);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddRels([In, MarshalAs(UnmanagedType.Interface)] IEnumRel Rels);

        /// <summary>
        /// The first three arguments locate the existing relationship; the last one supplies its
        /// replacement role, and ModifyRelObject and ModifyRelActive replace the object or the
        /// active flag in the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ModifyRelRole([In] int ObjID, [In] int ClassID, [In] int Role, [In] int NewRole);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ModifyRelObject([In] int ObjID, [In] int ClassID, [In] int Role, [In, MarshalAs(UnmanagedType.Interface)] ISurveyObject NewObject);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ModifyRelActive([In] int ObjID, [In] int ClassID, [In] int Role, [In] bool NewActive);

        /// <summary>
        /// Works on an object type and role instead of one relationship, unlike RemoveRel below,
        /// which needs the full ID, class and role triple.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveRels([In] esriSurveyObjectType Type, [In] int Role);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveRel([In] int ObjID, [In] int ClassID, [In] int Role);

        /// <summary>
        /// IsRelDirty answers for one relationship by its triple, whereas RelsModified answers for
        /// a whole object type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsRelDirty([In] int ObjID, [In] int ClassID, [In] int Role);

        [MethodImpl(MethodImplOptions.InternalCall)]
        bool RelsModified([In] esriSurveyObjectType Type);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ResetRels([In] esriSurveyObjectType Type);
    }

    /// <summary>
    /// Extends the framework's undoable operation with two write-only inputs, a survey sub-layer
    /// and a map document; the six IOperation members are redeclared with new so that they keep the
    /// first vtable slots, ahead of Layer and Document.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("FBC2D440-4EBB-44AA-91A8-A903AE1D6061")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IRemoveSurveySubLayerOperation : ESRI.ArcGIS.SystemUI.IOperation {

        /// <summary>
        /// BStr marshals a COM BSTR to a managed string.
        /// </summary>
        [DispId(1610678272)]
        new string MenuString {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610678273)]
        new bool CanUndo {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610678274)]
        new bool CanRedo {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Do();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Undo();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Redo();
        
        /// <summary>
        /// Setter only: managed code can assign the layer through this interface but cannot read it
        /// back, and Document below is likewise write-only.
        /// </summary>
        [DispId(1610743808)]
        ISurveySubLayer Layer {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1610743809)]
        ESRI.ArcGIS.ArcMapUI.IMxDocument Document {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
    }
    
    /// <summary>
    /// A list of coded roles: CodeCount entries, each with a string read through the indexer and an
    /// integer read through get_Value at the same index.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("F71E5131-948E-11D4-BA5F-88EB0B000000")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRoleDomain {

        [DispId(1610678272)]
        int CodeCount {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IndexerName makes this indexer surface as a property called Name instead of the default
        /// Item.
        /// </summary>
        [DispId(1610678273)]
        [IndexerName("Name")]
        string this[[In] int Index] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// get_Value and FindValue use the same parameterized-property pattern: one maps an index
        /// to a value, the other takes a value and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_Value([In] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        int FindValue([In] int Value);
    }
    
    /// <summary>
    /// Adds writing, copying and merging to a role domain; get_Value and FindValue are redeclared
    /// with new so calls through this interface bind to its own slots.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("B6CD4786-93E1-11D4-BA5F-88EB0B000000")]
    public interface IRoleDomainEdit : IRoleDomain {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int get_Value([In] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int FindValue([In] int Value);

        /// <summary>
        /// Counterpart of get_Value: p1 is the value written at Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Value([In] int Index, [In] int p1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Assign([In, MarshalAs(UnmanagedType.Interface)] IRoleDomain OtherDomain);

        /// <summary>
        /// Op, a geodatabase set-operation enum, selects how OtherDomain is combined with this
        /// domain.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Merge([In] ESRI.ArcGIS.Geodatabase.esriSetOperation Op, [In, MarshalAs(UnmanagedType.Interface)] IRoleDomain OtherDomain);
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("301E2B60-148D-11D5-B927-00508B03EE51")]
    public interface IReportInfo {

        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReportSourceChanged();

        /// <summary>
        /// XMLDoc crosses as a raw IUnknown in both directions, so the caller may pass a document
        /// object in and must read back whatever the call leaves in the variable; AddEmptyTags is
        /// passed as a flag and the bool is the call's result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CreateXmlReport([In] bool AddEmptyTags, [In, Out, MarshalAs(UnmanagedType.IUnknown)] ref object XMLDoc);
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("49BAF30E-5FF6-43AA-80B9-0A7C3970EDBE")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IReportInfoEvents {

        /// <summary>
        /// DisablePreviewSave is the event's only argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SourceObjectChanged([In] bool DisablePreviewSave);
    }
    
    /// <summary>
    /// ComVisible(false) keeps this managed delegate out of COM type information; its parameters
    /// match SourceObjectChanged exactly.
    /// </summary>
    [ComVisible(false)]
    public delegate void IReportInfoEvents_SourceObjectChangedEventHandler([In] bool DisablePreviewSave);

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("661FFAF1-E911-11D3-93A6-009027BE2299")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IResectionMethod : IComputationMethod {

        /// <summary>
        /// The only member, redeclaring IComputationMethod.Compute with new so the inherited slot
        /// is present in this interface's layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Compute();
    }

    /// <summary>
    /// Four read-write residual values, each exchanged as a VARIANT in both directions.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("B8356A79-5990-11D5-922C-00508B48AE82")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IResidualGridMeasurement {

        /// <summary>
        /// Getter and setter share one DispId; the setter's In and Struct attributes marshal the
        /// assigned object as an input VARIANT.
        /// </summary>
        [DispId(1610678272)]
        object ResidualDeltaEasting {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1610678274)]
        object ResidualDeltaNorthing {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1610678276)]
        object ResidualDeltaHeight {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1610678278)]
        object ResidualRodHeight {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
    }

    /// <summary>
    /// Each event names the survey, the relationship's object type, and the composite and part
    /// objects by object ID and class ID together with a role.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("2CDBB431-70E6-11D5-BB42-00D0590C1E5C")]
    public interface IRelEvents {

        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnCreateRel([In] int SurveyID, [In] esriSurveyObjectType RelObjectType, [In] int CompositeObjectID, [In] int CompositeClassID, [In] int PartObjectID, [In] int PartClassID, [In] int Role, [In] bool Active);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDeleteRel([In] int SurveyID, [In] esriSurveyObjectType RelObjectType, [In] int CompositeObjectID, [In] int CompositeClassID, [In] int PartObjectID, [In] int PartClassID, [In] int Role);
        
        /// <summary>
        /// Carries the part object, class and role both before and after the change, plus the new
        /// active flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnChangeRel([In] int SurveyID, [In] esriSurveyObjectType RelObjectType, [In] int CompositeObjectID, [In] int CompositeClassID, [In] int OrigPartObjectID, [In] int OrigPartClassID, [In] int OrigRole, [In] int NewPartObjectID, [In] int NewClassID, [In] int NewRole, [In] bool NewActive);
    }
    
    /// <summary>
    /// Matches OnCreateRel argument for argument, as the two delegates below match OnDeleteRel and
    /// OnChangeRel.
    /// </summary>
    [ComVisible(false)]
    public delegate void IRelEvents_OnCreateRelEventHandler([In] int SurveyID, [In] esriSurveyObjectType RelObjectType, [In] int CompositeObjectID, [In] int CompositeClassID, [In] int PartObjectID, [In] int PartClassID, [In] int Role, [In] bool Active);

    [ComVisible(false)]
    public delegate void IRelEvents_OnDeleteRelEventHandler([In] int SurveyID, [In] esriSurveyObjectType RelObjectType, [In] int CompositeObjectID, [In] int CompositeClassID, [In] int PartObjectID, [In] int PartClassID, [In] int Role);

    [ComVisible(false)]
    public delegate void IRelEvents_OnChangeRelEventHandler([In] int SurveyID, [In] esriSurveyObjectType RelObjectType, [In] int CompositeObjectID, [In] int CompositeClassID, [In] int OrigPartObjectID, [In] int OrigPartClassID, [In] int OrigRole, [In] int NewPartObjectID, [In] int NewClassID, [In] int NewRole, [In] bool NewActive);

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("EFE9C991-1BBC-11D4-BC17-204C4F4F5020")]
    public interface IRelSet : IEnumRel {
        
        /// <summary>
        /// Returns the target object ID, class ID and role through ref arguments, whereas NextRel
        /// returns the target as an object; both return a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool NextRelData([In, Out] ref int TgtObjID, [In, Out] ref int TgtClassID, [In, Out] ref int Role);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Reset();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool NextRel([In, Out, MarshalAs(UnmanagedType.Interface)] ref ISurveyObject Object, [In, Out] ref int Role);
        
        /// <summary>
        /// AddRel is the only member IRelSet adds to the redeclared IEnumRel members above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddRel([In, MarshalAs(UnmanagedType.Interface)] ISurveyObject Object, [In] int Role, [In] bool Active);
    }

    [ComImport]
    [Guid("F71F55A3-624F-11D6-9A91-00105A904F94")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRotationTransformation3D {

        /// <summary>
        /// Scales, rotations and translations are each set as X, Y and Z components in one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetScales([In] double XScale, [In] double YScale, [In] double ZScale);

        /// <summary>
        /// Two values come back through the ref arguments and a third as the return value, the same
        /// split that QueryRotations and QueryTranslations use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        double QueryScales([In, Out] ref double XScale, [In, Out] ref double YScale);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRotations([In] double XRot, [In] double YRot, [In] double ZRot);

        [MethodImpl(MethodImplOptions.InternalCall)]
        double QueryRotations([In, Out] ref double XRot, [In, Out] ref double YRot);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTranslations([In] double XTrans, [In] double YTrans, [In] double ZTrans);

        [MethodImpl(MethodImplOptions.InternalCall)]
        double QueryTranslations([In, Out] ref double XTrans, [In, Out] ref double YTrans);

        /// <summary>
        /// numPoints gives the point count; each ref passes the first element of a WKSPointZ array,
        /// so both arrays need at least numPoints entries, and only the second is marshalled back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Transform([In] ESRI.ArcGIS.Geometry.esriTransformDirection eDirection, [In] int numPoints, [In, ComAliasName("ESRI.ArcGIS.esriSystem.WKSPointZ")] ref ESRI.ArcGIS.esriSystem.WKSPointZ pOriginalPoints, [In, Out, ComAliasName("ESRI.ArcGIS.esriSystem.WKSPointZ")] ref ESRI.ArcGIS.esriSystem.WKSPointZ pTransformedPoints);
    }
}
