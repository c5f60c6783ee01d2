/*
 * Response message for the lookup by relation id. Unlike the list responses, its body part
 * QueryResult is a single AnnualPurchasingPlanDataContract, and it stays null when nothing is
 * assigned. ExtensionData satisfies IExtensibleDataObject. The public parameterless constructor
 * creates an empty response to be filled.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System.Security;
using System.ServiceModel;
using System.Diagnostics.CodeAnalysis;

namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    /// <summary>
    /// Implements the MessageContract GetByPAARelationResponseMessage
    /// </summary>
    [MessageContractAttribute()]
    public partial class GetByPAARelationResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        
    /// <summary>
    /// Holds one object rather than a list, so a missing result is a null here, not an empty
    /// collection.
    /// </summary>
    private 
       AnnualPurchasingPlanDataContract _queryResult; 
         /// <summary>
         /// Excluded from binary serialization by NonSerialized.
         /// </summary>
         [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Gets or sets the QueryResult
        /// </summary>
        /// <value>AnnualPurchasingPlanDataContract</value>
        [MessageBodyMember]
        public AnnualPurchasingPlanDataContract QueryResult
        {
            get
            {
                return this._queryResult; 
            }
            set
            {
                // Stored by reference, so later changes to the assigned object show up in this
                // response.
                this._queryResult = value; 
            }
        }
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

        /// <summary>
        /// Default constructor.
        /// </summary>
        public GetByPAARelationResponseMessageGenerated() : 
                base()
        {
        }
    }
}
