namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
	using Fenlalio.CommonLibrary.SOA;
	using System;
	using Fenlalio.CommonLibrary.Common;
	using System.Linq.Expressions;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;


	/// <summary>
	/// Response message contract used to send the results of queries on entity types that map to data contract AlneDex.Marketplace.Business.ExternalIntegration.SIIFIntegrationItem.
	/// </summary>
	[MessageContract()]
	public class SIIFIntegrationItemGetByUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
	    
	    /// <summary>
	    /// Null means no match was found for the unique identifier, or no result was set.
	    /// </summary>
	    private SIIFIntegrationItemDataContract _queryResult;
	    
	    /// <summary>
	    /// Holds unknown members so newer senders' data survives a round trip; not
	    /// binary-serialized.
	    /// </summary>
	    [NonSerialized()]
	    private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Represents the getter and setter of the field whose name is QueryResult.
		/// </summary>
		[MessageBodyMember()]
		public SIIFIntegrationItemDataContract QueryResult
		{
			get { return _queryResult; }
			set { _queryResult = value; }
		}
	    
		/// <summary>
		/// Provides support for SOA iterative versioning.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get {return this._extensionDataField; }
			set {this._extensionDataField = value; }
		}
	}
}
