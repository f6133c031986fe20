/*
 * Carries one flat row about a registered car and its owner, with the same owner and date members
 * as SupervisionAttractionView but car details in place of the attraction ones. Like that class it
 * derives from DomainObject, but its auto-properties raise no change notifications.
 */
using System;
using IS.DaldeNia.Platform.Core.Data;
namespace IS.DaldeNia.Core.Data
{
    public class SupervisionCarRegisterView : DomainObject
    {
        
        public string IssuedGrz{get;set;}
        
        public string Mark{get;set;}
        
        public string PersonGroupName{get;set;}
        
        public string CarName{get;set;}
        
        public string WorkNumber{get;set;}
        
        public string EngineNumber{get;set;}
        
        /// <summary>
        /// Name sits beside Surname, Firstname and Middlename; this class neither fills one from
        /// the others nor checks that only one form is used.
        /// </summary>
        public string Name{get;set;}
        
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
        /// Edit dates for the row, the car and the person are separate values; none is derived
        /// here.
        /// </summary>
        public DateTime? LastDateEdit{get;set;}
        
        public DateTime? LastDateEditCar{get;set;}
        
        public DateTime? LastDateEditPerson{get;set;}
        public SupervisionCarRegisterView()
        {
        }
    }
}
