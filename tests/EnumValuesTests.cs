/*
 * Pins each eDocPort32 settings enum to an exact list of names and integer values, rendering the
 * enum as one string with Members and comparing it to a literal. Each Fact covers one output area.
 * Beside the literals, the tests assert relations the values must keep: the JPEG range, PNG
 * matching PCX, the OR arithmetic of saving choices and the single-bit show options. The tests
 * share no state.
 */
using System;
using System.Linq;
using System.Numerics;
using eDocPort32;
using Xunit;

public class EnumValuesTests
{
    // Lists an enum's members as "name=value" in value order, so a rename or renumber shows up.
    static string Members<T>() where T : struct, Enum =>
        string.Join(" ", Enum.GetValues<T>().Select(v => $"{v}={Convert.ToInt32(v)}"));

    [Fact]
    public void PdfOutput()
    {
        // The whole string must match, so adding, removing, renaming or reordering a member fails
        // here, as does changing a value; for example, renumbering typePdfAutoRotateAllPages to 3
        // makes the string end in "=3".
        Assert.Equal("typePdfAutoRotateNone=0 typePdfAutoRotatePageByPage=1 typePdfAutoRotateAllPages=2", Members<pdfAutoRotate>());
        Assert.Equal("typePdfBwCompressionGroup3=0 typePdfBwCompressionGroup32d=1 typePdfBwCompressionGroup4=2 typePdfBwCompressionZip=3 typePdfBwCompressionRle=4", Members<pdfBwCompressionMode>());
        Assert.Equal("typePdfColorCompressionAuto=0 typePdfColorCompressionJpegLow=1 typePdfColorCompressionJpegMediumLow=2 typePdfColorCompressionJpegMedium=3 typePdfColorCompressionJpegMediumHigh=4 typePdfColorCompressionJpegHigh=5 typePdfColorCompressionZip=6", Members<pdfColorCompressionMode>());
        Assert.Equal("typePdfColorDownsampleAverage=0 typePdfColorDownsampleBicubic=1 typePdfColorDownsampleSubsample=2", Members<pdfColorDownsample>());
        Assert.Equal("typePdfColorSpaceRgb=0 typePdfColorSpaceCmyk=1 typePdfColorSpaceGrayScale=2", Members<pdfColorSpace>());
        // Versions run 0 to 2 in ascending order, so typePdf14 is 2, the value the example program
        // prints.
        Assert.Equal("typePdf12=0 typePdf13=1 typePdf14=2", Members<pdfCompatibility>());
        Assert.Equal("typePdfOverprintNonZero=0 typePdfOverprintFull=1", Members<pdfOverprint>());
        // A range check on 1 to 5 selects exactly the JPEG levels.
        Assert.Equal(Enum.GetValues<pdfColorCompressionMode>().Where(v => v.ToString().Contains("Jpeg")),
            Enum.GetValues<pdfColorCompressionMode>().Where(v => (int)v >= 1 && (int)v <= 5));
    }

    [Fact]
    public void TiffOutput()
    {
        Assert.Equal("typeTiffMono=0 typeTiffColor=1", Members<tiffFormat>());
        // Group3 is 1 here but 0 in pdfBwCompressionMode, which the check below relies on.
        Assert.Equal("typeTiffRLE=0 typeTiffGroup3=1 typeTiffGroup32d=2 typeTiffGroup4=3 typeTiffLZW=4 typeTiffPackBits=5", Members<tiffBwCompression>());
        Assert.Equal("typeTiffColorUncompressed=0 typeTiffColorJpeg=1 typeTiffColorLzw=2 typeTifColorPack=3", Members<tiffColorCompression>());
        Assert.Equal("typeTiffSubsamplingNo=0 typeTiffSubsamplingHorz=1 typeTiffSubsamplingVert=2 typeTiffSubsamplingHorzVert=3", Members<tiffSubsampling>());
        // Casting between the two black-and-white enums picks a different compression.
        Assert.NotEqual((int)pdfBwCompressionMode.typePdfBwCompressionGroup3, (int)tiffBwCompression.typeTiffGroup3);
    }

    [Fact]
    public void PcxAndPngFormats()
    {
        Assert.Equal("typePcxBW=0 typePcx16Colors=1 typePcxGray=2 typePcx256Colors=3 typePcxTrueColor=4 typePcxCMYK=5", Members<pcxFormat>());
        // Only PNG values 0 to 4 are cast, so typePcxCMYK=5 needs no PNG twin. For example, 4
        // casts to typePcxTrueColor, which Replace turns into typePngTrueColor.
        Assert.Equal("typePngBW=0 typePng16Colors=1 typePngGray=2 typePng256Colors=3 typePngTrueColor=4", Members<pngFormat>());
        // Every PNG value names the same format in pcxFormat.
        Assert.All(Enum.GetValues<pngFormat>(), v => Assert.Equal(v.ToString(), ((pcxFormat)v).ToString().Replace("Pcx", "Png")));
    }

    [Fact]
    public void PostScriptLanguageLevel()
    {
        // Level 1.5 is value 1, between levels 1 and 2, so these values are ordinal positions, not
        // level numbers.
        Assert.Equal("typePsLanguageLevel1=0 typePsLanguageLevel15=1 typePsLanguageLevel2=2 typePsLanguageLevel3=3", Members<psLanguageLevel>());
    }

    [Fact]
    public void Saving()
    {
        Assert.Equal("typeSavingWithDialog=0 typeSavingAsNameAndFolder=1", Members<savingMode>());
        // typeAskForAction has no typeSavingIfExists prefix but still belongs to this enum, as
        // value 4.
        Assert.Equal("typeSavingIfExistsReplace=0 typeSavingIfExistsAutoNumber=1 typeSavingIfExistsAppendAfter=2 typeSavingIfExistsInsertBefore=3 typeAskForAction=4", Members<savingIfFileExists>());
        // These are choices, not flags: OR-ing two gives a third member.
        Assert.Equal(savingIfFileExists.typeSavingIfExistsInsertBefore,
            savingIfFileExists.typeSavingIfExistsAutoNumber | savingIfFileExists.typeSavingIfExistsAppendAfter);
    }

    [Fact]
    public void SavingDialogMask()
    {
        // Values double from 1 to 8, so showSavingMode|showDestination is 1|4 = 5, the value the
        // example program prints.
        Assert.Equal("showSavingMode=1 showAction=2 showDestination=4 showPlugins=8", Members<showOptions>());
        // Each member is one bit that no other member holds, so any OR of them is a mask.
        var options = Enum.GetValues<showOptions>();
        // IsPow2 rejects 0 and values with more than one bit, such as 3. The count check fails if
        // two names share one value, because Enum.GetValues returns one entry per name.
        Assert.All(options, v => Assert.True(BitOperations.IsPow2((int)v) && options.Count(w => w == v) == 1));
    }
}
