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
    /// <remarks>Path: WCF/DataContracts/SupplierEvaluationQuestSearchRequestMessage</remarks>
    [MessageContract]
    public class SupplierEvaluationQuestSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

    	#region Members
    	
    	/// <summary>
    	/// The query parameters form the single body member of this message; WCF headers come from
    	/// the base message class.
    	/// </summary>
    	private SupplierEvaluationQuestSearchQueryParametersDataContract _queryParameters;

		/// <summary>
		/// Skipped by binary serialization because the class goes through the message serializer,
		/// not the data-contract surrogate path.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		#endregion Members

		#region Constructors

		/// <summary>
		///  This constructor must be present for the deserialization
		///  code to work correctly.
		/// </summary>
		protected SupplierEvaluationQuestSearchRequestMessageGenerated() { }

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
		public SupplierEvaluationQuestSearchRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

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
		public SupplierEvaluationQuestSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
		
		#endregion Constructors
		

		#region Properties
		
		/// <summary>
		/// Marks the parameters as the SOAP body part. Without it the parameters would not be
		/// written into the message body.
		/// </summary>
		[MessageBodyMemberAttribute]
		public SupplierEvaluationQuestSearchQueryParametersDataContract QueryParameters
		{
			// Returns null when the sender sent no body parameters; consumers must check before
			// reading criteria.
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
			// Keeps unknown elements so a proxy built from an older schema does not drop them.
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
