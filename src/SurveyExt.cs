/*
 * Declares integer-backed enumerations for a survey extension: indices of system fields, vertical
 * angle conventions, unit-of-measure categories, text offset units, traverse point roles, and
 * traverse and tacheometry computation methods. None of them holds state or behaviour. When one is
 * passed through COM interop its integer value is what travels, so renumbering a member changes
 * its meaning to the other side. Several carry a Guid attribute from
 * System.Runtime.InteropServices, which gives the type a fixed identity for interop.
 */
namespace ESRI.ArcGIS.SurveyExt
{
	using System;
	using System.Runtime.InteropServices;
	using ESRI.ArcGIS.Geodatabase;


	#region Enums
	/// <summary>
	/// The Guid fixes this enum's interop identity, so it has to stay the same for any code that
	/// refers to the type by that identifier.
	/// </summary>
	[Guid("B968BF01-3FD1-11D4-BA14-F02BC8000000")] // esriSurveySystemFieldID
	public enum esriSurveySystemFieldID
	{
        esriSurveySFID = 0,
        /// <summary>
        /// Each member is defined as the one before it plus one, so the values run without gaps
        /// from 0; inserting a member here shifts every later value by one.
        /// </summary>
        esriSurveySFParentFolderID = esriSurveySFID + 1,
        esriSurveySFName = esriSurveySFParentFolderID + 1,
        esriSurveySFIsDeleted = esriSurveySFName + 1,
        esriSurveySFLockedBy = esriSurveySFIsDeleted + 1,
        esriSurveysSFLockEditing = esriSurveySFLockedBy + 1,
        esriSurveySFLockDate = esriSurveysSFLockEditing + 1,
        esriSurveySFLockComment = esriSurveySFLockDate + 1,
        esriSurveySFExtentMinX = esriSurveySFLockComment + 1,
        esriSurveySFExtentMaxX = esriSurveySFExtentMinX + 1,
        esriSurveySFExtentMinY = esriSurveySFExtentMaxX + 1,
        esriSurveySFExtentMaxY = esriSurveySFExtentMinY + 1,
        esriSurveySFExtentMinZ = esriSurveySFExtentMaxY + 1,
        esriSurveySFExtentMaxZ = esriSurveySFExtentMinZ + 1,
        esriSurveySFSpatialRef = esriSurveySFExtentMaxZ + 1,
        esriSurveySFMetadata = esriSurveySFSpatialRef + 1,
        esriSurveySFExtensionData = esriSurveySFMetadata + 1,
        /// <summary>
        /// Because of the chaining, this comes out as 17, the number of members before it, and it
        /// keeps matching that number when members are added above it.
        /// </summary>
        esriSurveySFCount = esriSurveySFExtensionData + 1
	} //enum esriSurveySystemFieldID{}

	[Guid("D8B99CC1-CE80-11D3-939B-009027BE2299")] // esriSurveyVAngleType
	public enum esriSurveyVAngleType
	{
		/// <summary>
		/// Zero is also the default value of the enum, so an unset field of this type reads as
		/// unknown.
		/// </summary>
		esriSurveyVAngleUnknown = 0,    // unknown type
		esriSurveyVAngleNadir = 1,      // angle from straight down
		esriSurveyVAngleZenith = 2,     // angle from straight up
		esriSurveyVAngleHorizon = 3     // angle from horizon
	} //enum esriSurveyVAngleType{}
	 
	[Guid("27EF4981-419A-11D5-BB16-483FCD000000")] // esriSurveyUOMType
	public enum esriSurveyUOMType
	{
		/// <summary>
		/// Numbering starts at 1, so default(esriSurveyUOMType), which is 0, matches no named
		/// member.
		/// </summary>
		esriSurveyUOMLength = 1,
        esriSurveyUOMAngle = 2,
        esriSurveyUOMDirection = 3,
        esriSurveyUOMTemperature = 4,
        esriSurveyUOMPressure = 5,
        esriSurveyUOMGCSCoordinate = 6,
        esriSurveyUOMPCSCoordinate = 7,
        esriSurveyUOMHeight = 8
	} //enum esriSurveyUOMType{}

	[Guid("B8356A8A-5990-11D5-922C-00508B48AE82")] // esriSurveyTextPositionType
	public enum esriSurveyTextPositionType
	{
        /// <summary>
        /// These names and values match those of esriSurveyTextPosOffsetType below, but the two are
        /// distinct types, so converting between them needs an explicit cast.
        /// </summary>
        esriSurveyPosOffsetTypeMapUnits = 0,
        esriSurveyPosOffsetTypePixels = 1
	} //enum esriSurveyTextPositionType{}

