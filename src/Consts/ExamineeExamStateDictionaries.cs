/*
 * Fixed lookup lists that pair numeric exam state ids with Russian display names.
 */
using System.Collections.Generic;

namespace IS.DaldeNia.Core.Data.Consts
{
    /// <summary>
    /// Справочники состояний экзаменов
    /// </summary>
    public class ExamineeExamStateDictionaries
    {
        /// <summary>
        /// Ids 1 and 2 match ExamInitialStatConsts.Initial and Retake. readonly only fixes the
        /// reference, so items can still be added.
        /// </summary>
        public static readonly List<ExamInitialState> examInitialStates = new List<ExamInitialState>
        {
            new ExamInitialState
            {
                Id=1,
                Name="Первично"
            },
            new ExamInitialState
            {
                Id=2,
                Name="Повторно"
            }
        };

        /// <summary>
        /// Ids 1 to 3 match ExamineeDoneStateConsts NotStarted, Done and NotDone.
        /// </summary>
        public static readonly List<ExamineeDoneState> examineeDoneStates = new List<ExamineeDoneState>
        {
             new ExamineeDoneState
             {
                Id=1,
                Name="Не проходил"
             },
             new ExamineeDoneState
             {
                Id=2,
                Name="Сдан"
             },
             new ExamineeDoneState
             {
                Id=3,
                Name="Не сдан"
             }
        };
    }
}
