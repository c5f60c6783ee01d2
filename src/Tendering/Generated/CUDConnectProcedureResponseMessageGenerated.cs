/*
 * Returns the outcome of a connect procedure create, update and delete request as a WCF message
 * contract. Created and updated records travel as two body lists of full data contracts, while
 * deleted records get no list. Both lists remain null until the service fills them.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Properties;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// CUD Connect Procedure Response MessageContract
	/// </summary>
	[MessageContract]
	public class CUDConnectProcedureResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Null until assigned, so code reading a response must allow for a missing list.
		/// </summary>
		private CustomListDataContract<ConnectProcedureDataContract> _createdEntities;
		private CustomListDataContract<ConnectProcedureDataContract> _updatedEntities;

		/// <summary>
		/// This field stays out of the message body because its property lacks MessageBodyMember,
		/// and NonSerialized skips it in field-based serialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		///  Gets or sets the value of <see cref="CreatedEntities"/>
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<ConnectProcedureDataContract> CreatedEntities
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
		///  Gets or sets the value of <see cref="UpdatedEntities"/>
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<ConnectProcedureDataContract> UpdatedEntities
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
