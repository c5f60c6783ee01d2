/*
 * Carries one batched create/update/delete request for ERP integration mappings as a WCF message,
 * laid out like the contact request. Creation payloads, update payloads and long ids to delete are
 * three independent body elements. Nothing here checks them, so a list the caller never assigns
 * reaches the service as null.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Vortal.Reporting.Common;
using Vortal.Translator.Services.Contracts;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Common.Generated
{
	/// <summary>
	/// <H2> ERPIntegrationMapping Update De Request Message </H2>
	/// <P>
	/// CUDERPIntegrationMappingRequestMessage.<p/>
	/// This class provides the details on the request of the ERPIntegrationMapping create/update/delete service. <p/>	
	/// </P>
	/// </summary>
	[MessageContract]
	public class CUDERPIntegrationMappingRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Fields
		private CustomListDataContract<ERPIntegrationMappingCreateDataContract> _entitiesToCreate;
		private CustomListDataContract<ERPIntegrationMappingUpdateDataContract> _entitiesToUpdate;
		/// <summary>
		/// Deletion needs only each mapping's long id.
		/// </summary>
		private CustomListDataContract<long> _entitiesToDelete;

		/// <summary>
		/// Excluded from field-based serialization and exposed only through ExtensionData.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion

		#region Constructors

		protected CUDERPIntegrationMappingRequestMessageGenerated() : base()
		{
		}
		
		/// <summary>
		/// Passes the caller object to the base request class. This constructor and the one below
		/// are the only public ways to create the message.
		/// </summary>
		public CUDERPIntegrationMappingRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		public CUDERPIntegrationMappingRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		#endregion

		#region Properties
		/// <summary>
		/// With no Order set, WCF writes body members alphabetically: EntitiesToCreate, then
		/// EntitiesToDelete, then EntitiesToUpdate. Renaming a property therefore changes both its
		/// element name and its position.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<ERPIntegrationMappingCreateDataContract> EntitiesToCreate
		{
			get
			{
				return _entitiesToCreate;
			}
			set
			{
				_entitiesToCreate= value;
			}
		}
		[MessageBodyMember]
		public CustomListDataContract<ERPIntegrationMappingUpdateDataContract> EntitiesToUpdate
		{
			get
			{
				return _entitiesToUpdate;
			}
			set
			{
				_entitiesToUpdate= value;
			}
		}
		[MessageBodyMember]
		public CustomListDataContract<long> EntitiesToDelete
		{
			get
			{
				return _entitiesToDelete;
			}
			set
			{
				_entitiesToDelete= value;
			}
		}
		/// <summary>
		/// Gets the extension data.
		/// </summary>
		/// <value>The extension data.</value>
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
        #endregion
    }
}
