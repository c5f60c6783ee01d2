/*
 * Carries one request that can create, update and delete administrative documents together, as
 * three lists sent as body members of a WCF message contract. The class in the nested Generated
 * namespace holds the fields and properties. The outer class adds only the same three
 * constructors, because C# does not inherit constructors.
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
		public class CUDAdministrativeDocumentRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
		{
			#region Fields

			/// <summary>
			/// Stays null until a caller assigns it, and each getter returns its field as stored,
			/// so a reader of the message can meet null as well as an empty list.
			/// </summary>
			private CustomListDataContract<AdministrativeDocumentCreateDataContract> _entitiesToCreate;

			private CustomListDataContract<AdministrativeDocumentUpdateDataContract> _entitiesToUpdate;

			/// <summary>
			/// Deletions are given by id only, as long values, while creates and updates carry full
			/// data contracts.
			/// </summary>
			private CustomListDataContract<long> _entitiesToDelete;

			[NonSerialized]
			private ExtensionDataObject _extensionDataField;

			#endregion

			#region Constructors

			/// <summary>
			/// Protected, so outside code builds the message through one of the two public
			/// overloads, each passing its argument straight to the base request type.
			/// </summary>
			protected CUDAdministrativeDocumentRequestMessageGenerated(): base()
			{
			}

			public CUDAdministrativeDocumentRequestMessageGenerated(IRequestCaller reqCaller)
				: base(reqCaller)
			{
			}

			public CUDAdministrativeDocumentRequestMessageGenerated(RequestMessageInfo reqInfo)
				: base(reqInfo)
			{
			}

			#endregion

			#region Message Body Properties

			[MessageBodyMember]
			public CustomListDataContract<AdministrativeDocumentCreateDataContract> EntitiesToCreate
			{
				get
				{
					return _entitiesToCreate;
				}
				set
				{
					_entitiesToCreate = value;
				}
			}

			[MessageBodyMember]
			public CustomListDataContract<AdministrativeDocumentUpdateDataContract> EntitiesToUpdate
			{
				get
				{
					return _entitiesToUpdate;
				}
				set
				{
					_entitiesToUpdate = value;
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
					_entitiesToDelete = value;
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
	public class CUDAdministrativeDocumentRequestMessage : Generated.CUDAdministrativeDocumentRequestMessageGenerated
	{
		protected CUDAdministrativeDocumentRequestMessage(): base()
		{
		}

		public CUDAdministrativeDocumentRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		public CUDAdministrativeDocumentRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
	}
}
