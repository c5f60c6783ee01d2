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
	/// Message contract 'QualifiedCntAuthGetByIdResponseMessageGenerated'
	/// </summary>
	#endregion
	
	[MessageContract]
	public class QualifiedCntAuthGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Gets the value of the QueryResult property for the QualifiedCntAuthGetByIdResponseMessageGenerated instance
		/// </summary>
		[MessageBodyMember]
		public QualifiedCntAuthDataContract QueryResult 
		{ 
			// The record found for the Id. It may be null when no record matches.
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
		/// Full entity type, including party and lot data.
		/// </summary>
		private QualifiedCntAuthDataContract _queryResult;
		
		/// <summary>
		/// Keeps unknown members. It is not sent as a body part.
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
	/// Message contract 'QualifiedCntAuthGetByIdResponseMessage'
	/// </summary>
	#endregion
	
	[MessageContract]
	public class QualifiedCntAuthGetByIdResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.QualifiedCntAuthGetByIdResponseMessageGenerated
	{
		/// <summary>
		/// Default QualifiedCntAuthGetByIdResponseMessage Constructor 
		/// </summary>
		/// <remarks>Initializes a new instance of the &lt;see cref="QualifiedCntAuthGetByIdResponseMessage"/&gt; class</remarks>
		public QualifiedCntAuthGetByIdResponseMessage() : base()
		{
		}
	}
}
