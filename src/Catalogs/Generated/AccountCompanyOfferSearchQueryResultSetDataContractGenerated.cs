/*
 * One result row of the account company offer search: a long id, reference and name strings, an
 * offer type, a catalog target type, acquisition and expiration dates, and an activation state
 * value. Every member is marked IsRequired, so deserialization fails on any missing element.
 * Values are stored as given, with no checks between them.
 */
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.ReferenceData.Services.Contracts.DataContracts;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated {
   [DataContract(Namespace = "http://www.alnedex.example/marketplace/Catalogs")]
   [Serializable()]
   public class AccountCompanyOfferSearchQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject {

      /// <summary>
      /// Excluded from the formatter serialization that [Serializable] allows; the
      /// DataContractSerializer fills it through ExtensionData instead.
      /// </summary>
      [NonSerialized()]
      ExtensionDataObject _extensionDataField;
      long _id;
      string _reference;
      string _name;
      OfferTypeDataContract _type;
      CatalogTargetTypeDataContract _target;
      DateTime _acquisitionDate;
      DateTime _expirationDate;
      ActivationStateLovDataContract _activationState;

      /// <summary>
      /// Members are written in ordinal order, after any members the base contributes:
      /// AcquisitionDate, ActivationState, ExpirationDate, Id, Name, Reference, Target, Type.
      /// </summary>
      [DataMember(IsRequired = true)]
      public long Id {
         get {
            return this._id;
         }
         
         set {
            this._id = value;
         }
      }

      [DataMember(IsRequired = true)]
      public string Reference {
         get {
            return this._reference;
         }
         
         set {
            this._reference = value;
         }
      }

      /// <summary>
      /// An empty string satisfies IsRequired; only a missing element is rejected.
      /// </summary>
      [DataMember(IsRequired = true)]
      public string Name {
         get {
            return this._name;
         }
         
         set {
            this._name = value;
         }
      }

      [DataMember(IsRequired = true)]
      public OfferTypeDataContract Type {
         get {
            return this._type;
         }
         
         set {
            this._type = value;
         }
      }

      [DataMember(IsRequired = true)]
      public CatalogTargetTypeDataContract Target {
         get {
            return this._target;
         }
         
         set {
            this._target = value;
         }
      }

      /// <summary>
      /// DateTime is a value type, so an unset date reads as DateTime.MinValue and is still
      /// written, which satisfies IsRequired. Nothing here checks that ExpirationDate falls after
      /// AcquisitionDate.
      /// </summary>
      [DataMember(IsRequired = true)]
      public DateTime AcquisitionDate {
         get {
            return this._acquisitionDate;
         }
         
         set {
            this._acquisitionDate = value;
         }
      }

      [DataMember(IsRequired = true)]
      public DateTime ExpirationDate {
         get {
            return this._expirationDate;
         }
         
         set {
            this._expirationDate = value;
         }
      }

      [DataMember(IsRequired = true)]
      public ActivationStateLovDataContract ActivationState {
         get {
            return this._activationState;
         }
         
         set {
            this._activationState = value;
         }
      }
      #region IExtensibleDataObject Members

      public ExtensionDataObject ExtensionData {
         get {
            return this._extensionDataField;
         }
         set {
            this._extensionDataField = value;
         }
      }
      #endregion
   }
}
