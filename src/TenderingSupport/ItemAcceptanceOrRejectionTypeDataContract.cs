/*
 * Lists the ways an item line can be accepted or rejected, as a serializable data contract.
 * DataContractSerializer writes each EnumMember by its name, so renaming a member changes what
 * goes on the wire.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {


    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum ItemAcceptanceOrRejectionTypeDataContract {

        /// <summary>
        /// RejectedAlternative is the zero value, so an unset field of this type reads as
        /// RejectedAlternative.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RejectedAlternative = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReplaceOriginator = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        AddedAsEquivalent = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        RejectedExtra = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        AcceptedExtra = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        RejectedBundle = 5,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        AcceptedBundle = 6,
    }
}