	/// <summary>
	/// Unlike the enum above, this one has no Guid attribute.
	/// </summary>
	public enum esriSurveyTextPosOffsetType
	{
        esriSurveyPosOffsetTypeMapUnits = 0,
        esriSurveyPosOffsetTypePixels = 1
	} //enum esriSurveyTextPosOffsetType{}

	[Guid("31AD46EA-6B02-11D5-9231-00508B48AE82")] // esriSurveyTraversePointRoleType
	public enum esriSurveyTraversePointRoleType
	{
        /// <summary>
        /// Unknown is 0, the default, so a role that was never assigned reads as unknown.
        /// </summary>
        esriSurveyTraverseRoleUnknown = 0,
        esriSurveyTraverseRoleStartPoint = 1,
        esriSurveyTraverseRoleNewPoint = 2,
        esriSurveyTraverseRoleEndPoint = 3
	} //enum esriSurveyTraversePointRoleType{}

	public enum esriSurveyTraverseComputationMethod
	{
        /// <summary>
        /// As with the other enums, the unknown method is 0, the default value.
        /// </summary>
        esriSurveyTraverseMethodUnknown = 0,
        esriSurveyTraverseMisclosureOnly = 1,
        esriSurveyTraverseNoAdjustment = 2,
        esriSurveyTraverseCrandallAdjustment = 3,
        esriSurveyTraverseCompassAdjustement = 4,
        esriSurveyTraverseTransitAdjustement = 5,
        esriSurveyTraverseLeastSquaresAdjustement = 6
	} //enum esriSurveyTraverseComputationMethod{}

	public enum esriSurveyTacheometryComputationMethod
	{
        esriSurveyTacheometryMethodUnknown = 0,
        esriSurveyComputeOrientationOnly = 1,
        esriSurveyComputeSideshotsOnly = 2,
        /// <summary>
        /// The value 3 equals 1 | 2, the orientation-only and sideshots-only values combined;
        /// without a Flags attribute, this is a named value of its own and not a bit combination.
        /// </summary>
        esriSurveyComputeOrientationAndSideshots = 3
	} //enum esriSurveyTacheometryComputationMethod{}

	public enum esriSurveyAdjustmentObservationType
	{
	} //enum esriSurveyAdjustmentObservationType{}

	public enum esriSurveyAdjustmentUnknownType
	{
	} //enum esriSurveyAdjustmentUnknownType{}

	public enum esriSurveyAngleFeedbackPhase
	{
	} //enum esriSurveyAngleFeedbackPhase{}

	public enum esriSurveyCircleFeedbackPhase
	{
	} //enum esriSurveyCircleFeedbackPhase{}

	public enum esriSurveyComputationDependencySortType
	{
	} //enum esriSurveyComputationDependencySortType{}

	public enum esriSurveyComputationInfoStateType
	{
	} //enum esriSurveyComputationInfoStateType{}

	public enum esriSurveyComputationStateFlag
	{
	} //enum esriSurveyComputationStateFlag{}

	public enum esriSurveyCreateGeometryType
	{
	} //enum esriSurveyCreateGeometryType{}

	public enum esriSurveyFeatureVertexState
	{
	} //enum esriSurveyFeatureVertexState{}

	public enum esriSurveyFeatureVertexSymbolType
	{
	} //enum esriSurveyFeatureVertexSymbolType{}

	public enum esriSurveyLinkConflictType
	{
	} //enum esriSurveyLinkConflictType{}

	public enum esriSurveyModelDependencyType
	{
	} //enum esriSurveyModelDependencyType{}

	public enum esriSurveyObjectDataState
	{
	} //enum esriSurveyObjectDataState{}

	public enum esriSurveyObjectEditingState
	{
	} //enum esriSurveyObjectEditingState{}

	public enum esriSurveyObjectType
	{
	} //enum esriSurveyObjectType{}

	public enum esriSurveyObservationType
	{
	} //enum esriSurveyObservationType{}

	public enum esriSurveyResultSetType
	{
	} //enum esriSurveyResultSetType{}

	public enum esriSurveyResultSetViewMode
	{
	} //enum esriSurveyResultSetViewMode{}

	#endregion //Enums

} //namespace{}
