namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    /// <summary>
    /// The data Type enum
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public enum AccountContactTypesDataContract
    {
        /// <summary>
        /// The location contact type.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Location, // index 0

        /// <summary>
        /// The person contact type.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Person // index 1
    }
}
