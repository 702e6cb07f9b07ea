/*
 * Declares managed views of COM interfaces for surveys, survey classes, their containers,
 * connectivity rules and class definitions, so .NET code can call the native objects through
 * runtime callable wrappers. No member has a managed body: each call is forwarded to the COM
 * object, and its arguments and results are converted by the MarshalAs rules on each member.
 * ISurvey and ISurveyClass extend the geodatabase IDataset interface and redeclare its members
 * ahead of their own. ISurveyClassContainer and ISurveyClassConnectivity look up survey classes
 * and the role domains between them, and ISurveyClassDef reports field and relationship details.
 * ISurveyAnalystEvents is an outgoing callback interface that ISurveyAnalystEvents_Event exposes
 * as add_ and remove_ handler methods.
 */
namespace ESRI.ArcGIS.SurveyExt {
	using System.Runtime.InteropServices;

	
	/// <summary>
	/// ComImport with this Guid binds the interface to an existing COM interface ID.
	/// InterfaceIsIUnknown makes calls go through vtable slots in declaration order rather than
	/// through IDispatch, so inserting, removing or reordering a member here shifts every later
	/// slot and misroutes calls.
	/// </summary>
	[ComImport]
	[Guid("1B333885-AE40-11D3-BBA7-204C4F4F5020")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface ISurvey : ESRI.ArcGIS.Geodatabase.IDataset {
		
		/// <summary>
		/// The IDataset members are redeclared with new because COM interop does not lay out a base
		/// interface's slots for a derived imported interface. These redeclarations fill the first
		/// slots in the base interface's order, and ISurvey's own members follow from SurveyDataset
		/// onward.
		/// </summary>
		[DispId(1610678272)]
		new string Name {
			// InternalCall marks the accessor as supplied by the runtime, which forwards it to the
			// COM object. The BStr return is converted from a COM BSTR into a managed string.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		
		[DispId(1610678273)]
		new ESRI.ArcGIS.esriSystem.IName FullName {
			// Interface marshalling turns the returned COM pointer into a wrapper typed as IName,
			// and a null pointer arrives as null.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(1610678274)]
		new string BrowseName {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			// The setter passes the new name in only, as a BSTR, so nothing is copied back to the
			// caller after the call.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// The enumeration crosses as its underlying integer value and needs no MarshalAs
		/// attribute.
		/// </summary>
		[DispId(1610678276)]
		new ESRI.ArcGIS.Geodatabase.esriDatasetType Type {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(1610678277)]
		new string Category {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		
		[DispId(1610678278)]
		new ESRI.ArcGIS.Geodatabase.IEnumDataset Subsets {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(1610678279)]
		new ESRI.ArcGIS.Geodatabase.IWorkspace Workspace {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(1610678280)]
		new ESRI.ArcGIS.esriSystem.IPropertySet PropertySet {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Nothing here is marked PreserveSig, so a failing HRESULT from any member surfaces as an
		/// exception, and a bool result is read from a COM VARIANT_BOOL.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new bool CanCopy();
		
		/// <summary>
		/// Both arguments are in-only: the copy name travels as a BSTR and the target workspace as
		/// an interface pointer. The new dataset comes back typed as IDataset.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new ESRI.ArcGIS.Geodatabase.IDataset Copy([In()] [MarshalAs(UnmanagedType.BStr)] string copyName, [In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IWorkspace copyWorkspace);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new bool CanDelete();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new void Delete();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new bool CanRename();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new void Rename([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
		
		/// <summary>
		/// This is the first member that belongs to ISurvey itself, so its slot comes right after
		/// the redeclared Rename.
		/// </summary>
		[DispId(1610743808)]
		ISurveyDataset SurveyDataset {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(1610743809)]
		int ID {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// IndexerName exposes this C# indexer as a parameterized property named Value. Struct
		/// marshalling carries the value as a VARIANT, so the object can hold any
		/// VARIANT-compatible value, such as a boxed int or a string.
		/// </summary>
		[System.Runtime.CompilerServices.IndexerName("Value")]
		[DispId(1610743810)]
		object this[[In()] int Index] {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			// Assigning survey[i] = x converts x into a VARIANT before the call, so the managed
			// type of x must have a VARIANT mapping.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}
		
		/// <summary>
		/// The envelope travels both ways as an interface pointer: the setter hands over the
		/// caller's IEnvelope object and the getter returns a wrapper around the object the COM
		/// side supplies.
		/// </summary>
		[DispId(1610743812)]
		ESRI.ArcGIS.Geometry.IEnvelope Extent {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		
		/// <summary>
		/// The getter and setter both work with an ISurveyFolder interface pointer, while
		/// ParentFolderID below gives an integer ID only and has no setter.
		/// </summary>
		[DispId(1610743814)]
		ISurveyFolder ParentFolder {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		
		[DispId(1610743816)]
		int ParentFolderID {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(1610743817)]
		IComputationDependency ComputationDependency {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Store takes no arguments and returns nothing, so the only sign of a failure is the
		/// exception raised from its HRESULT.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Store();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool IsLocked();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool IsDeleted();
	}

	/// <summary>
	/// This is an outgoing interface with a single callback. The COM source calls
	/// NetworkSurveyChanged on a sink that implements it. Managed code can subscribe through
	/// ISurveyAnalystEvents_Event instead of implementing this interface directly.
	/// </summary>
	[ComImport]
	[Guid("4D160C1B-04EC-4BE0-9CC6-3494F1BDC8DE")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface ISurveyAnalystEvents {
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void NetworkSurveyChanged();
	}

	/// <summary>
	/// The delegate matches the callback's signature, with no arguments and no result.
	/// ComVisible(false) keeps it out of COM type exports.
	/// </summary>
	[ComVisible(false)]
	public delegate void ISurveyAnalystEvents_NetworkSurveyChangedEventHandler();

	/// <summary>
	/// ComEventInterface links this interface to ISurveyAnalystEvents as its source interface and
	/// to ISurveyAnalystEvents_EventProvider, the type the runtime uses to carry out the add_ and
	/// remove_ calls.
	/// </summary>
	[ComEventInterface(typeof(ISurveyAnalystEvents), typeof(ISurveyAnalystEvents_EventProvider))]
	public interface ISurveyAnalystEvents_Event
	{
		/// <summary>
		/// Adding a handler passes it to the event provider so that it is called when the source
		/// raises NetworkSurveyChanged.
		/// </summary>
		void add_NetworkSurveyChanged(ISurveyAnalystEvents_NetworkSurveyChangedEventHandler handler);
		/// <summary>
		/// This is the counterpart of add_NetworkSurveyChanged and is called with the handler to
		/// detach.
		/// </summary>
		void remove_NetworkSurveyChanged(ISurveyAnalystEvents_NetworkSurveyChangedEventHandler handler);
	}

	/// <summary>
	/// The same slot rule as ISurvey applies here: the IDataset members are redeclared first, so
	/// AliasName and the members after it land in the slots that follow them.
	/// </summary>
	[ComImport]
	[Guid("2EC86572-AEFE-11D3-BBA7-204C4F4F5020")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface ISurveyClass : ESRI.ArcGIS.Geodatabase.IDataset {
		
		[DispId(1610678272)]
		new string Name {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		
		[DispId(1610678273)]
		new ESRI.ArcGIS.esriSystem.IName FullName {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(1610678274)]
		new string BrowseName {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		[DispId(1610678276)]
		new ESRI.ArcGIS.Geodatabase.esriDatasetType Type {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(1610678277)]
		new string Category {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		
		[DispId(1610678278)]
		new ESRI.ArcGIS.Geodatabase.IEnumDataset Subsets {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(1610678279)]
		new ESRI.ArcGIS.Geodatabase.IWorkspace Workspace {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(1610678280)]
		new ESRI.ArcGIS.esriSystem.IPropertySet PropertySet {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new bool CanCopy();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new ESRI.ArcGIS.Geodatabase.IDataset Copy([In()] [MarshalAs(UnmanagedType.BStr)] string copyName, [In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IWorkspace copyWorkspace);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new bool CanDelete();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new void Delete();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new bool CanRename();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new void Rename([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
		
		/// <summary>
		/// AliasName is read-only here. In this file, ISurveyClassAdmin.AlterAliasName is the
		/// member that takes a new alias.
		/// </summary>
		[DispId(1610743808)]
		string AliasName {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		
		[DispId(1610743809)]
		ISurveyDataset SurveyDataset {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(1610743810)]
		ISurveyClassExtension Extension {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(1610743811)]
		esriSurveyObjectType SurveyObjectType {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(1610743812)]
		ESRI.ArcGIS.Geodatabase.IGeometryDef GeometryDef {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(1610743813)]
		int ID {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// ExtensionClsid, ObjectClsid and ModelID each return a UID COM object rather than a
		/// System.Guid.
		/// </summary>
		[DispId(1610743814)]
		ESRI.ArcGIS.esriSystem.UID ExtensionClsid {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(1610743815)]
		ESRI.ArcGIS.esriSystem.UID ObjectClsid {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(1610743816)]
		ESRI.ArcGIS.esriSystem.UID ModelID {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// The ID is passed by value. If the COM side reports failure through its HRESULT, the call
		/// throws instead of returning null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ISurveyObject GetSurveyObject([In()] int ID);
		
		/// <summary>
		/// Recycling crosses as a VARIANT_BOOL. The filter goes in and the results come back as
		/// interface pointers, so matches are read by stepping through the returned
		/// IEnumSurveyObject.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IEnumSurveyObject Search([In()] [MarshalAs(UnmanagedType.Interface)] ISurveyObjectFilter SurveyObjectFilter, [In()] bool Recycling);
		
		/// <summary>
		/// JoinSearch takes a join filter instead of a plain filter and returns pairs of objects
		/// through IEnumSurveyObjectPair.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IEnumSurveyObjectPair JoinSearch([In()] [MarshalAs(UnmanagedType.Interface)] ISurveyObjectJoinFilter SurveyObjectJoinFilter);
		
		/// <summary>
		/// ObjectCount takes the same filter type as Search but returns only an integer count.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int ObjectCount([In()] [MarshalAs(UnmanagedType.Interface)] ISurveyObjectFilter SurveyObjectFilter);
	}

	/// <summary>
	/// AlterAliasName is kept on its own interface, so callers reach it by casting an object to
	/// ISurveyClassAdmin. That cast performs a QueryInterface and throws InvalidCastException if
	/// the object does not support it.
	/// </summary>
	[ComImport]
	[Guid("C71640B1-9523-11D4-BA5F-88EB0B000000")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface ISurveyClassAdmin {
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void AlterAliasName([In()] [MarshalAs(UnmanagedType.BStr)] string NewName);
	}

	[ComImport]
	[Guid("1FA19621-8DA1-11D4-BA59-744074000000")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface ISurveyClassConnectivity {
		
		/// <summary>
		/// The ClassRels indexer is keyed by survey object type and returns an enumerator of class
		/// relations for that type.
		/// </summary>
		[System.Runtime.CompilerServices.IndexerName("ClassRels")]
		[DispId(1610678272)]
		IEnumSurveyClassRel this[[In()] esriSurveyObjectType Type] {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// SpecialName marks get_RoleDomain and set_RoleDomain as the accessors of a RoleDomain
		/// property keyed by a survey class. C# cannot declare a named property with an argument,
		/// so callers invoke them as methods, for example set_RoleDomain(cls, domain).
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		IRoleDomain get_RoleDomain([In()] [MarshalAs(UnmanagedType.Interface)] ISurveyClass Class);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		void set_RoleDomain([In()] [MarshalAs(UnmanagedType.Interface)] ISurveyClass Class, [In()] [MarshalAs(UnmanagedType.Interface)] IRoleDomain RoleDomain);
		
		/// <summary>
		/// Add takes both a class and its role domain, while Remove and IsRelatedClass identify the
		/// relation by the class alone.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Add([In()] [MarshalAs(UnmanagedType.Interface)] ISurveyClass Class, [In()] [MarshalAs(UnmanagedType.Interface)] IRoleDomain RoleDomain);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Remove([In()] [MarshalAs(UnmanagedType.Interface)] ISurveyClass Class);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool IsRelatedClass([In()] [MarshalAs(UnmanagedType.Interface)] ISurveyClass Class);
	}

	[ComImport]
	[Guid("5648E6A1-CAE5-11D4-BA9F-3AD8B5000000")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface ISurveyClassConnectivityDescription {
		
		/// <summary>
		/// The SupportedRoles indexer is keyed by three UIDs, thisObj, otherObj and otherExt, each
		/// passed in as an interface pointer. It returns the IRoleDomain for that combination.
		/// </summary>
		[System.Runtime.CompilerServices.IndexerName("SupportedRoles")]
		[DispId(1610678272)]
		IRoleDomain this[[In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.UID thisObj, [In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.UID otherObj, [In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.UID otherExt] {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// IsConnectable takes the same three UIDs as SupportedRoles but returns only a bool.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool IsConnectable([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.UID thisObj, [In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.UID otherObj, [In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.UID otherExt);
	}

	[ComImport]
	[Guid("1B333880-AE40-11D3-BBA7-204C4F4F5020")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface ISurveyClassContainer {
		
		/// <summary>
		/// The SurveyClass indexer takes an object type and an index. The Index counts within that
		/// one type, and get_SurveyClassCount for the same type reports how many classes that type
		/// holds.
		/// </summary>
		[System.Runtime.CompilerServices.IndexerName("SurveyClass")]
		[DispId(1610678272)]
		ISurveyClass this[[In()] esriSurveyObjectType Type, [In()] int Index] {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// These SpecialName accessors stand for parameterized properties and are called as
		/// methods. Classes can be looked up by integer ID or by name, and the name is passed as a
		/// BSTR.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		ISurveyClass get_SurveyClassByID([In()] int ID);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		ISurveyClass get_SurveyClassByName([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		int get_SurveyClassCount([In()] esriSurveyObjectType Type);
		
		/// <summary>
		/// get_SurveyClasses returns all classes of one object type as an enumerator, as an
		/// alternative to indexing up to get_SurveyClassCount.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		IEnumSurveyClass get_SurveyClasses([In()] esriSurveyObjectType Type);
	}

	[ComImport]
	[Guid("13C5EC93-5CDF-11D4-BA2E-AC5866000000")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface ISurveyClassDef {
		
		/// <summary>
		/// In and Out on the ref parameter mean that the caller's IScalarReference variable is sent
		/// in and then overwritten with the pointer the COM side hands back. The method therefore
		/// yields two results: the UID it returns and the reference left in that variable.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ESRI.ArcGIS.esriSystem.UID GetFieldSR([In()] int Index, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref IScalarReference ScalarReference);
		
		/// <summary>
		/// GetRel follows the same two-result pattern: the role domain is the return value, and the
		/// destination class definition comes back through the ref parameter.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IRoleDomain GetRel([In()] int Index, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref ISurveyClassDef DestSurveyClassDef);
		
		/// <summary>
		/// get_Index is the SpecialName accessor of an Index property keyed by Pos. It returns a
		/// geodatabase IIndex.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		ESRI.ArcGIS.Geodatabase.IIndex get_Index([In()] int Pos);
	}
}
