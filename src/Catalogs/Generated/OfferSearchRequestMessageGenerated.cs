/*
 * Defines the WCF request message for the general offer search. The filter set travels as a single
 * body member, and the constructors forward a caller or request info to the base request class
 * without keeping them.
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
	///    Class represents a Generated code request to OfferSearch.
	/// </summary>
	[MessageContract]
	public class OfferSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Constructors

		/// <summary>
		/// Protected, so outside code must supply a caller or request info through a public
		/// constructor.
		/// </summary>
		protected OfferSearchRequestMessageGenerated() {}

        /// <summary>
        /// reqCaller goes to the base class unchanged.
        /// </summary>
        public OfferSearchRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public OfferSearchRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo) { }

        #endregion Constructors

		#region Class members

		#region QueryParameters

		/// <summary>
		/// Null until assigned after construction; no constructor takes the filter set.
		/// </summary>
		private OfferSearchQueryParametersDataContract _queryParameters;

		/// <value>
		/// The QueryParameters.
		/// <value/>
		[MessageBodyMember]
		public OfferSearchQueryParametersDataContract QueryParameters
		{
			get { return _queryParameters; }
			set { _queryParameters = value; }
		}
		#endregion

		#endregion Class members

		#region IExtensibleDataObject members

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData
		{
			get	{ return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion
	} // OfferSearchRequestMessageGenerated class
} // end of AlneDex.Services.Marketplace.Contracts.Catalogs.Generated namespace
