/*
 * Response message contract for the contacts-by-user-business-unit query, with a single body part,
 * QueryResult, holding a CustomListDataContract of rows that carry UID, Email and Mobile. Nothing
 * initialises the list; the public parameterless constructor leaves it null for the service side
 * to fill.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="This is auto-generated code.")]
    [MessageContract()]
    public class GetContactsFromUserBUResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private CustomListDataContract<GetContactsFromUserBUQueryResultSetDataContract> _queryResult;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public CustomListDataContract<GetContactsFromUserBUQueryResultSetDataContract> QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }

        /// <summary>
        /// Without a MessageBodyMember attribute, this property is not part of the message body and
        /// is never sent.
        /// </summary>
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
        public GetContactsFromUserBUResponseMessageGenerated()
        {
        }
    }
}
