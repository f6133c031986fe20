/*
 * Holds one row of a request and its reply: a nullable code, the user, person type, name and INN
 * of the request, and the name, INN, address and a set of Utm fields of the reply. It has no
 * logic. The Utm issue and end dates are strings, so whoever fills or reads them does any date
 * parsing.
 */
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    public class FSSPRequestItemView : DomainObject
	{
        public long?      CodeRequest             { get; set; }
        public string     UserRequest          { get; set; }
        public string     TypePersonRequest       { get; set; }
        public string     NameRequest             { get; set; }
        public string     INNRequest              { get; set; }
        public string     NameReply               { get; set; }
        public string     INNReply                { get; set; }
        public string     AddressReply            { get; set; }
        public string     UtmSerieReply           { get; set; }
        public string     UtmNumberReply          { get; set; }
        public string     UtmCategoryReply        { get; set; }
        public string     UtmIssueDateReply       { get; set; }
        public string     UtmEndDateReply         { get; set; }
        public string     UtmSpecialMarksReply    { get; set; }
    }
}
