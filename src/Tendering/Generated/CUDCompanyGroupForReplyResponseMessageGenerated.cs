using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Properties;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// CUD Company Group For Reply Response MessageContract
	/// </summary>
	[MessageContract]
	public class CUDCompanyGroupForReplyResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Created and updated records come back as full records. Nothing is listed for deletes.
		/// </summary>
		private CustomListDataContract<CompanyGroupForReplyDataContract> _createdEntities;
		private CustomListDataContract<CompanyGroupForReplyDataContract> _updatedEntities;

		/// <summary>
		/// Excluded from binary serialization. ExtensionData still keeps unknown content across
		/// versions.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		///  Gets or sets the value of <see cref="CreatedEntities"/>
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<CompanyGroupForReplyDataContract> CreatedEntities
		{
			// Null when the reply carries no created records.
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
		///  Gets or sets the value of <see cref="UpdatedEntities"/>
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<CompanyGroupForReplyDataContract> UpdatedEntities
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
		/// Stores unknown body elements so they survive a read and a resend.
		/// </summary>
		public ExtensionDataObject ExtensionData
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

	}
}
