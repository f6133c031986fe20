/*
 * Parses a free-text category string into nine flags by substring search; null or whitespace input
 * becomes empty, leaving every flag false.
 */
using System;

namespace IS.DaldeNia.Core.Data
{
	public struct CertificateCategoryStruct
	{
		public bool AI ;
		public bool AII;
		public bool AIII;
		public bool AIV;
		public bool B;
		public bool C;
		public bool D;
		public bool E;
		public bool F;

		public CertificateCategoryStruct(string categories)
		{
			if (string.IsNullOrWhiteSpace(categories))
			{
				categories = String.Empty;
			}

			AI = (categories.IndexOf("AI") != -1) &&
					 (
						(categories.Length == (categories.IndexOf("AI") + "AI".Length)) || //самая последняя
						((categories.Length > (categories.IndexOf("AI") + "AI".Length)) && //сразу за AI не идут I и V
						(categories.Substring(categories.IndexOf("AI") + "AI".Length, 1) != "I") &&
						(categories.Substring(categories.IndexOf("AI") + "AI".Length, 1) != "V"))
					);

			// AII likewise rejects a trailing I, so "AIII" sets AIII but not AII.
			AII = (categories.IndexOf("AII") != -1) &&
					  (
						(categories.Length == (categories.IndexOf("AII") + "AII".Length)) || //самая последняя
						((categories.Length > (categories.IndexOf("AII") + "AII".Length)) && //сразу за AII не идёт I
						(categories.Substring(categories.IndexOf("AII") + "AII".Length, 1) != "I"))
					);

			AIII = (categories.IndexOf("AIII") != -1);

			AIV = (categories.IndexOf("AIV") != -1);

			// Each of B to F is true when the letter appears with either parenthesised suffix.
			B = (categories.IndexOf("B(БЭ)") != -1) || (categories.IndexOf("B(ЭМ)") != -1);

			C = (categories.IndexOf("C(БЭ)") != -1) || (categories.IndexOf("C(ЭМ)") != -1);

			D = (categories.IndexOf("D(БЭ)") != -1) || (categories.IndexOf("D(ЭМ)") != -1);

			E = (categories.IndexOf("E(БЭ)") != -1) || (categories.IndexOf("E(ЭМ)") != -1);

			F = (categories.IndexOf("F(БЭ)") != -1) || (categories.IndexOf("F(ЭМ)") != -1);
		}
	}
}
