/*
 * Defines the WCF request message for the company-code offer search. The whole parameter set
 * travels as one body member of the non-generated parameters contract type. Constructors only
 * forward a caller or request info to the base request class.
 */
using System;
using System.Runtime;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Common;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	/// <summary>
	///    Class represents a Generated code request to OfferSearchByCompanyCode.
	/// </summary>
	[MessageContract]
	public class OfferSearchByCompanyCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Constructors

		/// <summary>
		/// Protected, so a request cannot be created from outside without a caller or request info;
		/// subclasses can still chain to it.
		/// </summary>
		protected OfferSearchByCompanyCodeRequestMessageGenerated() {}

        public OfferSearchByCompanyCodeRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// reqInfo goes to the base class as it is; nothing here reads it.
        /// </summary>
        public OfferSearchByCompanyCodeRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo) { }

        #endregion Constructors

		#region Class members

		#region QueryParameters

		/// <summary>
		/// Null until assigned; a request is built by constructing the message and then setting
		/// this property, because no constructor takes the parameters.
		/// </summary>
		private OfferSearchByCompanyCodeQueryParametersDataContract _queryParameters;

		/// <value>
		/// The QueryParameters.
		/// <value/>
		[MessageBodyMember]
		public OfferSearchByCompanyCodeQueryParametersDataContract QueryParameters
		{
			get { return _queryParameters; }
			set { _queryParameters = value; }
		}
		#endregion

		#endregion Class members

		#region IExtensibleDataObject members

		/// <summary>
		/// Holds undeclared incoming elements; [Serializable] runtime serialization skips it.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData
		{
			get	{ return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion
	} // OfferSearchByCompanyCodeRequestMessageGenerated class
} // end of AlneDex.Services.Marketplace.Contracts.Catalogs.Generated namespace
