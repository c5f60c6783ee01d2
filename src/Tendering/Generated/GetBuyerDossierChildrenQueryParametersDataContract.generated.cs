/*
 * A data contract for the inputs of a buyer dossier children query: a dossier id, an
 * EntityIdListDataRecord of related dossier ids, and the strings PPI, UserCode and
 * LoggedCompanyCode. Every member is IsRequired, so reading a message that lacks any element
 * fails. Null strings or a null record still pass as nil elements. With no Order set, members are
 * written alphabetically: BuyerDossierId, LoggedCompanyCode, PPI, RelatedBuyerDossierIds,
 * UserCode.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class GetBuyerDossierChildrenQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject 
    {
        private long _buyerDossierId;
        /// <summary>
        /// This field's type comes from Fenlalio.CommonLibrary.Collections. Nothing here creates an
        /// instance, so it is null until set.
        /// </summary>
        private EntityIdListDataRecord _relatedBuyerDossierIds;
        private string _pPI;
        private string _userCode;
        private string _loggedCompanyCode;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
 
        /// <summary>
        /// The id is a non-nullable long, so an unset id serializes as 0 and still meets
        /// IsRequired.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long BuyerDossierId
        {
            get
            {
                return this._buyerDossierId;
            }
            set
            {
                this._buyerDossierId = value;
            }
        }
        
        /// <summary>
        /// IsRequired demands the element, not a non-null value: a null record is written as nil
        /// and read back as null.
        /// </summary>
        [DataMember(IsRequired = true)]
        public EntityIdListDataRecord RelatedBuyerDossierIds
        {
            get
            {
                return this._relatedBuyerDossierIds;
            }
            set
            {
                this._relatedBuyerDossierIds = value;
            }
        }
        
        /// <summary>
        /// A null string passes IsRequired as a nil element. This class makes no check on its
        /// content.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string PPI
        {
            get
            {
                return this._pPI;
            }
            set
            {
                this._pPI = value;
            }
        }
        
        [DataMember(IsRequired = true)]
        public string UserCode
        {
            get
            {
                return this._userCode;
            }
            set
            {
                this._userCode = value;
            }
        }
        
        /// <summary>
        /// This class does not check LoggedCompanyCode against UserCode or any other member. Each
        /// is stored as given.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string LoggedCompanyCode
        {
            get
            {
                return this._loggedCompanyCode;
            }
            set
            {
                this._loggedCompanyCode = value;
            }
        }

        /// <summary>
        /// Unknown elements read into this are written back on serialization, so they survive a
        /// round trip.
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
    }
}
