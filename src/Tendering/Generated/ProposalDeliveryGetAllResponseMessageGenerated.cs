using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	#region
	
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	
	#endregion
	
	#region
	/// <summary>
	/// Message contract 'ProposalDeliveryGetAllResponseMessageGenerated'
	/// </summary>
	#endregion
	
	[MessageContract]
	public class ProposalDeliveryGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Gets the value of the QueryResult property for the ProposalDeliveryGetAllResponseMessageGenerated instance
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<ProposalDeliveryDataContract> QueryResult 
		{ 
			// Result of a get-all request, sent as one SOAP body part. It may be null or empty
			// when there are no records. The two are distinct to the client.
			get
			{
				return _queryResult;
			}
			set
			{
				_queryResult = value;
			}
		}
		
		
		/// <summary>
		/// Holds the full ProposalDeliveryDataContract per item, so the list size grows with each
		/// record's lots and actions.
		/// </summary>
		private CustomListDataContract<ProposalDeliveryDataContract> _queryResult;
		
		/// <summary>
		/// Keeps unknown members for round trips. It is not part of the body contract.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Gets or sets an extension data object
		/// </summary>
		/// <value>ExtensionDataObject</value>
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
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{	
	#region
	
	using System;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;	
	#endregion
	
	#region
	/// <summary>
	/// Message contract 'ProposalDeliveryGetAllResponseMessage'
	/// </summary>
	#endregion
	
	[MessageContract]
	public class ProposalDeliveryGetAllResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProposalDeliveryGetAllResponseMessageGenerated
	{
		/// <summary>
		/// Default ProposalDeliveryGetAllResponseMessage Constructor 
		/// </summary>
		/// <remarks>Initializes a new instance of the &lt;see cref="ProposalDeliveryGetAllResponseMessage"/&gt; class</remarks>
		public ProposalDeliveryGetAllResponseMessage() : base()
		{
		}
	}
}
