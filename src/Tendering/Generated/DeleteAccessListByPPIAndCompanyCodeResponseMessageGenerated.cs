/*
 * Response body for the access list delete. It has one QueryResult body part, a single
 * OpportunityAccessDataContract rather than a list, which is null until set.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;


namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract()]
    public class DeleteAccessListByPPIAndCompanyCodeResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Properties

            private OpportunityAccessDataContract _queryResult;

            [MessageBodyMember()]
            public OpportunityAccessDataContract QueryResult
            {
                get { return this._queryResult; }
                set { this._queryResult = value; }
            }

            /// <summary>
            /// Satisfies IExtensibleDataObject but is not a MessageBodyMember, so it forms no part
            /// of the message body.
            /// </summary>
            [NonSerialized()]
            private ExtensionDataObject _extensionDataField;
				
            public ExtensionDataObject ExtensionData
            {
                get { return this._extensionDataField; }
                set { this._extensionDataField = value; }
            }

        #endregion
    }

}
