/*
 * Generated base of the SearchForProcedures request message. It builds on the common request base,
 * carries the search parameters as its one body member, and keeps unknown data through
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
	///     Acquisitions SearchForProcedures Request Message class
	/// </summary>
	[MessageContract]
	public class AcquisitionsSearchForProceduresRequestMessageGenerated: RequestMessageDataContract, IExtensibleDataObject
	{
		#region Private Memebers

		/// <summary>
		/// Null until a caller assigns it, and nothing in this class checks it before the message
		/// is used.
		/// </summary>
		private AcquisitionsSearchForProceduresQueryParametersDataContract _queryParameters;

		#endregion

		#region Constructors

		/// <summary>
		/// Protected, so only derived classes such as the hand-written request message can create
		/// an instance without caller information.
		/// </summary>
		protected AcquisitionsSearchForProceduresRequestMessageGenerated() {}
		/// <summary>
		/// Both public constructors only forward their argument to the request base, and this class
		/// adds no setup of its own.
		/// </summary>
		public AcquisitionsSearchForProceduresRequestMessageGenerated(IRequestCaller reqCaller): base(reqCaller) { }
		public AcquisitionsSearchForProceduresRequestMessageGenerated(RequestMessageInfo reqInfo): base(reqInfo) { }

		#endregion Constructors

		/// <summary>
		///  QueryParameters Object Data Contract. 
		/// </summary>
		[MessageBodyMember]
		public AcquisitionsSearchForProceduresQueryParametersDataContract QueryParameters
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
