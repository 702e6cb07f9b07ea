namespace ESRI.ArcGIS.SurveyExt {
	using System;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// Open and Activate share a description but are separate slots; both must stay in this order
	/// for the vtable.
	/// </summary>
	[ComImport]
	[Guid("557F7921-CF3A-11D4-947B-009027BE2299")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface ISurveyExplorer {
		
		// Activates the Explorer
		/// <summary>
		/// Activates the Explorer
		/// </summary>
		void Open();
		
		// Activates the Explorer
		/// <summary>
		/// Activates the Explorer
		/// </summary>
		void Activate();
		
		// In place closes the Explorer
		/// <summary>
		/// In place closes the Explorer
		/// </summary>
		void Close();
		
		// Refreshes the Explorer
		/// <summary>
		/// Refreshes the Explorer
		/// </summary>
		void Refresh();
		
		// Returns true if the explorer has a selection
		/// <summary>
		/// Returns true if the explorer has a selection
		/// </summary>
		bool HasSelection();
		
		// Called by a detail view to suspend or resume accelerator tracking
		/// <summary>
		/// Called by a detail view to suspend or resume accelerator tracking
		/// </summary>
		void SuspendAcceleratorTracking([In] bool DoSuspend);
	}
}
