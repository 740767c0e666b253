namespace NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageDataTypes.CodeSets
{
    /// <summary>
    /// Specifies which party/parties will bear the charges associated with the processing of the payment transaction.
    /// </summary>
    public class ChargeBearerType1Code : Code
    {
        /// <summary>
        /// The four-letter values are what appear in the ChrgBr element; SLEV means the charges
        /// follow the rules of the service level.
        /// </summary>
        public static CodeList<ChargeBearerType1Code> Codes { get; } = new()
        {
            new() { Value = "DEBT", Meaning = "BorneByDebtor" },
            new() { Value = "CRED", Meaning = "BorneByCreditor" },
            new() { Value = "SHAR", Meaning = "Shared" },
            new() { Value = "SLEV", Meaning = "FollowingServiceLevel" },
        };
    }
}
