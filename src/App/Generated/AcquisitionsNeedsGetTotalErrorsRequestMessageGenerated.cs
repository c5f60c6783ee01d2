/*
 * Generated base of the GetTotalErrors request message. It builds on the common request base,
 * carries the query parameters as its one body member, and keeps unknown data through
 * ExtensionData.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.CommonBusiness.Services.Contracts.DataContracts.Methods;
using Fenlalio.CommonLibrary.SOA.FenlalioDataAccess;
using Fenlalio.Translator.Services.Contracts.Methods;
using AlneDex.Services.Community.Contracts.DataContracts.Methods;
using AlneDex.Services.Marketplace.Contracts.App;



namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
	/// <summary>
	///     AcquisitionsNeeds GetTotalErrors Request Message class
	/// </summary>
	[MessageContract]
	public class AcquisitionsNeedsGetTotalErrorsRequestMessageGenerated: RequestMessageDataContract, IExtensibleDataObject
	{
		#region Private Memebers

		/// <summary>
		/// Null until a caller assigns it, and nothing in this class checks it before the message
		/// is used.
		/// </summary>
		private AcquisitionsNeedsGetTotalErrorsQueryParametersDataContract _queryParameters;

		#endregion

		#region Constructors

		/// <summary>
		/// Protected, so only derived classes such as the hand-written request message can create
		/// an instance without caller information.
		/// </summary>
		protected AcquisitionsNeedsGetTotalErrorsRequestMessageGenerated() {}
		/// <summary>
		/// Both public constructors only forward their argument to the request base, and this class
		/// adds no setup of its own.
		/// </summary>
		public AcquisitionsNeedsGetTotalErrorsRequestMessageGenerated(IRequestCaller reqCaller): base(reqCaller) { }
		public AcquisitionsNeedsGetTotalErrorsRequestMessageGenerated(RequestMessageInfo reqInfo): base(reqInfo) { }

		#endregion Constructors

		/// <summary>
		///  QueryParameters Object Data Contract. 
		/// </summary>
		[MessageBodyMember]
		public AcquisitionsNeedsGetTotalErrorsQueryParametersDataContract QueryParameters
		{
			get
			{
				return _queryParameters;
			}
			set
			{
				_queryParameters = value;
			}
		}

        /// <summary>
        /// Marked to be skipped by formatter serialization, and it is not one of the message body
        /// members.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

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
	// Class end
}
// Namespace end
