namespace IS.DaldeNia.Core.Data.Consts.EPGU
{
    /// <summary>
    /// Codes for where an inspection takes place, stored as bytes.
    /// </summary>
    public class PlaceForInspectionConsts
    {
        /// <summary>
        /// На стороне заявителя	
        /// </summary>
        public const byte OnApplicantSite = 1;
        /// <summary>
        /// В ГТН	
        /// </summary>
        public const byte InTALTATOR = 2;
        /// <summary>
        /// При представлении акта	
        /// </summary>
        public const byte HasAct = 3;
    }
}
