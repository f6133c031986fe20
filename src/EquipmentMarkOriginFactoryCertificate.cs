/*
 * Links one factory-for-mark record to one certificate, as a domain object with two required
 * references. Each reference setter stores the value and then calls OnPropertyChanged with the
 * property's name, and the two-argument constructor assigns through those same setters. Name is
 * read-only and is taken from the linked certificate.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using IS.DaldeNia.Platform.Core.Data;
using Newtonsoft.Json;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// Класс EquipmentMarkOriginFactoryCertificate.
    /// </summary>
    [Summary( "Завод-изготовитель и сертификат марки" )]
	public class EquipmentMarkOriginFactoryCertificate : DomainObject
    {
		#region Fields

        private EquipmentMarkOriginFactory _equipmentMarkOriginFactory;
        private EquipmentCertificate _equipmentCertificate;
		
		#endregion

		#region ctor

		/// <summary>
		/// Инициализация сущности.
		/// </summary>
        public EquipmentMarkOriginFactoryCertificate()
        {
        }

		/// <summary>
		/// Инициализация сущности класса EquipmentMarkOriginFactoryCertificate.
		/// </summary>
        public EquipmentMarkOriginFactoryCertificate( EquipmentMarkOriginFactory EquipmentMarkOriginFactory, EquipmentCertificate EquipmentCertificate )
        {
            // The parameters share the properties' names, so the this. prefix is what makes these
            // lines assign the properties instead of assigning each parameter to itself. Going
            // through the setters also calls OnPropertyChanged for each one.
            this.EquipmentMarkOriginFactory = EquipmentMarkOriginFactory;
            this.EquipmentCertificate       = EquipmentCertificate;
        }
		#endregion

		#region Properties

		/// <summary>
        /// Завод-изготовитель марки
		/// </summary>
		[Description( "Завод-изготовитель марки" ), Required( ErrorMessage = "Не заполнено поле Завод-изготовитель марки" )]
		public EquipmentMarkOriginFactory EquipmentMarkOriginFactory
		{
			get { return _equipmentMarkOriginFactory; }
			set
			{
				_equipmentMarkOriginFactory = value;
				OnPropertyChanged( "EquipmentMarkOriginFactory" );
			}
		}
		/// <summary>
        /// Сертификат
		/// </summary>
		[Description( "Сертификат" ), Required( ErrorMessage = "Не заполнено поле Сертификат" )]
		public EquipmentCertificate EquipmentCertificate
		{
			get { return _equipmentCertificate; }
			set
			{
				_equipmentCertificate = value;
				OnPropertyChanged( "EquipmentCertificate" );
			}
		}

        public string Name
        {
            get
            {
                // With no certificate linked, Name is null instead of throwing. It has no setter
                // or notification of its own and is read again on each access.
                if (EquipmentCertificate == null)
                    return null;
                return EquipmentCertificate.Name;
            }
        }
       
		#endregion	
    }

}
