namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
    #region Usings

    using System.Runtime.Serialization;

    #endregion Usings

    /// <summary>
    /// Extension methods
    /// </summary>
    [DataContract]
    public enum ExtensionMethodEnumDataContract
    {
        /// <summary>
        /// Automatic
        /// </summary>
        [EnumMember]
        Automatic,

        /// <summary>
        /// Manual
        /// </summary>
        [EnumMember]
        Manual,
    }
}
