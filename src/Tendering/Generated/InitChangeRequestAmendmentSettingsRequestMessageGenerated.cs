/*
 * Request message contract that carries two string identifiers and a numeric request amendment id
 * as separate body parts. How the three values relate is not checked here. Any of them can be set
 * independently. It is built through the public constructors, which hand the request caller or
 * request info to the base class.
 */
using CommonTypes = Fenlalio.CommonLibrary.SOA;
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common.Header;
using Fenlalio.CommonLibrary.Common;



namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract()]
	public class InitChangeRequestAmendmentSettingsRequestMessageGenerated: CommonTypes.RequestMessageDataContract, IExtensibleDataObject
	{
        #region Members

		private string _uniqueIdentifier;


		private string _uniqueIdentifierRD;


		/// <summary>
		/// A long value type. When it is never set it is sent as 0, and a receiver cannot tell that
		/// apart from a real id of 0.
		/// </summary>
		private long _requestAmendmentId;


        #endregion

        #region Extensibility
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Reachable only from this class or its subclasses, such as the wrapper that calls base().
        /// </summary>
        protected InitChangeRequestAmendmentSettingsRequestMessageGenerated(){}

		public InitChangeRequestAmendmentSettingsRequestMessageGenerated(CommonTypes.IRequestCaller reqCaller) : base(reqCaller){}

		public InitChangeRequestAmendmentSettingsRequestMessageGenerated(CommonTypes.RequestMessageInfo reqInfo) : base(reqInfo){}

		[MessageBodyMember()]
		public string UniqueIdentifier
		{ 
			get 
            {
                return _uniqueIdentifier;
            }
			set 
            {
                _uniqueIdentifier = value;
            }
		}


		[MessageBodyMember()]
		public string UniqueIdentifierRD
		{ 
			get 
            {
                return _uniqueIdentifierRD;
            }
			set 
            {
                _uniqueIdentifierRD = value;
            }
		}


		[MessageBodyMember()]
		public long RequestAmendmentId
		{ 
			get 
            {
                return _requestAmendmentId;
            }
			set 
            {
                _requestAmendmentId = value;
            }
		}

        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
        #endregion Extensibility
	}
}
