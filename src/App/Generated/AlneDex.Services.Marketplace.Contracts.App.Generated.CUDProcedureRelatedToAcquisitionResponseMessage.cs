/*
 * Defines the body of the WCF response for creating, updating and deleting procedures related to
 * an acquisition, on top of the shared ResponseMessageDataContract base. The body holds two lists
 * of ProcedureRelatedToAcquisitionDataContract records, one for created and one for updated
 * entities. The hand-written partial subclass CUDProcedureRelatedToAcquisitionResponseMessage in
 * Contracts.App only adds a public default constructor. Through IExtensibleDataObject,
 * ExtensionData lets DataContractSerializer keep elements it does not recognize.
 */
namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{


	using AlneDex.Services.Marketplace.Contracts.App;
	using Fenlalio.CommonLibrary.SOA;
	using System.Runtime.Serialization;
	using System.ServiceModel;


	/// <summary>
	/// Auto generated Wcf message.
	/// </summary>
	[MessageContract]
	public partial  class CUDProcedureRelatedToAcquisitionResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject 
	{
		/// <summary>
		/// Both list fields start as null and no member here creates them, so callers must handle
		/// null as well as empty lists.
		/// </summary>
		private CustomListDataContract<ProcedureRelatedToAcquisitionDataContract> _createdEntities;
		private CustomListDataContract<ProcedureRelatedToAcquisitionDataContract> _updatedEntities;

		/// <summary>
		/// This member binds to SOAP body element.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<ProcedureRelatedToAcquisitionDataContract> CreatedEntities
		{
			get
			{
				return _createdEntities;
			}
			set
			{
				_createdEntities = value;
			}
		}

		/// <summary>
		/// This member binds to SOAP body element.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<ProcedureRelatedToAcquisitionDataContract> UpdatedEntities
		{
			get
			{
				return _updatedEntities;
			}
			set
			{
				_updatedEntities = value;
			}
		}


		/// <summary>
		/// NonSerialized keeps the extension data out of [Serializable]-style formatter
		/// serialization; it does not affect the data-contract path that fills ExtensionData.
		/// </summary>
		[System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		/// <summary>
		/// No MessageBodyMember attribute, so ExtensionData is never sent as a separate SOAP body
		/// part.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}

		/// <summary>
		/// Default ctor.
		/// </summary>
		public CUDProcedureRelatedToAcquisitionResponseMessageGenerated() : base()
		{
		}
	}
}
