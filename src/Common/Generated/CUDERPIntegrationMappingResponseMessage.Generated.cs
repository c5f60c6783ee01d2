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
	/// <H2> ERPIntegrationMapping Update De Response Message </H2>
	/// <P>
	/// CUDERPIntegrationMappingResponseMessage.<p/>	
	/// This class provides the details on the response of the ERPIntegrationMapping create/update/delete service. <p/>	
	/// In case something goes wrong an Exception will be thrown.
	/// </P>
	/// </summary>
	[MessageContract]
	public class CUDERPIntegrationMappingResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Fields
		/// <summary>
		/// Created and updated mappings come back as full mapping shapes. There is no list for
		/// deletes, so deleted ids are not returned.
		/// </summary>
		private CustomListDataContract<ERPIntegrationMappingDataContract> _createdEntities;
		private CustomListDataContract<ERPIntegrationMappingDataContract> _updatedEntities;


		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion

		#region Constructors
		/// <summary>
		/// This parameterless constructor is public, so the reply can be built without caller
		/// details.
		/// </summary>
		public CUDERPIntegrationMappingResponseMessageGenerated() : base()
		{
		}

		#endregion

		#region Properties
		[MessageBodyMember]
		public CustomListDataContract<ERPIntegrationMappingDataContract> CreatedEntities
		{
			get
			{
				return _createdEntities;
			}
			set
			{
				_createdEntities= value;
			}
		}
		[MessageBodyMember]
		public CustomListDataContract<ERPIntegrationMappingDataContract> UpdatedEntities
		{
			get
			{
				return _updatedEntities;
			}
			set
			{
				_updatedEntities= value;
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
