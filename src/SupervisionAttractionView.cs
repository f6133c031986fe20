/*
 * Carries one flat row about an attraction and its owner, joining identifiers, owner name, address
 * parts, personal details and several dates. It derives from DomainObject, yet its auto-properties
 * never call OnPropertyChanged, unlike the ReportTemplate classes, so setting them sends no change
 * notifications.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;
namespace IS.DaldeNia.Core.Data
{
    public class SupervisionAttractionView : DomainObject
    {
        
        /// <summary>
        /// Every member is a nullable string or nullable DateTime, so any of them may be absent.
        /// </summary>
        public string IssuedGrz{get;set;}
        
        public string Mark{get;set;}
        
        public string PersonGroupName{get;set;}
        
        public string AttractionMark{get;set;}
        
        public string AttractionMarkGroup{get;set;}
        
        public string AttractionRiskGroup{get;set;}
        
        public string InstallationPositionName{get;set;}
        
        public string InstallationPositionAddress{get;set;}
        
        public string IssuedDrat{get;set;}
        
        public string CheckupSerieNumber{get;set;}
        
        public string OwnerName{get;set;}
        
        public string ZipCode{get;set;}
        
        public string Region{get;set;}
        
        public string RegionDistrict{get;set;}
        
        public string City{get;set;}
        
        public string Street{get;set;}
        
        public string HouseNumber{get;set;}
        
        public string Surname{get;set;}
        
        public string Firstname{get;set;}
        
        public string Middlename{get;set;}
        
        public string INN{get;set;}
        
        public string OGRN{get;set;}
        
        public string Snils{get;set;}
        
        public string Citizenship{get;set;}
        
        public DateTime? NextCheckupDate{get;set;}
        
        public DateTime? RegistrationDate{get;set;}
        
        public string RegistrationPlace{get;set;}
        
        public string Addresperson{get;set;}
        
        public string FactualAdres{get;set;}
        
        public string Kpp{get;set;}
        
        public string Email{get;set;}
        
        public string PhoneNumber{get;set;}
        
        public string Sex{get;set;}
        
        public string BirthPlace{get;set;}
        
        public DateTime? BirthDate{get;set;}
        
        /// <summary>
        /// Three edit dates sit side by side, for the row, the attraction and the person; nothing
        /// here derives LastDateEdit from the other two.
        /// </summary>
        public DateTime? LastDateEdit{get;set;}
        
        public DateTime? LastDateEditAttraction{get;set;}
        
        public DateTime? LastDateEditPerson{get;set;}
        
        /// <summary>
        /// TechnicalCheckupEndDate and TechnicalCheckupSerieNumber are separate from
        /// NextCheckupDate and CheckupSerieNumber above and are not linked in this class.
        /// </summary>
        public DateTime? TechnicalCheckupEndDate{get;set;}
        
        public string TechnicalCheckupSerieNumber{get;set;}
        public SupervisionAttractionView()
        {
        }
    }
}
