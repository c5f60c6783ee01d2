/*
 * Wraps the search query parameters as the single body part of a WCF message contract built on
 * RequestMessageDataContract. Its public constructors forward a request caller or request info to
 * that base, and the hand-written subclass redeclares them.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

// WARNING: GENERATED ENTITIES FILE. MODIFICATIONS TO THIS FILE SHALL BE OVERWRITTEN.  
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	/// <summary>
	/// Request Message Message Contract.
	/// </summary>
	[MessageContract]
	public partial class ProcedureTypeValidationCatalogIndexedSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Member definitions
		private ProcedureTypeValidationCatalogIndexedSearchQueryParametersDataContract _queryParameters;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion
		#region Constructors
		/// <summary>
		/// Protected, so outside code must use a constructor that supplies a caller or message
		/// info.
		/// </summary>
		protected ProcedureTypeValidationCatalogIndexedSearchRequestMessageGenerated()
		{
		}
		public ProcedureTypeValidationCatalogIndexedSearchRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
        public ProcedureTypeValidationCatalogIndexedSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
            }
		#endregion
		#region Data Members
		/// <summary>
		/// The only body member. ExtensionData has no MessageBodyMember attribute, so it is not
		/// sent as part of the body.
		/// </summary>
		[MessageBodyMember]
		public ProcedureTypeValidationCatalogIndexedSearchQueryParametersDataContract QueryParameters
        {
            get { return _queryParameters; }
            set { _queryParameters = value; }
        }
		public ExtensionDataObject ExtensionData
		{
		    get { return _extensionDataField; }
		    set { _extensionDataField = value; }
		}
        #endregion
	}
}
