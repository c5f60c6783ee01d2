/*
 * Holds one row of the lookup of an annual purchasing plan by unique identifier. It has a required
 * Id and an optional PublishingDate, both data members in the App namespace, plus an
 * extension-data slot. The properties pass values through unchanged. The derived
 * GetAnnualPurchasingPlanByUniqueIdentifierQueryResultSetDataContract is the element type that the
 * matching response lists.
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
    /// Implements the DataContract GetAnnualPurchasingPlanByUniqueIdentifierQueryResultSet
    /// </summary>
    [DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/App")]
    [System.SerializableAttribute()]
    public partial class GetAnnualPurchasingPlanByUniqueIdentifierQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        
    /// <summary>
    /// Required member, so incoming data without it fails deserialization; it is 0 if never set.
    /// </summary>
    private 
       long _id; 
    /// <summary>
    /// Nullable and not required: a missing element on input leaves it null, and null on output is
    /// written as nil.
    /// </summary>
    private 
       Nullable<DateTime> _publishingDate; 
         /// <summary>
         /// Kept out of binary serialization and reached by the data-contract serializer through
         /// ExtensionData.
         /// </summary>
         [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Id.
        /// </summary>
        /// <value>long</value>
        [DataMemberAttribute(IsRequired = true)]
        public long Id
        {
            get
            {
                return this._id; 
            }
            set
            {
                this._id = value; 
            }
        }

        /// <summary>
        /// PublishingDate.
        /// </summary>
        /// <value>Nullable<DateTime></value>
        [DataMemberAttribute(IsRequired = false)]
        public Nullable<DateTime> PublishingDate
        {
            get
            {
                return this._publishingDate; 
            }
            set
            {
                this._publishingDate = value; 
            }
        }
        /// <summary>
        /// Elements unknown to this contract are kept here on read and written back on
        /// serialization.
        /// </summary>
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
        public GetAnnualPurchasingPlanByUniqueIdentifierQueryResultSetDataContractGenerated() : 
                base()
        {
        }
    }
}
