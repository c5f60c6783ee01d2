/*
 * Describes one row of the last-modified-objects result: a class name, an id, a name and a date,
 * all required. The response message carries a list of these rows. Each property only exposes its
 * backing field to DataContractSerializer.
 */
using System;


using System.Xml.Serialization;

using System.Xml.Schema;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts;


namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable]
    public partial class OpportunityDossierLastModifiedObjectsQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        

		
        private System.String _className;
        [DataMember(IsRequired=true)]
        public System.String ClassName
        {
            get { return _className; }
            set{ _className = value; }
        }
		
        private System.String _id;
        /// <summary>
        /// Id is a string with no format check, so any text the service sets goes out unchanged.
        /// </summary>
        [DataMember(IsRequired=true)]
        public System.String Id
        {
            get { return _id; }
            set{ _id = value; }
        }
		
        private System.String _name;
        [DataMember(IsRequired=true)]
        public System.String Name
        {
            get { return _name; }
            set{ _name = value; }
        }
		
        /// <summary>
        /// DateTime is a value type, so a row built without a date sends DateTime.MinValue rather
        /// than omitting the element. The required flag cannot catch a date that was never set.
        /// </summary>
        private System.DateTime _date;
        [DataMember(IsRequired=true)]
        public System.DateTime Date
        {
            get { return _date; }
            set{ _date = value; }
        }
		                    
        /// <summary>
        /// Excluded from [Serializable] binary serialization; unknown elements reach it only
        /// through IExtensibleDataObject.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData
        {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
