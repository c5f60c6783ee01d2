/*
 * Describes one row of the last modified objects result: the object's class name, its id, its name
 * and a date, all required members. Properties pass values straight to and from their fields, and
 * the derived ProcedureReplyLastModifiedObjectsQueryResultSetDataContract names the contract on
 * the wire.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using Fenlalio.CommonLibrary.SOA;
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class ProcedureReplyLastModifiedObjectsQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _className;
        /// <summary>
        /// Id is a string here, unlike the long Id of the indexed search result set.
        /// </summary>
        private string _id;
        private string _name;
        /// <summary>
        /// Date is a plain DateTime, not nullable, so an instance whose Date is never set holds
        /// DateTime.MinValue and serializes that value.
        /// </summary>
        private System.DateTime _date;
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ClassName
        {
            get
            {
                return this._className;
            }
            set
            {
                this._className = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Id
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime Date
        {
            get
            {
                return this._date;
            }
            set
            {
                this._date = value;
            }
        }
        
        /// <summary>
        /// The data contract serializer fills this with elements it does not recognise and writes
        /// them back when the row is serialized again.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
    }
}
