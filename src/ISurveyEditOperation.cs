namespace ESRI.ArcGIS.SurveyExt {
	using System;
	using System.Runtime.InteropServices;
	using ESRI.ArcGIS.esriSystem;
	using ESRI.ArcGIS.SystemUI;
	
	
	/// <summary>
	/// Derives from IOperation, so the method order here follows the slots after the inherited
	/// ones; reordering Do, Undo and Redo would send calls to the wrong method. CanUndo and CanRedo
	/// are meant to be checked before calling Undo or Redo.
	/// </summary>
	[ComImport]
	[Guid("B8C3FB3B-E855-40DD-A8F7-66784309CFC1")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface ISurveyEditOperation : IOperation {
		
		// Operation Menu label
		/// <summary>
		/// Operation Menu label
		/// </summary>
		[DispId(1610678272)]
		string MenuString { [DispId(1610678272)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get; }
		
		// Returns true if the Undo operation is enabled
		/// <summary>
		/// Returns true if the Undo operation is enabled
		/// </summary>
		[DispId(1610678273)]
		bool CanUndo { [DispId(1610678273)]
		get; }
		
		// Returns true if the Redo operation is enabled
		/// <summary>
		/// Returns true if the Redo operation is enabled
		/// </summary>
		[DispId(1610678274)]
		bool CanRedo { [DispId(1610678274)]
		get; }
		
		// Executes the Redo operation
		/// <summary>
		/// Executes the Redo operation
		/// </summary>
		void Do();
		
		// Called when operation is undone
		/// <summary>
		/// Called when operation is undone
		/// </summary>
		void Undo();
		
		// Called when operation is redone
		/// <summary>
		/// Called when operation is redone
		/// </summary>
		void Redo();
	}
}
