/*
 * Lists the allowed photocopy file extensions in lowercase with no leading dot, so ToString()
 * gives text such as "pdf".
 */
namespace IS.DaldeNia.Core.Data.Consts
{
    public enum EnumPhotocopyExtension
    {
        png,
        jpg,
        jpeg,
        pdf,
        xls,
        doc,
        xlsx,
        docx,
        txt,
        xml,
        zip
    }
}
