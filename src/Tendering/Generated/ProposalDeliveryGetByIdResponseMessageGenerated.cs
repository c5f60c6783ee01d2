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
	/// Message contract 'ProposalDeliveryGetByIdResponseMessageGenerated'
	/// </summary>
	#endregion
	
	[MessageContract]
	public class ProposalDeliveryGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Gets the value of the QueryResult property for the ProposalDeliveryGetByIdResponseMessageGenerated instance
		/// </summary>
		[MessageBodyMember]
		public ProposalDeliveryDataContract QueryResult 
		{ 
			// The single record found for the requested Id. It may be null when nothing matches.
			// Callers must check before reading.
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
		/// Same entity type as the get-all list items, so both operations return identical shapes.
		/// </summary>
		private ProposalDeliveryDataContract _queryResult;
		
		/// <summary>
		/// Keeps unknown members for round trips. It is not a message body part.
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
	using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;	
	#endregion
	
	#region
	/// <summary>
	/// Message contract 'ProposalDeliveryGetByIdResponseMessage'
	/// </summary>
	#endregion
	
	[MessageContract]
	public class ProposalDeliveryGetByIdResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProposalDeliveryGetByIdResponseMessageGenerated
	{
		/// <summary>
		/// Default ProposalDeliveryGetByIdResponseMessage Constructor 
		/// </summary>
		/// <remarks>Initializes a new instance of the &lt;see cref="ProposalDeliveryGetByIdResponseMessage"/&gt; class</remarks>
		public ProposalDeliveryGetByIdResponseMessage() : base()
		{
		}
	}
}
