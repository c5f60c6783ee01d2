/*
 * Response message contract that returns procurement contract records as one list body member. No
 * constructor is declared, so the compiler supplies a public parameterless one that calls the base
 * constructor.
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
	public class IncrementVersionNumberResponseMessageGenerated: CommonTypes.ResponseMessageDataContract, IExtensibleDataObject
	{
        #region Members

	    /// <summary>
	    /// Null until assigned, so readers should expect either a list or null.
	    /// </summary>
	    private  CommonTypes.CustomListDataContract<ProcurementContractDataContract> _queryResult;


        #endregion

        #region Extensibility
        /// <summary>
        /// Has no body-member attribute, so it is not written as a part of the message.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
		public  CommonTypes.CustomListDataContract<ProcurementContractDataContract> QueryResult
		{ 
			get 
            {
                return _queryResult;
            }
			set 
            {
                _queryResult = value;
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
