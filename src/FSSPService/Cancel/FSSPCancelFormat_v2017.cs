/*
 * Copies a cancellation request, deserialized from a query string as IRequestOtherType, onto an
 * FSSPRequestServiceCancel that the caller creates and passes in. The method only overwrites
 * properties of that model, so any property not mapped here keeps the value the caller already
 * set.
 */
using IS.Core.Data;
using IS.DaldeNia.Core.Data.FSSPService.Interface;
using System;
using SMEVDomain.FSSP_MO_NEW_ReturnID;


namespace IS.DaldeNia.Core.Data.FSSPService.Cancel
{
	/// <summary>
	/// Класс конвертирования входящих данных от сервиса в формат 2017
	/// </summary>
	public class FSSPCancelFormat_v2017 : IFSSPFormatCancel
	{
		/// <summary>
		/// Метод обработки входящих данных типа 2017
		/// Вносит данные типа IRequestOtherType в Модель FSSPRequestServiceCancel
		/// </summary>
		public void GetFsspRequestServiceCancelFromStringQuery(string query, ref FSSPRequestServiceCancel Model, int typeCancel)
		{
			// Blank or whitespace-only input fails fast with an ApplicationException before
			// anything reaches the deserializer.
			if (string.IsNullOrWhiteSpace(query))
			{
				throw new ApplicationException("Пустой запрос для конвертации в FSSPRequestServiceCanсel.");
			}
			if (Model == null)
			{
				throw new ApplicationException("Объект FSSPRequestServiceCanсel не может быть пустым.");
			}


			// If this yields null, the copy is skipped and Model is returned unchanged with no
			// error.
			var fsspBody = SMEVHelper.Deserialize<IRequestOtherType>(query);
			if (fsspBody != null)
			{
				Model.ExternalKey = fsspBody.ExternalKey;
				Model.Barcode = fsspBody.Barcode;
				// Type codes are stored as their ToString text because the model holds them as
				// strings.
				Model.DocType = fsspBody.DocType.ToString();
			   	Model.DocName = fsspBody.DocName;
				Model.DocDate = fsspBody.DocDate;
				Model.DeloType = fsspBody.DeloType.ToString();
				Model.DeloNum = fsspBody.DeloNum;
				Model.ComplainerType = fsspBody.ComplainerType.ToString();
				Model.AuthorName = fsspBody.AuthorName;
				Model.AuthorAddress = fsspBody.AuthorAddress;
				Model.AuthorOkogu = fsspBody.AuthorOkogu;
				Model.AuthorShortName = fsspBody.AuthorShortName;
				Model.MinistryName = fsspBody.MinistryName;
				Model.AuthorDivisionCode = fsspBody.AuthorDivisionCode;
				Model.AuthorSignerPost = fsspBody.AuthorSignerPost;
				Model.AuthorSignerPostCode = fsspBody.AuthorSignerPostCode;
				Model.AuthorSignerName = fsspBody.AuthorSignerName;
				Model.IDTypeCode = fsspBody.IDTypeCode.ToString();
				Model.IDNumber = fsspBody.IDNumber;
				Model.DebtorName = fsspBody.DebtorName;
				Model.IDDate = fsspBody.IDDate;
				Model.SumNew = fsspBody.SumNew;
			}
		}
	}
}
