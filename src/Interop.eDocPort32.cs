/*
 * Enumerations of option values for producing PCX, PDF, PNG, PostScript and TIFF output, for
 * handling an existing file on save, and for choosing which option groups are shown. Every member
 * has an explicit integer, so reordering members does not change the numbers that stored or
 * exchanged values depend on. Each enum is used by passing one member, except showOptions, whose
 * members are bits.
 */
namespace eDocPort32
{
    /// <summary>
    /// Members run 0 to 5 in steps of one. The first five line up by name and number with
    /// pngFormat, and only this enum has a member at 5.
    /// </summary>
    public enum pcxFormat {
        
        typePcxBW = 0,
        
        typePcx16Colors = 1,
        
        typePcxGray = 2,
        
        typePcx256Colors = 3,
        
        typePcxTrueColor = 4,
        
        /// <summary>
        /// typePcxCMYK
        /// </summary>
        typePcxCMYK = 5,
    }
    
    public enum pdfAutoRotate {
        
        /// <summary>
        /// typePdfAutoRotateNone
        /// </summary>
        typePdfAutoRotateNone = 0,
        
        /// <summary>
        /// typePdfAutoRotatePageByPage
        /// </summary>
        typePdfAutoRotatePageByPage = 1,
        
        /// <summary>
        /// typePdfAutoRotateAllPages
        /// </summary>
        typePdfAutoRotateAllPages = 2,
    }
    
    /// <summary>
    /// Numbers here differ from tiffBwCompression for the same scheme names; for example, Group4 is
    /// 2 here but 3 there, so a value must not be cast from one enum to the other.
    /// </summary>
    public enum pdfBwCompressionMode {
        
        typePdfBwCompressionGroup3 = 0,
        
        typePdfBwCompressionGroup32d = 1,
        
        typePdfBwCompressionGroup4 = 2,
        
        typePdfBwCompressionZip = 3,
        
        typePdfBwCompressionRle = 4,
    }
    
    public enum pdfColorCompressionMode {
        
        /// <summary>
        /// Auto takes 0 and Zip takes 6, and the JPEG members fill 1 to 5 in the order of their
        /// name suffixes.
        /// </summary>
        typePdfColorCompressionAuto = 0,
        
        /// <summary>
        /// typePdfColorCompressionJpegLow
        /// </summary>
        typePdfColorCompressionJpegLow = 1,
        
        /// <summary>
        /// typePdfColorCompressionJpegMediumLow
        /// </summary>
        typePdfColorCompressionJpegMediumLow = 2,
        
        /// <summary>
        /// typePdfColorCompressionJpegMedium
        /// </summary>
        typePdfColorCompressionJpegMedium = 3,
        
        /// <summary>
        /// typePdfColorCompressionJpegMediumHigh
        /// </summary>
        typePdfColorCompressionJpegMediumHigh = 4,
        
        /// <summary>
        /// typePdfColorCompressionJpegHigh
        /// </summary>
        typePdfColorCompressionJpegHigh = 5,
        
        /// <summary>
        /// typePdfColorCompressionZip
        /// </summary>
        typePdfColorCompressionZip = 6,
    }
    
    public enum pdfColorDownsample {
        
        typePdfColorDownsampleAverage = 0,
        
        typePdfColorDownsampleBicubic = 1,
        
        typePdfColorDownsampleSubsample = 2,
    }
    
    public enum pdfColorSpace {
        
        typePdfColorSpaceRgb = 0,
        
        typePdfColorSpaceCmyk = 1,
        
        typePdfColorSpaceGrayScale = 2,
    }
    
    /// <summary>
    /// The number is a position, not the version in the name: typePdf12 is 0 and typePdf14 is 2.
    /// </summary>
    public enum pdfCompatibility {
        
        typePdf12 = 0,
        
        typePdf13 = 1,
        
        typePdf14 = 2,
    }
    
    public enum pdfOverprint {
        
        typePdfOverprintNonZero = 0,
        
        typePdfOverprintFull = 1,
    }
    
    public enum pngFormat {
        
