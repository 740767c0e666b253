using System.Xml.Serialization;

namespace NORDEMEX.ISO_20022.PaymentsInitiation.MessageItemsTypes.MessageDataTypes.CodeSets;

    /// <summary>
    /// The external code sets are the lists of allowed code names sent by the implementers of the payments initiations, and their meanings.
    /// </summary>
    public class ExternalMandateSetupReason1Code : Code
    {
        /// <summary>
        /// Public parameterless constructor, which XmlSerializer needs to create instances when it
        /// reads this element. Unlike the other code types here, this class defines no static Codes
        /// list of its own. Only the members it inherits from Code are available, so there is
        /// nothing in this class to check a value against.
        /// </summary>
        public ExternalMandateSetupReason1Code()
        {
        }
    }
