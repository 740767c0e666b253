namespace NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageDataTypes.CodeSets
{
    /// <summary>
    /// Place of a collection in a series: FRST, RCUR, FNAL, OOFF (one-off) or RPRE (re-presented).
    /// </summary>
    public class SequenceType3Code : Code
    {
        public SequenceType3Code() { }
    }
}
