using IS.DaldeNia.Platform.Core.Data;
using System;

namespace IS.DaldeNia.Core.Data.DTO.NSI
{
	/// <summary>
	/// A flat copy of a QuadcopterCar entity used for printing and for grid display.
	/// </summary>
	public class QuadcopterCarDTO : DomainObject
	{
		/// <summary>
		/// Серия для государственного номера транспортного средства
		/// </summary>
		public string SeriaGRZ { get; set; }

		/// <summary>
		/// Номер для государственного номера транспортного средства
		/// </summary>
		public int? NumberGRZ { get; set; }

		/// <summary>
		/// Код региона для государственного номера транспртного средства
		/// </summary>
		public int? RegionNumberGRZ { get; set; }

		/// <summary>
		/// Путь на файловый сервер фотографии транспортного средства
		/// </summary>
		public string UrlPhotocopy { get; set; }

		/// <summary>
		/// Ссылка на задание на специальное мероприятие
		/// </summary>
		public long? CarOperation_Id { get; set; }

		/// <summary>
		/// Ссылка на кадр отображения
		/// </summary>
		public long QuadcopterFile_Id { get; set; }

		/// <summary>
		/// Задание на специальное мероприятия
		/// </summary>
		public CarOperation CarOperation { get; set; }

		/// <summary>
		/// Отображения на кадр
		/// </summary>
		public QuadcopterFile QuadcopterFile { get; set; }

		public DateTime? DistinctionDate { get; set; }

		public string FullGRZText { get; set; }

		public bool? Archive { get; set; }

		/// <summary>
		/// Доп. Поле для удобного механизма отображения в grid
		/// </summary>
		public int IsFind
		{
			get
			{
				// Gives 1 when the car is linked to a special-operation task and 0 otherwise, so
				// the grid can show it as a number.
				return !CarOperation_Id.HasValue ? 0 : 1;
			}
		}


		/// <summary>
		/// Конструктор без параметров
		/// </summary>
		public QuadcopterCarDTO()
		{

		}

		/// <summary>
		/// Конструктор который, на основе сущности QuadcopterCar создаёт DTO, кокретно для печати
		/// </summary>
		/// <param name="carObject"></param>
		public QuadcopterCarDTO(DomainObject carObject)
		{
			// For any other DomainObject, all properties keep their defaults.
			if ( carObject is QuadcopterCar)
			{
				QuadcopterCar qCar = carObject as QuadcopterCar;

				this.Id = qCar.Id;
				this.SeriaGRZ = qCar.SeriaGRZ;
				this.NumberGRZ = qCar.NumberGRZ;
				this.RegionNumberGRZ = qCar.RegionNumberGRZ;
				this.UrlPhotocopy = qCar.UrlPhotocopy;
				this.CarOperation_Id = qCar.CarOperation_Id;
				// The entity's file id is nullable but this one is not. Value throws
				// InvalidOperationException when the entity has no file.
				this.QuadcopterFile_Id = qCar.QuadcopterFile_Id.Value;
				// The related objects are assigned by reference, so changes to them are seen
				// through both the entity and the DTO.
				this.CarOperation = qCar.CarOperation;
				this.QuadcopterFile = qCar.QuadcopterFile;
				this.DistinctionDate = qCar.DistinctionDate;
				this.FullGRZText = qCar.FullGRZText;
				this.Archive = qCar.Archive;
			}
		}
	}
}
