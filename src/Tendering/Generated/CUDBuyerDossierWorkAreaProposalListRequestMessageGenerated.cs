using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Properties;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// CUD Buyer Dossier Work Area Proposal List Request MessageContract
	/// </summary>
	[MessageContract]
	public class CUDBuyerDossierWorkAreaProposalListRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// The three lists start as null and stay null unless set, so handlers must treat a null
		/// list like an empty one.
		/// </summary>
		private CustomListDataContract<BuyerDossierWorkAreaProposalListCreateDataContract> _entitiesToCreate;
		private CustomListDataContract<BuyerDossierWorkAreaProposalListUpdateDataContract> _entitiesToUpdate;
		/// <summary>
		/// Deletes carry only long identifiers, not whole records.
		/// </summary>
		private CustomListDataContract<long> _entitiesToDelete;

		/// <summary>
		/// Keeps unknown elements out of binary serialization. Through the ExtensionData property
		/// they still round-trip between contract versions.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Default constructor
		/// </summary>
		protected CUDBuyerDossierWorkAreaProposalListRequestMessageGenerated() { }

		///<inheritdoc />
		///<remarks>This constructor is used to autopopulate the request info values from caller</remarks>
		public CUDBuyerDossierWorkAreaProposalListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			: base(reqCaller) { }

		/// <summary>
		/// Initializes a new <see cref="CUDBuyerDossierWorkAreaProposalListRequestMessage"/> instance setting the message
		/// information with the specified value.
		/// </summary>
		/// <param name="reqInfo">The request information.</param>
		public CUDBuyerDossierWorkAreaProposalListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
			: base(reqInfo) { }


		/// <summary>
		///  Gets or sets the value of <see cref="EntitiesToCreate"/>
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<BuyerDossierWorkAreaProposalListCreateDataContract> EntitiesToCreate
		{
			// Returns the stored list as is, with no copy and no empty default.
			get
			{
				return _entitiesToCreate;
			}
			set
			{
				_entitiesToCreate = value;
			}
		}
		
		/// <summary>
		///  Gets or sets the value of <see cref="EntitiesToUpdate"/>
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<BuyerDossierWorkAreaProposalListUpdateDataContract> EntitiesToUpdate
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
		
		/// <summary>
		///  Gets or sets the value of <see cref="EntitiesToDelete"/>
		/// </summary>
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

		/// <summary>
		/// Holds elements this contract version does not know, so they survive a read and a resend.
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