        typePngBW = 0,
        
        typePng16Colors = 1,
        
        typePngGray = 2,
        
        typePng256Colors = 3,
        
        typePngTrueColor = 4,
    }
    
    public enum psLanguageLevel {
        
        /// <summary>
        /// Only levels 2 and 3 carry a number equal to the level in their name; level 1 is 0 and
        /// the member named 15 is 1.
        /// </summary>
        typePsLanguageLevel1 = 0,
        
        typePsLanguageLevel15 = 1,
        
        typePsLanguageLevel2 = 2,
        
        typePsLanguageLevel3 = 3,
    }
    
    /// <summary>
    /// An uninitialized field of this type is 0, which selects typeSavingIfExistsReplace.
    /// </summary>
    public enum savingIfFileExists {
        
        /// <summary>
        /// typeSavingIfExistsReplace
        /// </summary>
        typeSavingIfExistsReplace = 0,
        
        /// <summary>
        /// typeSavingIfExistsAutoNumber
        /// </summary>
        typeSavingIfExistsAutoNumber = 1,
        
        /// <summary>
        /// typeSavingIfExistsAppendAfter
        /// </summary>
        typeSavingIfExistsAppendAfter = 2,
        
        /// <summary>
        /// typeSavingIfExistsInsertBefore
        /// </summary>
        typeSavingIfExistsInsertBefore = 3,
        
        /// <summary>
        /// typeAskForAction
        /// </summary>
        typeAskForAction = 4,
    }
    
    /// <summary>
    /// An uninitialized field of this type is 0, which selects typeSavingWithDialog.
    /// </summary>
    public enum savingMode {
        
        /// <summary>
        /// typeSavingWithDialog
        /// </summary>
        typeSavingWithDialog = 0,
        
        /// <summary>
        /// typeSavingAsNameAndFolder
        /// </summary>
        typeSavingAsNameAndFolder = 1,
    }
    
    /// <summary>
    /// Each member is a distinct power of two, so members combine with bitwise OR into one mask and
    /// are tested with AND. For example, showSavingMode | showDestination is 5, and 5 &amp;
    /// showAction is 0. No member has the value 0.
    /// </summary>
    public enum showOptions {
        
        showSavingMode = 1,
        
        showAction = 2,
        
        showDestination = 4,
        
        showPlugins = 8,
    }
    
    public enum tiffBwCompression {
        
        typeTiffRLE = 0,
        
        typeTiffGroup3 = 1,
        
        typeTiffGroup32d = 2,
        
        typeTiffGroup4 = 3,
        
        typeTiffLZW = 4,
        
        typeTiffPackBits = 5,
    }
    
    /// <summary>
    /// Uncompressed is 0, so a default-initialized field of this type selects it.
    /// </summary>
    public enum tiffColorCompression {
        
        typeTiffColorUncompressed = 0,
        
        typeTiffColorJpeg = 1,
        
        typeTiffColorLzw = 2,
        
        typeTifColorPack = 3,
    }
    
    public enum tiffFormat {
        
        /// <summary>
        /// typeTiffMono
        /// </summary>
        typeTiffMono = 0,
        
        /// <summary>
        /// typeTiffColor
        /// </summary>
        typeTiffColor = 1,
    }
    
    /// <summary>
    /// HorzVert is 3, which equals Horz (1) | Vert (2), so the both-directions member is the OR of
    /// the two single-direction ones.
    /// </summary>
    public enum tiffSubsampling {
        
        /// <summary>
        /// typeTiffSubsamplingNo
        /// </summary>
        typeTiffSubsamplingNo = 0,
        
        /// <summary>
        /// typeTiffSubsamplingHorz
        /// </summary>
        typeTiffSubsamplingHorz = 1,
        
        /// <summary>
        /// typeTiffSubsamplingVert
        /// </summary>
        typeTiffSubsamplingVert = 2,
        
        /// <summary>
        /// typeTiffSubsamplingHorzVert
        /// </summary>
        typeTiffSubsamplingHorzVert = 3,
    }
}
