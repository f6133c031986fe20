// Stand-in for the platform framework's id constants (IS.DaldeNia.Platform.Core.Data.Consts).
// Nothing in src/ reveals the platform's values: the numbers below are this stand-in's own,
// chosen distinct within each class and clear of the ids src/ names beside them
// (operation types 8, 14, 97, 98; action type 101).

namespace IS.DaldeNia.Platform.Core.Data.Consts
{
    /// <summary>
    /// Special document type ids (own values).
    /// </summary>
    public class PlatformSpecialDocumentTypeConsts
    {
        public const long Checkup = 1;
        public const long ActCheckup = 2;
        public const long LaminatingBag = 3;
        public const long Drat = 4;
        public const long AdmissionTicket = 5;
        public const long Prescription = 6;
        public const long ProtocolPhysical = 7;
        public const long ProtocolJuridical = 8;
        public const long Resolution = 9;
    }

    /// <summary>
    /// Operation type ids of the platform's attraction operations (own values).
    /// </summary>
    public class OperationTypeConsts
    {
        public const long AttractionRegistration = 201;
        public const long AttractionEdit = 202;
    }

    /// <summary>
    /// Operation type ids of the platform; src/ extends them (own value).
    /// </summary>
    public class PlatformOperationTypeConsts
    {
        public const long CarDeregistrationWriteoffOperation = 15;
    }

    /// <summary>
    /// EPGU status codes of the platform; src/ extends them.
    /// </summary>
    public class PlatformEPGUStatusCodeConsts
    {
    }

    /// <summary>
    /// Option type codes of the platform; src/ extends them.
    /// </summary>
    public class PlatformOptionTypeConst
    {
    }

    /// <summary>
    /// Action type ids of the platform; src/ extends them.
    /// </summary>
    public class PlatformActionTypeConsts
    {
    }

    /// <summary>
    /// Paid action type ids of the platform; src/ extends them.
    /// </summary>
    public class PlatformPaidActionTypeConsts
    {
    }
}
