namespace NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageDataTypes.CodeSets
{
    /// <summary>
    /// The allowed entries of one code set. Being a list, it takes collection initializers,
    /// collection expressions and Add, and Find looks an entry up by its Value.
    /// </summary>
    public class CodeList<T> : List<T> where T : Code
    {
    }
}
