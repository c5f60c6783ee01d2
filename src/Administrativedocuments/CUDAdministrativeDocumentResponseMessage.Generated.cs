/*
 * Answers the create/update/delete request with the documents that were created and updated, each
 * a full AdministrativeDocumentDataContract inside a body member list. No list for deletions
 * exists. Neither class declares a constructor, so C# gives each a public parameterless one.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Administrativedocuments
{
	namespace Generated
	{
		[MessageContract]
		public class CUDAdministrativeDocumentResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
		{
			#region Fields

			/// <summary>
			/// Both lists start null and are returned as stored, so a response in which nothing was
			/// created can leave this null.
			/// </summary>
			private CustomListDataContract<AdministrativeDocumentDataContract> _createdEntities;

			private CustomListDataContract<AdministrativeDocumentDataContract> _updatedEntities;

			[NonSerialized]
			private ExtensionDataObject _extensionDataField;

			#endregion

			#region Message Body Properties

			[MessageBodyMember]
			public CustomListDataContract<AdministrativeDocumentDataContract> CreatedEntities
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

			[MessageBodyMember]
			public CustomListDataContract<AdministrativeDocumentDataContract> UpdatedEntities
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
				get { return _extensionDataField; }
				set { _extensionDataField = value; }
			}
			#endregion
		}

	}

	[MessageContract]
	public class CUDAdministrativeDocumentResponseMessage : Generated.CUDAdministrativeDocumentResponseMessageGenerated
	{

	}
}
