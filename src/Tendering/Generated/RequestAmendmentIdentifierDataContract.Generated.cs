/*
 * Names one request amendment by its numeric Id and by the unique identifier of its procedure
 * request. Both members are marked required, so the DataContractSerializer fails to read XML that
 * lacks either element. Unknown elements go to ExtensionData, which NonSerialized keeps out of
 * [Serializable] field serialization.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;

using AlneDex.Services.Marketplace;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Generated class for:
    /// Request Amendment Identifier
    /// </summary>
    [DataContract(Namespace = "http://www.tendering-portal.example/marketplace/Tendering")]
    [Serializable]
    public class RequestAmendmentIdentifierDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Members
                    
        /// <summary>
        /// Defaults to 0 when unset, and 0 is still written, because IsRequired forces the element
        /// to be present, not to be nonzero.
        /// </summary>
        private long _id;
        /// <summary>
        /// Required on the wire, yet a null string is written as a nil element and read back as
        /// null, so the element being present does not guarantee a value.
        /// </summary>
        private string _procedureRequestUniqueIdentifier;
        [System.NonSerialized]
        private ExtensionDataObject _extensionDataField;        
        #endregion
        
        #region Properties
                            /// <summary>
            /// Unique Identifier
            /// </summary>        
            [DataMember(IsRequired  = true)]
            public long Id
            {
                get{ return _id;}
                set{ _id = value;}
            }
            /// <summary>
            /// Unique Identifier
            /// </summary>        
            [DataMember(IsRequired  = true)]
            public string ProcedureRequestUniqueIdentifier
            {
                get{ return _procedureRequestUniqueIdentifier;}
                set{ _procedureRequestUniqueIdentifier = value;}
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
        #endregion
    } //End of class RequestAmendmentIdentifierDataContractGenerated

} //End of namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
