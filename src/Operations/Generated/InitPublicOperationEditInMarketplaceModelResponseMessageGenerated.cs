/*
 * Holds the reply for starting the marketplace edit of a public operation as five separate message
 * body parts: the operation to save, a main location, a list of found locations, one company and a
 * list of company references. Each property reads and writes its backing field directly, with no
 * checks, so any part may be null and the receiver has to allow for that. Nothing in the class
 * links the parts to each other. For example, POMainLocation need not appear in FoundLocations,
 * and Company need not appear in Companies.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Validation;
using AlneDex.Services.Community.Contracts.Operations;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Marketplace.Contracts.References;

namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated
{
    /// <summary>
    /// MessageContract makes each MessageBodyMember property a body part of its own, serialized on
    /// its own, instead of serializing the class as one data contract object.
    /// </summary>
    [MessageContract()]
    public class InitPublicOperationEditInMarketplaceModelResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// The setter stores the reference it is given, so code that changes the assigned object
        /// afterwards also changes what this message carries.
        /// </summary>
        private PublicOperationDataContract _publicOperationToSave;
        
        private LocationDataContract _pOMainLocation;
        
        /// <summary>
        /// A list of candidate locations kept apart from the single POMainLocation, with nothing
        /// here to keep the two in step.
        /// </summary>
        private CustomListDataContract<LocationDataContract> _foundLocations;
        
        private CompanyDataContract _company;
        
        /// <summary>
        /// Company references sit in a different member and type from the full Company entry.
        /// </summary>
        private CustomListDataContract<CompanyRefDataContract> _companies;

        /// <summary>
        /// Backs ExtensionData. NonSerialized keeps it out of field-based formatters.
        /// </summary>
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMemberAttribute()]
        public PublicOperationDataContract PublicOperationToSave {
            get {
                return this._publicOperationToSave;
            }
            set {
                this._publicOperationToSave = value;
            }
        }

        [MessageBodyMemberAttribute()]
        public LocationDataContract POMainLocation {
            get {
                return this._pOMainLocation;
            }
            set {
                this._pOMainLocation = value;
            }
        }

        [MessageBodyMemberAttribute()]
        public CustomListDataContract<LocationDataContract> FoundLocations {
            get {
                return this._foundLocations;
            }
            set {
                this._foundLocations = value;
            }
        }

        [MessageBodyMemberAttribute()]
        public CompanyDataContract Company {
            get {
                return this._company;
            }
            set {
                this._company = value;
            }
        }

        [MessageBodyMemberAttribute()]
        public CustomListDataContract<CompanyRefDataContract> Companies {
            get {
                return this._companies;
            }
            set {
                this._companies = value;
            }
        }
        
        /// <summary>
        /// Meets IExtensibleDataObject by storing and returning whatever object is assigned, by
        /// reference.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
