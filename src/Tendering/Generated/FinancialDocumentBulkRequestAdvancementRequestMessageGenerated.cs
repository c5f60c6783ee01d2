using System;
using Fenlalio.CommonLibrary.Infrastructure;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CoolBlue.Common.Validations;
using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// **Generated comment** 
	/// <para> Type: <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentBulkRequestAdvancementRequestMessage"/> </para>
	/// </summary>
	[MessageContract]
	public class FinancialDocumentBulkRequestAdvancementRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		#region Open Members

		#endregion // Open Members

		#region Private Members
		/// <summary>
		/// One wrapped parameters object rather than flat body members; null is allowed by the type
		/// but carries none of the required fields.
		/// </summary>
		private FinancialDocumentBulkRequestAdvancementQueryParametersDataContract _queryParameters ;
		/// <summary>
		/// Excluded from binary serialization; only holds unknown members during data contract
		/// processing.
		/// </summary>
		[System.NonSerialized]
    	private System.Runtime.Serialization.ExtensionDataObject _extensionDataField = null;
		#endregion // Private Members

        #region Protected Constructor

        /// <summary>
        /// Constructor with no parameters, to allow type instantiation for serialization, ...
        /// </summary>
        protected FinancialDocumentBulkRequestAdvancementRequestMessageGenerated() : base()
        {
        }

        /// <summary>
        /// Creates a new instance of FinancialDocumentBulkRequestAdvancementRequestMessageGenerated class.
        /// </summary>
		/// <param name="reqCaller">Request caller reference.</param>
        public FinancialDocumentBulkRequestAdvancementRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// Creates a new instance of FinancialDocumentBulkRequestAdvancementRequestMessageGenerated class.
        /// </summary>
		/// <param name="reqInfo">Request information reference.</param>
        public FinancialDocumentBulkRequestAdvancementRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        #endregion // Protected Constructor

        #region Public Properties

		/// <summary>
		/// No IsRequired flag is set, unlike the response QueryResult, which is explicitly
		/// optional.
		/// </summary>
		[MessageBodyMemberAttribute]
		public FinancialDocumentBulkRequestAdvancementQueryParametersDataContract QueryParameters
		{
			get { return _queryParameters; }
			set
			{
				_queryParameters = value;
			}
		}

		#region IExtensibleDataObject interface implementation

		/// <summary>
		/// Message contracts do not populate this bag, so it stays null unless code sets it.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion // IExtensibleDataObject interface implementation
        #endregion // Public Properties
	} // End Generated class 'FinancialDocumentBulkRequestAdvancementRequestMessageGenerated'
} // End Generated namespace 'AlneDex.Services.Marketplace.Contracts.Tendering.Generated'
