/*
 * Fills an FSSPRequestServiceCancel from a query string whose body layout depends on typeCancel.
 * The refusal type from FSSPRequestServiceCancelTypeConsts is read as a 2017 petition, and any
 * other value is read as a 2020 request. Both body types are handled through
 * IFSSPFormatCancelBody, so the shared fields are copied once after the branch, while fields that
 * only one layout carries are set inside it.
 */
using IS.Core.Data;
using IS.DaldeNia.Core.Data.Consts.NSI;
using IS.DaldeNia.Core.Data.FSSPService.Interface;
using System;
using IS.DaldeNia.Core.Data.SMEVDomain.FSSPBodyFormat.CancelRequest.Interface;
using bodyv2017_1 = SMEVDomain.FSSP.FSSPBodyFormat.CancelRequest.Petition_v2017_1;
using bodyv2020_1 = SMEVDomain.FSSP.FSSPBodyFormat.CancelRequest.v2020_1;

namespace IS.DaldeNia.Core.Data.FSSPService.Cancel
{
	/// <summary>
	/// Класс конвертирования входящих данных от сервиса в формат 2020
	/// </summary>
	public class FSSPCancelFormat_v2020 : IFSSPFormatCancel
	{
		/// <summary>
		/// Метод обработки входящих данных типа 2020
		/// Вносит данные типа IFSSPFormatCancelBody в Модель FSSPRequestServiceCancel
		/// </summary>
		public void GetFsspRequestServiceCancelFromStringQuery(string query, ref FSSPRequestServiceCancel Model, int typeCancel)
		{
			if (string.IsNullOrWhiteSpace(query))
			{
				throw new ApplicationException("Пустой запрос для конвертации в FSSPRequestServiceCanсel."); 
			}
			if (Model == null)
			{
				throw new ApplicationException("Объект FSSPRequestServiceCanсel не может быть пустым.");
			}

			// Declared as the common interface so either concrete body can be assigned here and
			// then copied by the shared block below.
			IFSSPFormatCancelBody fsspBody = null;
			if (typeCancel == FSSPRequestServiceCancelTypeConsts.I_REQ_SPI_REFUSE)
			{
				fsspBody = SMEVHelper.Deserialize<bodyv2017_1.PetitionType>(query);
				Model.DocType = (fsspBody as bodyv2017_1.PetitionType).DocType.ToString();
				Model.ComplainerType = (fsspBody as bodyv2017_1.PetitionType).ComplainerType.ToString();
			}
			else
			{
				// Only this layout supplies DebtorName and SumNew, so for a refusal petition those
				// model properties are left as they were.
				fsspBody = SMEVHelper.Deserialize<bodyv2020_1.IRequestOtherType>(query);
				Model.DocType = (fsspBody as bodyv2020_1.IRequestOtherType).DocType.ToString();
				Model.ComplainerType = (fsspBody as bodyv2020_1.IRequestOtherType).ComplainerType.ToString();
			    Model.DebtorName = (fsspBody as bodyv2020_1.IRequestOtherType).DebtorName;
			    Model.SumNew = (fsspBody as bodyv2020_1.IRequestOtherType).SumNew;
            }

			// Everything copied in this block is read through the interface, so any field added
			// here must also exist on IFSSPFormatCancelBody.
			if (fsspBody != null)
			{
				Model.ExternalKey = fsspBody.ExternalKey;
				Model.Barcode = fsspBody.Barcode;
			    Model.DocName = fsspBody.DocName;
				Model.DocDate = fsspBody.DocDate;
				Model.AuthorName = fsspBody.AuthorName;
				Model.AuthorAddress = fsspBody.AuthorAddress;
				Model.AuthorOkogu = fsspBody.AuthorOkogu;
				Model.AuthorShortName = fsspBody.AuthorShortName;
				Model.MinistryName = fsspBody.MinistryName;
				Model.AuthorDivisionCode = fsspBody.AuthorDivisionCode;
				Model.AuthorSignerPost = fsspBody.AuthorSignerPost;
				Model.AuthorSignerPostCode = fsspBody.AuthorSignerPostCode;
				Model.AuthorSignerName = fsspBody.AuthorSignerName;
			}
		}
	}
}
