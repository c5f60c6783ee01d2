/*
 * Holds one row of the annual purchasing plan lookup by buyer dossier, with a required Id and two
 * required strings, MissionVision and StrategicPerspective. All three are data members in the App
 * namespace, so incoming data missing any of them fails deserialization. The properties store and
 * return values unchanged, and ExtensionData keeps unknown elements across a round trip. The
 * derived GetAnnualPurchasingPlanForBuyerDossierQueryResultSetDataContract is the row type in the
 * matching response.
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
    /// Implements the DataContract GetAnnualPurchasingPlanForBuyerDossierQueryResultSet
    /// </summary>
    [DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/App")]
    [System.SerializableAttribute()]
    public partial class GetAnnualPurchasingPlanForBuyerDossierQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        
    /// <summary>
    /// Defaults to 0 and is still written out when unset, because the member is required.
    /// </summary>
    private 
       long _id; 
    /// <summary>
    /// May hold null or empty text; IsRequired demands only that the element exist, and null is
    /// written as nil.
    /// </summary>
    private 
       string _missionVision; 
    /// <summary>
    /// Same rules as _missionVision: any string, including null, is accepted.
    /// </summary>
    private 
       string _strategicPerspective; 
         /// <summary>
         /// Skipped by binary serialization and reached only through ExtensionData.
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
        /// MissionVision.
        /// </summary>
        /// <value>string</value>
        [DataMemberAttribute(IsRequired = true)]
        public string MissionVision
        {
            get
            {
                return this._missionVision; 
            }
            set
            {
                this._missionVision = value; 
            }
        }

        /// <summary>
        /// StrategicPerspective.
        /// </summary>
        /// <value>string</value>
        [DataMemberAttribute(IsRequired = true)]
        public string StrategicPerspective
        {
            get
            {
                return this._strategicPerspective; 
            }
            set
            {
                this._strategicPerspective = value; 
            }
        }
        /// <summary>
        /// Filled by the serializer with unknown elements on read and written back on the next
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
        public GetAnnualPurchasingPlanForBuyerDossierQueryResultSetDataContractGenerated() : 
                base()
        {
        }
    }
}
