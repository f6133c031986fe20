/*
 * Stores one examinee's exam record: inspectorate code, protocol, personal and school data, and
 * for every theory and practice part a pair of free-text strings, Resale… and Result…. The
 * read-only …View properties derive what to display for each practice result. They read only those
 * strings, so they keep no state and need no call order. Each returns an empty string when its
 * practice result is null or empty. Otherwise it returns "Не допущен" when the part's own theory
 * result is filled and either that result or a filled ResultPDD is anything but exactly "Сдал"; in
 * every other case it returns the practice result as stored. AI–AIV, EP and TM have one own theory
 * result; B–F have two, the _BE and _EM parts.
 */
using System.ComponentModel.DataAnnotations;
using System;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Domain.Exam
{
    /// <summary>
    /// Данные об экзамене.
    /// </summary>
    public class ExamRegisterData : RegisterDomainObject
    {
        /// <summary>
        /// Код инспекции, в которой проходил экзамен.
        /// </summary>
        public int InspectorateCode { get; set; }
        
        /// <summary>
        /// Номер протокола.
        /// </summary>
        public string ProtocolNumber { get; set; }

        /// <summary>
        /// Дата протокола.
        /// </summary>
        public DateTime? ProtocolDate { get; set; }

        /// <summary>
        /// ФИО экзаменуемого.
        /// </summary>
        public string ExamineeFIO { get; set; }

        /// <summary>
        /// Дата рождения экзаменуемого.
        /// </summary>
        public DateTime? BirthDate { get; set; }

        /// <summary>
        /// ОУ, в котором проходил обучение.
        /// </summary>
        public string EducationalInstitutionName { get; set; }

        /// <summary>
        /// Доп "Теория АI".
        /// </summary>
        public string ResaleAI { get; set; }

        /// <summary>
        /// Результат "Теория АI".
        /// </summary>
        public string ResultAI { get; set; }

        /// <summary>
        /// Доп "Теория AII".
        /// </summary>
        public string ResaleAII { get; set; }

        /// <summary>
        /// Результат "Теория AII".
        /// </summary>
        public string ResultAII { get; set; }

        /// <summary>
        /// Доп "Теория AIII".
        /// </summary>
        public string ResaleAIII { get; set; }

        /// <summary>
        /// Результат "Теория AIII".
        /// </summary>
        public string ResultAIII { get; set; }

        /// <summary>
        /// Доп "Теория AIV".
        /// </summary>
        public string ResaleAIV { get; set; }

        /// <summary>
        /// Результат "Теория AIV".
        /// </summary>
        public string ResultAIV { get; set; }

        /// <summary>
        /// Доп "Теория Весы".
        /// </summary>
        public string ResaleEP { get; set; }

        /// <summary>
        /// Результат "Теория Весы".
        /// </summary>
        public string ResultEP { get; set; }

        /// <summary>
        /// Доп "Теория B_BE".
        /// </summary>
        public string ResaleB_BE { get; set; }

        /// <summary>
        /// Результат "Теория B_BE".
        /// </summary>
        public string ResultB_BE { get; set; }

        /// <summary>
        /// Доп "Теория B_EM".
        /// </summary>
        public string ResaleB_EM { get; set; }

        /// <summary>
        /// Результат "Теория B_EM".
        /// </summary>
        public string ResultB_EM { get; set; }

        /// <summary>
        /// Доп "Теория C_BE".
        /// </summary>
        public string ResaleC_BE { get; set; }

        /// <summary>
        /// Результат "Теория C_BE".
        /// </summary>
        public string ResultC_BE { get; set; }

        /// <summary>
        /// Доп "Теория C_EM".
        /// </summary>
        public string ResaleC_EM { get; set; }

        /// <summary>
        /// Результат "Теория C_EM".
        /// </summary>
        public string ResultC_EM { get; set; }

        /// <summary>
        /// Доп "Теория D_BE".
        /// </summary>
        public string ResaleD_BE { get; set; }

        /// <summary>
        /// Результат "Теория D_BE".
        /// </summary>
        public string ResultD_BE { get; set; }

        /// <summary>
        /// Доп "Теория D_EM".
        /// </summary>
        public string ResaleD_EM { get; set; }

        /// <summary>
        /// Результат "Теория D_EM".
        /// </summary>
        public string ResultD_EM { get; set; }

        /// <summary>
        /// Доп "Теория E_BE".
        /// </summary>
        public string ResaleE_BE { get; set; }

        /// <summary>
        /// Результат "Теория E_BE".
        /// </summary>
        public string ResultE_BE { get; set; }

        /// <summary>
        /// Доп "Теория E_EM".
        /// </summary>
        public string ResaleE_EM { get; set; }

        /// <summary>
        /// Результат "Теория E_EM".
        /// </summary>
        public string ResultE_EM { get; set; }

        /// <summary>
        /// Доп "Теория F_BE".
        /// </summary>
        public string ResaleF_BE { get; set; }

        /// <summary>
        /// Результат "Теория F_BE".
        /// </summary>
        public string ResultF_BE { get; set; }

        /// <summary>
        /// Доп "Теория F_EM".
        /// </summary>
        public string ResaleF_EM { get; set; }

        /// <summary>
        /// Результат "Теория F_EM".
        /// </summary>
        public string ResultF_EM { get; set; }

        /// <summary>
        /// Доп "Теория TM".
        /// </summary>
        public string ResaleTM { get; set; }

        /// <summary>
        /// Результат "Теория TM".
        /// </summary>
        public string ResultTM { get; set; }

        /// <summary>
        /// Доп "Теория Общие знания".
        /// </summary>
        public string ResalePDD { get; set; }

        /// <summary>
        /// Результат "Теория Общие знания".
        /// </summary>
        public string ResultPDD { get; set; }

        /// <summary>
        /// Доп "Практика AI".
        /// </summary>
        public string ResalePracticeAI { get; set; }

        /// <summary>
        /// Результат "Практика AI".
        /// </summary>
        public string ResultPracticeAI { get; set; }

        /// <summary>
        /// Доп "Практика AII".
        /// </summary>
        public string ResalePracticeAII { get; set; }

        /// <summary>
        /// Результат "Практика AII".
        /// </summary>
        public string ResultPracticeAII { get; set; }

        /// <summary>
        /// Доп "Практика AIII".
        /// </summary>
        public string ResalePracticeAIII { get; set; }

        /// <summary>
        /// Результат "Практика AIII".
        /// </summary>
        public string ResultPracticeAIII { get; set; }

        /// <summary>
        /// Доп "Практика AIV".
        /// </summary>
        public string ResalePracticeAIV { get; set; }

        /// <summary>
        /// Результат "Практика AIV".
        /// </summary>
        public string ResultPracticeAIV { get; set; }

        /// <summary>
        /// Доп "Практика Весы".
        /// </summary>
        public string ResalePracticeEP { get; set; }

        /// <summary>
        /// Результат "Практика Весы".
        /// </summary>
        public string ResultPracticeEP { get; set; }

        /// <summary>
        /// Доп "Практика B".
        /// </summary>
        public string ResalePracticeB { get; set; }

        /// <summary>
        /// Результат "Практика B".
        /// </summary>
        public string ResultPracticeB { get; set; }

        /// <summary>
        /// Доп "Практика C".
        /// </summary>
        public string ResalePracticeC { get; set; }

        /// <summary>
        /// Результат "Практика C".
        /// </summary>
        public string ResultPracticeC { get; set; }
        
        /// <summary>
        /// Доп "Практика D".
        /// </summary>
        public string ResalePracticeD { get; set; }

        /// <summary>
        /// Результат "Практика D".
        /// </summary>
        public string ResultPracticeD { get; set; }

        /// <summary>
        /// Доп "Практика E".
        /// </summary>
        public string ResalePracticeE { get; set; }

        /// <summary>
        /// Результат "Практика E".
        /// </summary>
        public string ResultPracticeE { get; set; }

        /// <summary>
        /// Доп "Практика F".
        /// </summary>
        public string ResalePracticeF { get; set; }

        /// <summary>
        /// Результат "Практика F".
        /// </summary>
        public string ResultPracticeF { get; set; }

        /// <summary>
        /// Доп "Практика TM".
        /// </summary>
        public string ResalePracticeTM { get; set; }

        /// <summary>
        /// Результат "Практика TM".
        /// </summary>
        public string ResultPracticeTM { get; set; }

        /// <summary>
        /// Результат "Практика AI" для представления (вычисляемое поле).
        /// </summary>
        public string ResultPracticeAIView
        {
            // Traced: ResultPracticeAI "Сдал", ResultAI "Сдал" and ResultPDD empty take the second
            // branch and return "Сдал". The same values with ResultPDD holding any other non-empty
            // text take the first branch and return "Не допущен". With ResultAI empty, the third
            // branch returns ResultPracticeAI whatever ResultPDD holds.
            get
            {
                // All three strings are filled here, so general theory and AI theory both gate the
                // practical result. string.IsNullOrEmpty treats null and "" alike, but a string of
                // only spaces counts as filled and so reaches the comparison below.
                if (!string.IsNullOrEmpty(ResultPracticeAI) && !string.IsNullOrEmpty(ResultAI) && !string.IsNullOrEmpty(ResultPDD))
                {
                    // String != is an ordinal, case-sensitive comparison, so "сдал", or "Сдал "
                    // with a trailing space, counts as not passed and yields "Не допущен".
                    if (ResultPDD != "Сдал"  || ResultAI != "Сдал")
                    {
                        return "Не допущен";
                    }
                    else
                    {
                        return ResultPracticeAI;
                    }
                }
                else if (!string.IsNullOrEmpty(ResultPracticeAI) && !string.IsNullOrEmpty(ResultAI) && string.IsNullOrEmpty(ResultPDD))
                {
                    // ResultPDD is empty here, so only ResultAI is compared; a missing general
                    // theory result does not block the practical one.
                    if (ResultAI != "Сдал")
                    {
                        return "Не допущен";
                    }
                    else
                    {
                        return ResultPracticeAI;
                    }
                }
                else if (!string.IsNullOrEmpty(ResultPracticeAI) && string.IsNullOrEmpty(ResultAI))
                {
                    // With no AI theory result, ResultPDD is not consulted at all, so even a
                    // failing general theory result leaves the practical result shown as stored.
                    return ResultPracticeAI;
                }
                // The three branches above cover every combination where ResultPracticeAI is
                // filled, so this line runs only when it is null or empty, and the view gives ""
                // rather than null.
                return string.Empty;
            }
        }

        /// <summary>
        /// Результат "Практика AII" для представления (вычисляемое поле).
        /// </summary>
        public string ResultPracticeAIIView
        {
            // Same three branches as ResultPracticeAIView, with ResultAII as the own theory
            // result. Example: ResultPracticeAII filled, ResultAII "Сдал" and ResultPDD "Сдал"
            // return ResultPracticeAII. Change ResultAII to any other non-empty text and the
            // result is "Не допущен" whatever ResultPDD holds.
            get
            {
                if (!string.IsNullOrEmpty(ResultPracticeAII) && !string.IsNullOrEmpty(ResultAII) && !string.IsNullOrEmpty(ResultPDD))
                {
                    if (ResultPDD != "Сдал" || ResultAII != "Сдал")
                    {
                        return "Не допущен";
                    }
                    else
                    {
                        return ResultPracticeAII;
                    }
                }
                else if (!string.IsNullOrEmpty(ResultPracticeAII) && !string.IsNullOrEmpty(ResultAII) && string.IsNullOrEmpty(ResultPDD))
                {
                    // With ResultPDD empty, the result depends only on ResultAII being exactly
                    // "Сдал".
                    if (ResultAII != "Сдал")
                    {
                        return "Не допущен";
                    }
                    else
                    {
                        return ResultPracticeAII;
                    }
                }
                else if (!string.IsNullOrEmpty(ResultPracticeAII) && string.IsNullOrEmpty(ResultAII))
                {
                    // An empty ResultAII means no theory gate applies, so ResultPDD is ignored
                    // here.
                    return ResultPracticeAII;
                }
                // Only reached when ResultPracticeAII is null or empty.
                return string.Empty;
            }
        }

        /// <summary>
        /// Результат "Практика AIII" для представления (вычисляемое поле).
        /// </summary>
        public string ResultPracticeAIIIView
        {
            // Same rule for AIII. ResultPracticeAIII filled, ResultAIII "Сдал" and ResultPDD empty
            // return ResultPracticeAIII through the second branch. A ResultPDD filled with any
            // text other than "Сдал" turns that into "Не допущен" through the first branch.
            get
            {
                if (!string.IsNullOrEmpty(ResultPracticeAIII) && !string.IsNullOrEmpty(ResultAIII) && !string.IsNullOrEmpty(ResultPDD))
                {
                    // Either failing string is enough; both must equal "Сдал" for the stored
                    // practical result to pass through.
                    if (ResultPDD != "Сдал" || ResultAIII != "Сдал")
                    {
                        return "Не допущен";
                    }
                    else
                    {
                        return ResultPracticeAIII;
                    }
                }
                else if (!string.IsNullOrEmpty(ResultPracticeAIII) && !string.IsNullOrEmpty(ResultAIII) && string.IsNullOrEmpty(ResultPDD))
                {
                    if (ResultAIII != "Сдал")
                    {
                        return "Не допущен";
                    }
                    else
                    {
                        return ResultPracticeAIII;
                    }
                }
                else if (!string.IsNullOrEmpty(ResultPracticeAIII) && string.IsNullOrEmpty(ResultAIII))
                {
                    // ResultPracticeAIII is returned unchecked when ResultAIII is empty, even if
                    // ResultPDD is filled.
                    return ResultPracticeAIII;
                }
                return string.Empty;
            }
        }

        /// <summary>
        /// Результат "Практика AIV" для представления (вычисляемое поле).
        /// </summary>
        public string ResultPracticeAIVView
        {
            // AIV follows the AI rule with ResultAIV. Trace: ResultPracticeAIV filled and
            // ResultAIV empty, with ResultPDD holding any value, go straight to the third branch
            // and return ResultPracticeAIV.
            get
            {
                if (!string.IsNullOrEmpty(ResultPracticeAIV) && !string.IsNullOrEmpty(ResultAIV) && !string.IsNullOrEmpty(ResultPDD))
                {
                    // Both ResultAIV and ResultPDD are filled here, and the practical result
                    // passes only if each is exactly "Сдал".
                    if (ResultPDD != "Сдал" || ResultAIV != "Сдал")
                    {
                        return "Не допущен";
                    }
                    else
                    {
                        return ResultPracticeAIV;
                    }
                }
                else if (!string.IsNullOrEmpty(ResultPracticeAIV) && !string.IsNullOrEmpty(ResultAIV) && string.IsNullOrEmpty(ResultPDD))
                {
                    if (ResultAIV != "Сдал")
                    {
                        return "Не допущен";
                    }
                    else
                    {
                        return ResultPracticeAIV;
                    }
                }
                else if (!string.IsNullOrEmpty(ResultPracticeAIV) && string.IsNullOrEmpty(ResultAIV))
                {
                    return ResultPracticeAIV;
                }
                // An empty or null ResultPracticeAIV ends here with "", whatever the theory
                // results hold.
                return string.Empty;
            }
        }

        /// <summary>
        /// Результат "Практика Весы" для представления (вычисляемое поле).
        /// </summary>
        public string ResultPracticeEPView
        {
            // EP follows the AI rule with ResultEP as the own theory result. A filled ResultEP
            // must be "Сдал", and so must a filled ResultPDD, before ResultPracticeEP is shown.
            get
            {
                if (!string.IsNullOrEmpty(ResultPracticeEP) && !string.IsNullOrEmpty(ResultEP) && !string.IsNullOrEmpty(ResultPDD))
                {
                    if (ResultPDD != "Сдал" || ResultEP != "Сдал")
                    {
                        return "Не допущен";
                    }
                    else
                    {
                        return ResultPracticeEP;
                    }
                }
                else if (!string.IsNullOrEmpty(ResultPracticeEP) && !string.IsNullOrEmpty(ResultEP) && string.IsNullOrEmpty(ResultPDD))
                {
                    // ResultPDD is empty here, so ResultEP alone decides between "Не допущен" and
                    // ResultPracticeEP.
                    if (ResultEP != "Сдал")
                    {
                        return "Не допущен";
                    }
                    else
                    {
                        return ResultPracticeEP;
                    }
                }
                else if (!string.IsNullOrEmpty(ResultPracticeEP) && string.IsNullOrEmpty(ResultEP))
                {
                    // Without a ResultEP the practical result is shown as stored, with no look at
                    // ResultPDD.
                    return ResultPracticeEP;
                }
                return string.Empty;
            }
        }

        /// <summary>
        /// Результат "Практика B" для представления (вычисляемое поле).
        /// </summary>
        public string ResultPracticeBView
        {
            get
            {
                // Entered only when both ResultPracticeB and ResultPDD are filled. ResultPDD is
                // then compared once for each filled theory part, so it only matters if at least
                // one of B_BE and B_EM holds text.
                if (!string.IsNullOrEmpty(ResultPracticeB) && !string.IsNullOrEmpty(ResultPDD))
                {

                    // Each B theory part that is filled must be "Сдал", and so must general
                    // theory. Otherwise the result is "Не допущен".
                    if (!string.IsNullOrEmpty(ResultB_BE))
                    {
                        // Example: ResultPDD "Сдал", ResultB_BE "Сдал" and ResultB_EM empty pass
                        // this check, skip the next one and return ResultPracticeB.
                        if (ResultPDD != "Сдал" || ResultB_BE != "Сдал")
                        {
                            return "Не допущен";
                        }
                    }

                    // Checked even after B_BE has passed, so B_BE "Сдал" with B_EM holding any
                    // other text still yields "Не допущен".
                    if (!string.IsNullOrEmpty(ResultB_EM))
                    {
                        if (ResultPDD != "Сдал" || ResultB_EM != "Сдал")
                        {
                            return "Не допущен";
                        }
                    }
                    // When neither B_BE nor B_EM is filled, the practical result is shown with
                    // no theory check at all, including ResultPDD.
                    return ResultPracticeB;
                }
                else if (!string.IsNullOrEmpty(ResultPracticeB))
                {
                    // ResultPDD is empty on this path. If neither theory part is filled, the block
                    // ends without returning and control falls through to the final check below.
                    if ((!string.IsNullOrEmpty(ResultB_BE)) || (!string.IsNullOrEmpty(ResultB_EM)))
                    {
                        // Each B theory part that is filled must be "Сдал".
                        if (!string.IsNullOrEmpty(ResultB_BE))
                        {
                            if (ResultB_BE != "Сдал")
                            {
                                return "Не допущен";
                            }
                        }
                        if (!string.IsNullOrEmpty(ResultB_EM))
                        {
                            if (ResultB_EM != "Сдал")
                            {
                                return "Не допущен";
                            }
                        }
                        return ResultPracticeB;
                    }
                }
                // A filled ResultPracticeB reaches this line only from the path above, where
                // ResultPDD and both theory parts are empty, so it is returned unchecked. Any
                // other arrival has an empty ResultPracticeB, and this test fails.
                if (!string.IsNullOrEmpty(ResultPracticeB) && string.IsNullOrEmpty(ResultB_BE) && string.IsNullOrEmpty(ResultB_EM))
                {
                    return ResultPracticeB;
                }
                // Only a null or empty ResultPracticeB ends here, giving "".
                return string.Empty;
            }
        }

        /// <summary>
        /// Результат "Практика C" для представления (вычисляемое поле).
        /// </summary>
        public string ResultPracticeCView
        {
            // Same rules as ResultPracticeBView, applied to C_BE and C_EM.
            get
            {
                // Example: ResultPracticeC filled, ResultPDD "Сдал", ResultC_BE empty and
                // ResultC_EM "Сдал" skip the C_BE check, pass the C_EM check and return
                // ResultPracticeC.
                if (!string.IsNullOrEmpty(ResultPracticeC) && !string.IsNullOrEmpty(ResultPDD))
                {

                    if (!string.IsNullOrEmpty(ResultC_BE))
                    {
                        if (ResultPDD != "Сдал" || ResultC_BE != "Сдал")
                        {
                            return "Не допущен";
                        }
                    }
                    if (!string.IsNullOrEmpty(ResultC_EM))
                    {
                        if (ResultPDD != "Сдал" || ResultC_EM != "Сдал")
                        {
                            return "Не допущен";
                        }
                    }
                    return ResultPracticeC;
                }
                else if (!string.IsNullOrEmpty(ResultPracticeC))
                {
                    // ResultPDD is empty here. With C_BE and C_EM both empty, this block falls
                    // through instead of returning and leaves the decision to the test below.
                    if ((!string.IsNullOrEmpty(ResultC_BE)) || (!string.IsNullOrEmpty(ResultC_EM)))
                    {
                        if (!string.IsNullOrEmpty(ResultC_BE))
                        {
                            if (ResultC_BE != "Сдал")
                            {
                                return "Не допущен";
                            }
                        }
                        if (!string.IsNullOrEmpty(ResultC_EM))
                        {
                            if (ResultC_EM != "Сдал")
                            {
                                return "Не допущен";
                            }
                        }
                        return ResultPracticeC;
                    }
                }
                // Returns ResultPracticeC only in the fall-through case with an empty ResultPDD
                // and no C theory results; an empty ResultPracticeC goes on to return "".
                if (!string.IsNullOrEmpty(ResultPracticeC) && string.IsNullOrEmpty(ResultC_BE) && string.IsNullOrEmpty(ResultC_EM))
                {
                    return ResultPracticeC;
                }
                return string.Empty;
            }
        }

        /// <summary>
        /// Результат "Практика D" для представления (вычисляемое поле).
        /// </summary>
        public string ResultPracticeDView
        {
            // D uses the two-part rule with D_BE and D_EM. Traced: ResultPracticeD filled,
            // ResultPDD empty, ResultD_BE "Сдал" and ResultD_EM empty take the else-if branch,
            // pass the D_BE check and return ResultPracticeD.
            get
            {
                if (!string.IsNullOrEmpty(ResultPracticeD) && !string.IsNullOrEmpty(ResultPDD))
                {

                    if (!string.IsNullOrEmpty(ResultD_BE))
                    {
                        if (ResultPDD != "Сдал" || ResultD_BE != "Сдал")
                        {
                            return "Не допущен";
                        }
                    }
                    if (!string.IsNullOrEmpty(ResultD_EM))
                    {
                        if (ResultPDD != "Сдал" || ResultD_EM != "Сдал")
                        {
                            return "Не допущен";
                        }
                    }
                    return ResultPracticeD;
                }
                else if (!string.IsNullOrEmpty(ResultPracticeD))
                {
                    // If only one of D_BE and D_EM is filled, only that one is compared; an empty
                    // part is never treated as a failure.
                    if ((!string.IsNullOrEmpty(ResultD_BE)) || (!string.IsNullOrEmpty(ResultD_EM)))
                    {
                        if (!string.IsNullOrEmpty(ResultD_BE))
                        {
                            if (ResultD_BE != "Сдал")
                            {
                                return "Не допущен";
                            }
                        }
                        if (!string.IsNullOrEmpty(ResultD_EM))
                        {
                            if (ResultD_EM != "Сдал")
                            {
                                return "Не допущен";
                            }
                        }
                        return ResultPracticeD;
                    }
                }
                if (!string.IsNullOrEmpty(ResultPracticeD) && string.IsNullOrEmpty(ResultD_BE) && string.IsNullOrEmpty(ResultD_EM))
                {
                    return ResultPracticeD;
                }
                return string.Empty;
            }
        }

        /// <summary>
        /// Результат "Практика E" для представления (вычисляемое поле).
        /// </summary>
        public string ResultPracticeEView
        {
            // E uses the two-part rule with E_BE and E_EM. Traced: ResultPracticeE filled,
            // ResultPDD "Сдал" and both E parts empty skip both checks and return ResultPracticeE
            // without comparing ResultPDD.
            get
            {
                if (!string.IsNullOrEmpty(ResultPracticeE) && !string.IsNullOrEmpty(ResultPDD))
                {

                    if (!string.IsNullOrEmpty(ResultE_BE))
                    {
                        if (ResultPDD != "Сдал" || ResultE_BE != "Сдал")
                        {
                            return "Не допущен";
                        }
                    }
                    if (!string.IsNullOrEmpty(ResultE_EM))
                    {
                        if (ResultPDD != "Сдал" || ResultE_EM != "Сдал")
                        {
                            return "Не допущен";
                        }
                    }
                    return ResultPracticeE;
                }
                else if (!string.IsNullOrEmpty(ResultPracticeE))
                {
                    // A filled E_BE that fails returns "Не допущен" before E_EM is looked at; a
                    // passing E_BE lets the E_EM check decide.
                    if ((!string.IsNullOrEmpty(ResultE_BE)) || (!string.IsNullOrEmpty(ResultE_EM)))
                    {
                        if (!string.IsNullOrEmpty(ResultE_BE))
                        {
                            if (ResultE_BE != "Сдал")
                            {
                                return "Не допущен";
                            }
                        }
                        if (!string.IsNullOrEmpty(ResultE_EM))
                        {
                            if (ResultE_EM != "Сдал")
                            {
                                return "Не допущен";
                            }
                        }
                        return ResultPracticeE;
                    }
                }
                if (!string.IsNullOrEmpty(ResultPracticeE) && string.IsNullOrEmpty(ResultE_BE) && string.IsNullOrEmpty(ResultE_EM))
                {
                    return ResultPracticeE;
                }
                return string.Empty;
            }
        }

        /// <summary>
        /// Результат "Практика F" для представления (вычисляемое поле).
        /// </summary>
        public string ResultPracticeFView
        {
            // F uses the two-part rule with F_BE and F_EM. Traced: ResultPracticeF filled,
            // ResultPDD holding text other than "Сдал" and ResultF_BE "Сдал" return "Не допущен"
            // from the first check, because ResultPDD is compared alongside every filled F part.
            get
            {
                if (!string.IsNullOrEmpty(ResultPracticeF) && !string.IsNullOrEmpty(ResultPDD))
                {
                    if (!string.IsNullOrEmpty(ResultF_BE))
                    {
                        if (ResultPDD != "Сдал" || ResultF_BE != "Сдал")
                        {
                            return "Не допущен";
                        }
                    }
                    if (!string.IsNullOrEmpty(ResultF_EM))
                    {
                        if (ResultPDD != "Сдал" || ResultF_EM != "Сдал")
                        {
                            return "Не допущен";
                        }
                    }
                    return ResultPracticeF;
                }
                else if (!string.IsNullOrEmpty(ResultPracticeF))
                {
                    if ((!string.IsNullOrEmpty(ResultF_BE)) || (!string.IsNullOrEmpty(ResultF_EM)))
                    {
                        if (!string.IsNullOrEmpty(ResultF_BE))
                        {
                            if (ResultF_BE != "Сдал")
                            {
                                return "Не допущен";
                            }
                        }

                        if (!string.IsNullOrEmpty(ResultF_EM))
                        {
                            if (ResultF_EM != "Сдал")
                            {
                                return "Не допущен";
                            }
                        }
                        return ResultPracticeF;
                    }
                }
                // Here only the case with empty ResultPDD, F_BE and F_EM returns ResultPracticeF;
                // an empty ResultPracticeF returns "".
                if (!string.IsNullOrEmpty(ResultPracticeF) && string.IsNullOrEmpty(ResultF_BE) && string.IsNullOrEmpty(ResultF_EM))
                {
                    return ResultPracticeF;
                }
                return string.Empty;
            }
        }

        /// <summary>
        /// Результат "Практика TM" для представления (вычисляемое поле).
        /// </summary>
        public string ResultPracticeTMView
        {
            // TM follows the AI rule with ResultTM. Traced: ResultPracticeTM filled, ResultTM
            // "Сдал" and ResultPDD "Сдал" return ResultPracticeTM. An empty ResultTM returns it
            // too, whatever ResultPDD holds.
            get
            {
                if (!string.IsNullOrEmpty(ResultPracticeTM) && !string.IsNullOrEmpty(ResultTM) && !string.IsNullOrEmpty(ResultPDD))
                {
                    if (ResultPDD != "Сдал" || ResultTM != "Сдал")
                    {
                        return "Не допущен";
                    }
                    else
                    {
                        return ResultPracticeTM;
                    }
                }
                else if (!string.IsNullOrEmpty(ResultPracticeTM) && !string.IsNullOrEmpty(ResultTM) && string.IsNullOrEmpty(ResultPDD))
                {
                    // General theory is missing here, so ResultTM alone must be exactly "Сдал".
                    if (ResultTM != "Сдал")
                    {
                        return "Не допущен";
                    }
                    else
                    {
                        return ResultPracticeTM;
                    }
                }
                else if (!string.IsNullOrEmpty(ResultPracticeTM) && string.IsNullOrEmpty(ResultTM))
                {
                    return ResultPracticeTM;
                }
                // An empty or null ResultPracticeTM yields "" here.
                return string.Empty;
            }
        }


    }
}
