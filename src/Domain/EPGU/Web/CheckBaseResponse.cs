/*
 * A result carrier with a nullable Id, a Message and a byte Status. The parameterless constructor
 * leaves Id and Message null and Status at 0.
 */
using System;

namespace IS.DaldeNia.Core.Data.Domain.EPGU.Web
{
    public class CheckBaseResponse
    {
        public Int64? Id { get; set; }
        public string Message { get; set; }
        public byte Status { get; set; }

        public CheckBaseResponse(Int64? id, string message, byte status)
        {
            this.Id = id;
            this.Message = message;
            this.Status = status;
        }

        public CheckBaseResponse()
        {
        }
    }
}
