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
	public class SIIFIntegrationItemGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
	    
	    /// <summary>
	    /// Null when no item was returned; the type is the named SIIFIntegrationItem contract, not
	    /// the generated base.
	    /// </summary>
	    private SIIFIntegrationItemDataContract _queryResult;
	    
	    /// <summary>
	    /// Preserves unknown members on a round trip, and is skipped by binary serialization.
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
