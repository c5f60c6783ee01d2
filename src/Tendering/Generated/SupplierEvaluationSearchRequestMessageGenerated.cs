namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    
    /// <summary>
    /// Library generated proxy using the information defined using
    /// the XSD model file
    /// </summary>
    /// <remarks>Path: WCF/DataContracts/SupplierEvaluationSearchRequestMessage</remarks>
    [MessageContract]
    public class SupplierEvaluationSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

    	#region Members
    	
    	/// <summary>
    	/// The search parameters are the only body member. UserCode and LoggedCompanyCode inside
    	/// them are required.
    	/// </summary>
    	private SupplierEvaluationSearchQueryParametersDataContract _queryParameters;

		/// <summary>
		/// Not part of binary serialization; only the ExtensionData property exposes it.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		#endregion Members

		#region Constructors

		/// <summary>
		///  This constructor must be present for the deserialization
		///  code to work correctly.
		/// </summary>
		protected SupplierEvaluationSearchRequestMessageGenerated() { }

		/// <summary>
		/// Message Constructor.
		/// This instance should be the return of all
		/// Contract constructors. This constructor shouldn't be
		/// used directly because the Request Caller that is
		/// passed as an argument doesn't come from WCF Framework
		/// but from the CL or extended BI.
		/// </summary>
		/// <param name="reqCaller">Object that invokes the 
		/// constructor. Should be present in functions that
		/// benefit from this concept: ex: @GateNextConstructors
		/// = true. Passes request information to Message Headers
		/// classes.</param>
		public SupplierEvaluationSearchRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

		/// <summary>
		/// Message Constructor.
		/// This instance should be the return of all
		/// Contract constructors. This constructor shouldn't be
		/// used directly because the Request Callerspects as an
		/// argument doesn't come from the WCF Framework but
		/// fromthe CL or extended BI. This constructor is
		/// designed for the Specific suffix Contracts they use
		/// RequestMessageInfo as their input because they don't
		/// benefit from IRequestCaller concept.
		/// </summary>
		/// <param name="reqInfo">RequestMessageInfo that passes
		/// request information directly to Message Headers class
		/// </param>
		/// <remarks>RequestMesasgeInfo is only used with Specific
		/// suffix: ex: @Suffix = Specific </remarks>
		public SupplierEvaluationSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
		
		#endregion Constructors
		

		#region Properties
		
		/// <summary>
		/// Places the parameters in the SOAP body. Without the attribute they would not be sent.
		/// </summary>
		[MessageBodyMemberAttribute]
		public SupplierEvaluationSearchQueryParametersDataContract QueryParameters
		{
			// Returns null when the message body carried no parameters.
			get
			{
				return this._queryParameters;
			}
			set
			{
				this._queryParameters = value;
			}
		}

		/// <summary>
		/// Gets or sets data of members unknown to this contract
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			// Keeps unknown elements of the request message.
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}

		#endregion
    }
}
