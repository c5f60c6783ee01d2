/*
 * Request message contract that names one procurement contract by its uid and uses a three-state
 * flag to ask whether audit fields should come back. Callers build it through a public constructor
 * that takes either a request caller or request info, and both are passed straight to the base
 * class.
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
	public class IncrementVersionNumberRequestMessageGenerated: CommonTypes.RequestMessageDataContract, IExtensibleDataObject
	{
        #region Members

		/// <summary>
		/// Sent as given. Nothing here checks for null or empty text.
		/// </summary>
		private string _procurementContractUid;


		/// <summary>
		/// Nullable, so null means the choice was never set and stays distinct from an explicit
		/// false.
		/// </summary>
		private bool?  _getAuditFields;


        #endregion

        #region Extensibility
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so code outside the class hierarchy must use one of the two public
        /// constructors below.
        /// </summary>
        protected IncrementVersionNumberRequestMessageGenerated(){}

		public IncrementVersionNumberRequestMessageGenerated(CommonTypes.IRequestCaller reqCaller) : base(reqCaller){}

		public IncrementVersionNumberRequestMessageGenerated(CommonTypes.RequestMessageInfo reqInfo) : base(reqInfo){}

		[MessageBodyMember()]
		public string ProcurementContractUid
		{ 
			get 
            {
                return _procurementContractUid;
            }
			set 
            {
                _procurementContractUid = value;
            }
		}


		[MessageBodyMember()]
		public bool?  GetAuditFields
		{ 
			get 
            {
                return _getAuditFields;
            }
			set 
            {
                _getAuditFields = value;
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
