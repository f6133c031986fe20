namespace IS.DaldeNia.Core.Data.Consts.Revision
{
    /// <summary>
    /// ФГИС ЕРП format version strings. They are compared as text, not as parsed versions.
    /// </summary>
    public class FgisErpVersionConst
    {
        public const string Version304 = "3.0.4";
        public const string Version401 = "4.0.1";
    }

    /// <summary>
    /// Ways of notifying the inspected party, with ids 1 to 5. Other is the fallback value.
    /// </summary>
    public class RevisionNotificationTypeConst
    {
        public const long Personally = 1;
        public const long Email = 2;
        public const long Purposely = 3;
        public const long Subpoena = 4;
        public const long Other = 5;
    }

    /// <summary>
    /// Address kinds for an inspection, with ids 1 to 4.
    /// </summary>
    public class RevisionAddressTypeConst
    {
        public const long LocationOfTheLegalEntity = 1;
        public const long LocationOfActualActivity = 2;
        public const long LocationObject = 3;
        public const long OtherLocation = 4;

    }

    public class RevisionObjectTypeConst
    {
        public const long Filiation = 1;
        public const long Agency = 2;
        public const long SeparateStructuralUnit = 3;
        public const long Other = 4;
    }

    public class RevisionOfficialPersonTypeConst
    {
        public const long Checking = 1;
        public const long Expert = 2;
        public const long Other = 3;
    }

    /// <summary>
    /// Reason ids for an inspection. Ids 1 to 5 are the PP group and 6 to 14 are the VP group, and
    /// each group ends with its own "Иное" value (5 and 14).
    /// </summary>
    public class RevisionReasonTypeConst
    {
        public const long RSN_PP_I = 1;//«Истечение срока исполнения юридическим лицом, индивидуальным предпринимателем ранее выданного предписания об устранении выявленного нарушения обязательных требований и (или) требований, установленных муниципальными правовыми актами»,
        public const long RSN_PP_II = 2;// «Нарушение прав потребителей (в случае обращения граждан, права которых нарушены)» и
        public const long RSN_PP_III = 3;//«Угроза чрезвычайных ситуаций природного и техногенного характера»,
        public const long RSN_PP_IV = 4;//«Необходимость принятия неотложных мер»,
        public const long RSN_PP_OTHER = 5; //«Иное»
        public const long RSN_VP_CVI = 6; //«Наличие у юридического лица, индивидуального предпринимателя приказа Министра обороны Российской Федерации о проведении внеплановой выездной проверки в случаях возникновения угрозы террористического акта или актов диверсий, а также в случае возникновения чрезвычайных ситуаций техногенного характера на объектах промышленности и энергетики»,
        public const long RSN_VP_CVII = 7; //«Наличие у юридического лица, индивидуального предпринимателя приказа Министра обороны Российской Федерации об организации и проведении проверки соблюдения правил поведения на средних и воздушных судах в случаях, предусмотренных приказом Минобороны России»,
        public const long RSN_VP_CVIII = 8; //«Наличие у юридического лица, индивидуального предпринимателя приказа Министра обороны Российской Федерации о проведении внеплановой выездной проверки правил и порядка эксплуатации аэродромов, вертолетных площадок, взлетно-посадочных полос, их сооружений и технических средств, а также полигонов». 
        public const long RSN_VP_CIX = 9; //«Истечение срока исполнения предыдущего предписания об устранении выявленного нарушения» и 
        public const long RSN_VP_CX = 10; //«Истечение срока проведения проверки выполнения поручения по государственному контракту о техническом обслуживании и ремонте военной техники»
        public const long RSN_VP_CXI = 11; //«Неисполнение в установленный срок обязательной письменной задолженности, связанной с поставкой, ремонтом, утилизацией, хранением и (или) реализацией вооружения и военной техники»,
        public const long RSN_VP_CXII = 12; //«Неисполнение в установленный срок обязанностей по выполнению требований актов Минобороны России, принятых в пределах его компетенции, в том числе неисполнение существенных условий контрактов (договоров) о выполнении государственного заказа на безвозмездной и возвратной основе".
        public const long RSN_VP_CXIII = 13; //«Неисполнение в установленные сроки обязанностей по выполнению требований актов Минобороны России, принятых в пределах его компетенции, в том числе неисполнение условий финансирования проведения научно-исследовательских, опытно-конструкторских и технологических работ»,
        public const long RSN_VP_OTHER = 14; //«Иное».        
    }

    public class RevisionRepresentativeTypeConst
    {
        public const long Representative = 1;
        public const long AuthorizedRepresentative = 2;
        public const long Other = 3;
    }

    /// <summary>
    /// DocumentaryAndExit (3) is a separate value, not a bit combination of Exit (1) and
    /// Documentary (2).
    /// </summary>
    public class RevisionTypeConst
    {
        public const long Exit = 1;
        public const long Documentary = 2;
        public const long DocumentaryAndExit = 3;
    }

    /// <summary>
    /// Lawsuit section ids 1 to 15. Each id equals the Roman numeral in its name, for example
    /// LAWSUIT_SEC_XV is 15.
    /// </summary>
    public class RevisionViolationLawsuitTypeConst
    {
        public const int LAWSUIT_SEC_I = 1;
        public const int LAWSUIT_SEC_II = 2;
        public const int LAWSUIT_SEC_III = 3;
        public const int LAWSUIT_SEC_IV = 4;
        public const int LAWSUIT_SEC_V = 5;
        public const int LAWSUIT_SEC_VI = 6;
        public const int LAWSUIT_SEC_VII = 7;
        public const int LAWSUIT_SEC_VIII = 8;
        public const int LAWSUIT_SEC_IX = 9;
        public const int LAWSUIT_SEC_X = 10;
        public const int LAWSUIT_SEC_XI = 11;
        public const int LAWSUIT_SEC_XII = 12;
        public const int LAWSUIT_SEC_XIII = 13;
        public const int LAWSUIT_SEC_XIV = 14;
        public const int LAWSUIT_SEC_XV = 15;
    }

    public class RevisionViolationTypeConst
    {
        public const long ViolationDetails = 1;
        public const long PersonViolation = 2;
        public const long OtherViolation = 3;
    }
}
