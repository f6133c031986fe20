using System.Runtime.CompilerServices;

// The format readers FSSPMainBody2017Format and FSSPMainBody2018Format are internal and reached
// only through the licence-gated FSSPMainBodyFormatFactory; the tests reach them directly.
[assembly: InternalsVisibleTo("IS.DaldeNia.Core.Data.Tests")]
