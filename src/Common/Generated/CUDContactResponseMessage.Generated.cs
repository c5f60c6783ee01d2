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
	/// <H2> Contact Update De Response Message </H2>
	/// <P>
	/// CUDContactResponseMessage.<p/>	
	/// This class provides the details on the response of the Contact create/update/delete service. <p/>	
	/// In case something goes wrong an Exception will be thrown.
	/// </P>
	/// </summary>
	[MessageContract]
	public class CUDContactResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Fields
		/// <summary>
		/// The reply returns full contact shapes for created and updated items. It has no list for
		/// deletes, so deleted ids are not echoed back.
		/// </summary>
		private CustomListDataContract<ContactDataContract> _createdEntities;
		private CustomListDataContract<ContactDataContract> _updatedEntities;


		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion

		#region Constructors
		/// <summary>
		/// This parameterless constructor is public, unlike the request's. The reply can be built
		/// without caller details.
		/// </summary>
		public CUDContactResponseMessageGenerated() : base()
		{
		}

		#endregion

		#region Properties
		[MessageBodyMember]
		public CustomListDataContract<ContactDataContract> CreatedEntities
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
		public CustomListDataContract<ContactDataContract> UpdatedEntities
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
