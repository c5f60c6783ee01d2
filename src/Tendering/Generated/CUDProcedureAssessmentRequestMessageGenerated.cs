using System;
using System.Linq;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// Procedure Assessment CUD request message generated class. Inherits from RequestMessageDataContract.
	/// </summary>
	[ MessageContract(WrapperName = "ProcedureAssessment", IsWrapped = true)]
	public class CUDProcedureAssessmentRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// The data contract holding the ProcedureAssessment entities to create.
		/// </summary>
		CustomListDataContract<ProcedureAssessmentCreateDataContract> _entitiesToCreate;
		
		/// <summary>
		/// The data contract holding the ProcedureAssessment entities to update.
		/// </summary>
		CustomListDataContract<ProcedureAssessmentUpdateDataContract> _entitiesToUpdate;
		
		/// <summary>
		/// The data contract holding the ProcedureAssessment identifiers to delete.
		/// </summary>
		CustomListDataContract<long> _entitiesToDelete;
		
		/// <summary>
		/// Creates an instance of the CUDProcedureAssessmentRequestMessageGenerated class.
		/// </summary>
		protected CUDProcedureAssessmentRequestMessageGenerated()
		{}

		/// <summary>
		/// CUDProcedureAssessment request message constructor.
		/// </summary>
		/// <param name="reqCaller">The IRequestCaller instance holding client information.</param>
		public CUDProcedureAssessmentRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		/// <summary>
		/// CUDProcedureAssessment request message constructor.
		/// </summary>
		/// <param name="reqInfo">The RequestMessageInfo instance holding client information.</param>
		public CUDProcedureAssessmentRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}

		#region Data contract members (properties)

		/// <summary>
		/// The data contract holding the ProcedureAssessment entities to create.
		/// </summary>
		[ MessageBodyMember(Order = 1)]
		public CustomListDataContract<ProcedureAssessmentCreateDataContract> EntitiesToCreate
		{
			// Order 1 puts creates first, ahead of updates at 2 and deletes at 3, and the order
			// must stay fixed.
			get{ return _entitiesToCreate; }
			// Null is stored as given, so a request with nothing to create may carry null rather
			// than an empty list.
			set{ _entitiesToCreate = value; }
		}

		/// <summary>
		/// The data contract holding the ProcedureAssessment entities to update.
		/// </summary>
		[ MessageBodyMember(Order = 2)]
		public CustomListDataContract<ProcedureAssessmentUpdateDataContract> EntitiesToUpdate
		{
			// Updates travel as their own contract type, separate from the create type.
			get{ return _entitiesToUpdate; }
			// Null is kept unchanged, so handlers must check it before reading updates.
			set{ _entitiesToUpdate = value; }
		}

		/// <summary>
		/// The data contract holding the ProcedureAssessment identifiers to delete.
		/// </summary>
		[ MessageBodyMember(Order = 3)]
		public CustomListDataContract<long> EntitiesToDelete
		{
			// Deletes carry only long identifiers, so records are removed by id with no other
			// fields.
			get{ return _entitiesToDelete; }
			// Duplicate identifiers are not filtered here and go out exactly as given.
			set{ _entitiesToDelete = value; }
		}

		#endregion

		
		/// <summary>
		/// Gets or sets the container for extra data.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			// Keeps unknown elements from a newer sender so they survive a round trip.
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		
		/// <summary>
		/// Binary serialisation skips this field, so extra data is kept only through the data
		/// contract path.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
	}
}
