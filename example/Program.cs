using System;
using eDocPort32;

// Each setting goes to the component as a plain integer; this prints what it would receive.
Console.WriteLine($"pdfColorCompressionMode: {(int)pdfColorCompressionMode.typePdfColorCompressionZip}");
Console.WriteLine($"pdfCompatibility: {(int)pdfCompatibility.typePdf14}");
Console.WriteLine($"tiffBwCompression: {(int)tiffBwCompression.typeTiffGroup3}");
Console.WriteLine($"pcxFormat: {(int)pcxFormat.typePcxCMYK}");
Console.WriteLine($"psLanguageLevel: {(int)psLanguageLevel.typePsLanguageLevel15}");
Console.WriteLine($"savingMode: {(int)savingMode.typeSavingAsNameAndFolder}");
Console.WriteLine($"savingIfFileExists: {(int)savingIfFileExists.typeSavingIfExistsAutoNumber}");
Console.WriteLine($"showOptions: {(int)(showOptions.showSavingMode | showOptions.showDestination)}");
