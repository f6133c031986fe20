/*
 * Defines EPGU statement-status filters, EPGU account kinds and IEPGUAccountFilter, whose
 * ListStatementTypes maps each status filter to a list of StatusTypeCode values. Status members
 * are spelled in lowercase, so ToString() returns text such as "isnew". The member all is 0 and is
 * therefore the default value.
 */
using System.Collections.Generic;

namespace IS.DaldeNia.Core.Data.Consts
{
    public enum EPGUAccountStatementStatusTypeEnum
    {
        all,
        isnew,
        assigned,
        onprocess,
        checkdocs,
        sheduledinspection,
        suspended,
        renewed,
        exam,
        appointment,
        formresult,
        formfail,
        coordinationboss,
        coordinationdep,
        revision,
        ready,
        executed,
        agreedchief,
        overdue,
        deadlinetoday,
        deadlinetomarrow
    }

    public enum EPGUAccountTypeEnum
    {
        CarOperations,
        Certificate,
        Attractions,
        AllAccounts
    }

    public interface IEPGUAccountFilter
    {
        Dictionary<EPGUAccountStatementStatusTypeEnum, List<StatusTypeCode>> ListStatementTypes { get; }
    }
}
