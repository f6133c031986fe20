/*
 * Row of a printed protocol for one examinee: sequence number, full name, birth date, education
 * and category. The constructor takes education before category, unlike the property order, so
 * positional arguments must follow the constructor.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data.Domain.Certificate
{
    public class PrintProtocolView
    {
        public PrintProtocolView(int number, string fullName, DateTime birthDate, string education, string category)
        {
            Number = number;
            FullName = fullName;
            BirthDate = birthDate;
            Education = education;
            Category = category;
        }

        public int Number { get; set; }

        public string FullName { get; set; }

        public DateTime BirthDate { get; set; }

        public string Category { get; set; }

        public string Education { get; set; }
    }
}
