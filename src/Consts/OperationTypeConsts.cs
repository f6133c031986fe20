/*
 * Adds car operation code 97 to the inherited platform operation codes, so all of them are
 * reachable through this class name.
 */
using IS.DaldeNia.Platform.Core.Data.Consts;

namespace IS.DaldeNia.Core.Data.Consts
{
    public class OperationTypeConsts : PlatformOperationTypeConsts
    {
        #region Car Operation

        //operations
        /// <summary>
        /// Смена лизинговой организации
        /// </summary>
        public const long CarChangeLeasingOperation = 97;

        #endregion

    }
}
