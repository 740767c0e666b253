using System.Xml.Serialization;
using NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageDataTypes;
using NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageDataTypes.CodeSets;

namespace NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageComponents
{
    /// <summary>
    /// How the collection is to be processed: priority, service level, local scheme, sequence and
    /// category.
    /// </summary>
    public class PaymentTypeInformation29
    {
        /// <summary>
        /// Urgency the creditor agent should give the collection.
        /// </summary>
        [XmlElement("InstrPrty")]
        public Priority2Code? InstructionPriority { get; set; }

        /// <summary>
        /// Service levels that apply, such as SEPA.
        /// </summary>
        [XmlElement("SvcLvl")]
        public List<ServiceLevel8Choice>? ServiceLevel { get; set; }

        /// <summary>
        /// Local scheme of the direct debit, such as CORE or B2B.
        /// </summary>
        [XmlElement("LclInstrm")]
        public LocalInstrument2Choice? LocalInstrument { get; set; }

        /// <summary>
        /// Place of the collection in a series: first, recurrent, final or one-off.
        /// </summary>
        [XmlElement("SeqTp")]
        public SequenceType3Code? SequenceType { get; set; }

        /// <summary>
        /// High-level purpose, which a bank may use to treat the collection.
        /// </summary>
        [XmlElement("CtgyPurp")]
        public CategoryPurpose1Choice? CategoryPurpose { get; set; }
    }

    /// <summary>
    /// Service level agreed for the collection, as a code such as SEPA or as a proprietary text; set
    /// one of the two.
    /// </summary>
    public class ServiceLevel8Choice
    {
        /// <summary>
        /// Value from the code set.
        /// </summary>
        [XmlElement("Cd")]
        public ExternalServiceLevel1Code? Code { get; set; }

        /// <summary>
        /// Value of the parties' own, used when no code fits.
        /// </summary>
        [XmlElement("Prtry")]
        public string? Proprietary { get; set; }
    }

    /// <summary>
    /// Local scheme of the direct debit, such as CORE or B2B, as a code or as a proprietary text; set
    /// one of the two.
    /// </summary>
    public class LocalInstrument2Choice
    {
        /// <summary>
        /// Value from the code set.
        /// </summary>
        [XmlElement("Cd")]
        public ExternalLocalInstrument1Code? Code { get; set; }

        /// <summary>
        /// Value of the parties' own, used when no code fits.
        /// </summary>
        [XmlElement("Prtry")]
        public string? Proprietary { get; set; }
    }

    /// <summary>
    /// High-level purpose of the collection, as a code or as a proprietary text; set one of the two.
    /// </summary>
    public class CategoryPurpose1Choice
    {
        /// <summary>
        /// Value from the code set.
        /// </summary>
        [XmlElement("Cd")]
        public ExternalCategoryPurpose1Code? Code { get; set; }

        /// <summary>
        /// Value of the parties' own, used when no code fits.
        /// </summary>
        [XmlElement("Prtry")]
        public string? Proprietary { get; set; }
    }

    /// <summary>
    /// Advices that the initiating party asks for, one for the credit side and one for the debit side.
    /// </summary>
    public class AdviceType1
    {
        /// <summary>
        /// Advice wanted for the credit side.
        /// </summary>
        [XmlElement("CdtAdvc")]
        public AdviceType1Choice? CreditAdvice { get; set; }

        /// <summary>
        /// Advice wanted for the debit side.
        /// </summary>
        [XmlElement("DbtAdvc")]
        public AdviceType1Choice? DebitAdvice { get; set; }
    }

    /// <summary>
    /// Kind of advice wanted, as a code or as a proprietary text; set one of the two.
    /// </summary>
    public class AdviceType1Choice
    {
        /// <summary>
        /// Value from the code set.
        /// </summary>
        [XmlElement("Cd")]
        public AdviceType1Code? Code { get; set; }

        /// <summary>
        /// Value of the parties' own, used when no code fits.
        /// </summary>
        [XmlElement("Prtry")]
        public string? Proprietary { get; set; }
    }
}
