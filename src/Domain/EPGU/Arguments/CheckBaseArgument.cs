/*
 * Person fields shared by the check arguments that inherit this class: PguId, the three name parts
 * and a nullable BirthDate that may be left unset.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace IS.DaldeNia.Core.Data.Domain.EPGU.Arguments
{
    public class CheckBaseArgument
    {
        public string PguId { get; set; }
        public string Surname { get; set; }
        public string FirstName { get; set; }
        public string MiddleName { get; set; }
        public DateTime? BirthDate { get; set; }
    }
}
