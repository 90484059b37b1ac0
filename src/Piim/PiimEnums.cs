using System;
using Zentevik.EvvaVex.Public.InformationModels.Utilities;
namespace Zentevik.EvvaVex.Public.InformationModels.Piim
{
    ///-------------------------------------------------------------------------------------------------
    ///<summary>
    ///The AnchorPoint alignment options for the annotations
    ///</summary>
    ///-------------------------------------------------------------------------------------------------
    public enum AnchorPointAlignment
    {
        // *****************************************************
        // IMPORTANT !! CHANGES WILL CAUSE DICOM VALIDATION !!
        // *****************************************************
        [DefinedTerm("ABSOLUTE")]
        Absolute = 0,
        /// <summary>
        /// Numbers after Absolute = 0 are implicit, so BottomRight = 9. The attribute ties each
        /// member to its term, and changing either side changes what is read from or written to
        /// images.
        /// </summary>
        [DefinedTerm("TOPLEFT")]
        TopLeft,
        [DefinedTerm("TOPCENTER")]
        TopCenter,
        [DefinedTerm("TOPRIGHT")]
        TopRight,
        [DefinedTerm("LEFTCENTER")]
        LeftCenter,
        [DefinedTerm("CENTER")]
        Center,
        [DefinedTerm("RIGHTCENTER")]
        RightCenter,
        [DefinedTerm("BOTTOMLEFT")]
        BottomLeft,
        [DefinedTerm("BOTTOMCENTER")]
        BottomCenter,
        [DefinedTerm("BOTTOMRIGHT")]
        BottomRight
    }
    ///-------------------------------------------------------------------------------------------------
    ///<summary>
    ///The AnnotationModel types available. Extend this enum when new types are defined &amp; supported.
    ///</summary>
    ///-------------------------------------------------------------------------------------------------
    public enum AnnotationModel
    {
        // *****************************************************
        // IMPORTANT !! CHANGES WILL CAUSE DICOM VALIDATION !!
        // *****************************************************
        [DefinedTerm("BILINE")]
        BiLine = 0,
        /// <summary>
        /// These numbers are explicit while the terms carry the meaning. LinkedRoi uses an
        /// underscore ("LINKED_ROI"), unlike the other terms here.
        /// </summary>
        [DefinedTerm("SPOKEWHEEL")]
        SpokeWheel = 1,
        [DefinedTerm("SEEDEDROI")]
        SeededRoi = 2,
        [DefinedTerm("XCALIBRATIONLINE")]
        XCalibrationLine = 3,
        [DefinedTerm("LINKED_ROI")]
        LinkedRoi = 4
    }
    ///-------------------------------------------------------------------------------------------------
    ///<summary>
    ///Specifies the unit of the measured value displayed in text annotation
    ///</summary>
    ///-------------------------------------------------------------------------------------------------
    public enum AnnotationUnit
    {
        // *****************************************************
        // IMPORTANT !! CHANGES WILL CAUSE DICOM VALIDATION !!
        // *****************************************************
        [DefinedTerm("PIXEL")]
        Pixel = 0,
        [DefinedTerm("DISPLAY")]
        Display,
        [DefinedTerm("PATIENT")]
        Patient
    }
    // Type of graphic constraint. These constraints applied to report page. 
    // If graphic object qualified with graphic constraint then it should not be see
    // beyond boundry of that constraint ex. if cross over bounday positing handle should
    // be created so that, newly created report page will accomodate it.
    public enum GraphicConstraint
    {
        // *****************************************************
        // IMPORTANT !! CHANGES WILL CAUSE DICOM VALIDATION !!
        // *****************************************************
        [DefinedTerm("RECTANGLE")]
        Rectangle = 0,
        [DefinedTerm("NONE")]
        None
    }
    public enum GraphicLineStyle
    {
        // *****************************************************
        // IMPORTANT !! CHANGES WILL CAUSE DICOM VALIDATION !!
        // *****************************************************
        [DefinedTerm("SOLID")]
        Solid = 0,
        [DefinedTerm("DOTTED")]
        Dotted,
        [DefinedTerm("DASHED")]
        Dashed,
        [DefinedTerm("DASHEDDOTTED")]
        DashedDotted
    }
    // Following are the values of Graphic type. 
    // Do not change the values. These values are per the DICOM standard.
    public enum GraphicType
    {
        // *****************************************************
        // IMPORTANT !! CHANGES WILL CAUSE DICOM VALIDATION !!
        // *****************************************************
        [DefinedTerm("UNKNOWN")]
        Unknown = 0,
        [DefinedTerm("POLYLINE")]
        PolyLine = 1,
        [DefinedTerm("ANGLE")]
        Angle = 2,
        [DefinedTerm("POINT")]
        Point = 3,
        [DefinedTerm("POLYGON")]
        Polygon = 4,
        [DefinedTerm("CIRCLE")]
        Circle = 5,
        [DefinedTerm("ELLIPSE")]
        Ellipse = 6
    }
    /// <summary>
    /// The horizontal justification options for the TextAnnotation
    /// </summary>
    public enum HorizontalJustification
    {
        // *****************************************************
        // IMPORTANT !! CHANGES WILL CAUSE DICOM VALIDATION !!
        // *****************************************************
        [DefinedTerm("LEFT")]
        Left = 0,
        [DefinedTerm("RIGHT")]
        Right,
        /// <summary>
        /// The term "CENTER" is also used by AnchorPointAlignment.Center. Each enum keeps its own
        /// mapping, so a term can only be turned back into a member once the target enum is known.
        /// </summary>
        [DefinedTerm("CENTER")]
        Center
    }
    // Following are the values of Interpolation Type. 
    // Do not change the values. These values are per the DICOM standard.
    public enum InterpolationMethod
    {
        /// <summary>
        /// The same DefinedTerm attribute applies here even though this enum has no warning banner,
        /// so changing a term has the same effect on stored values.
        /// </summary>
        [DefinedTerm("LINEAR")]
        Linear = 0,
        [DefinedTerm("SMOOTH")]
        Smooth
    }
    ///-------------------------------------------------------------------------------------------------
    ///<summary>
    ///Endpoint markers types available
    ///</summary>
    ///-------------------------------------------------------------------------------------------------
    public enum MarkerType
    {
        // *****************************************************
        // IMPORTANT !! CHANGES WILL CAUSE DICOM VALIDATION !!
        // *****************************************************
        [DefinedTerm("NONE")]
        None = 0,
        [DefinedTerm("DOT")]
        Dot = 1,
        [DefinedTerm("SQUARE")]
        Square = 2,
        [DefinedTerm("TRIANGLE")]
        Triangle = 3,
        [DefinedTerm("DIAMOND")]
        Diamond = 4,
        [DefinedTerm("BOX")]
        Box = 5,
        [DefinedTerm("CROSS")]
        Cross = 6,
        [DefinedTerm("CLOSEDCROSS")]
        ClosedCross = 7
    }
    public enum MeasurementTextType
    {
        // *****************************************************
        // IMPORTANT !! CHANGES WILL CAUSE DICOM VALIDATION !!
        // *****************************************************
        [DefinedTerm("POLYLINELENGTH")]
        PolyLineLength = 0,
        [DefinedTerm("UNKNOWN")]
        Unknown
    }
    /// <summary>
    /// Specifies the unit of the displayed measurement value.
    /// </summary>
    public enum MeasurementTextUnit
    {
        // *****************************************************
        // IMPORTANT !! CHANGES WILL CAUSE DICOM VALIDATION !!
        // *****************************************************
        [DefinedTerm("MM")]
        Millimeters = 0,
        [DefinedTerm("CM")]
        Centimeters,
        [DefinedTerm("PIXEL")]
        Pixels,
        /// <summary>
        /// Squared units are written with "*2" (for example "MM*2" and "PIXEL*2"), so the terms
        /// contain characters that identifiers cannot. Match them as exact strings.
        /// </summary>
        [DefinedTerm("MM*2")]
        MillimeterSquared,
        [DefinedTerm("CM*2")]
        CentimeterSquared,
        [DefinedTerm("PIXEL*2")]
        PixelSquared,
        [DefinedTerm("DEGREES")]
        Degrees,
        [DefinedTerm("HF")]
        Hounsfield,    // HF (Hounsfield Units)
        [DefinedTerm("NO_UNITS")]
        NoUnits,
        /// <summary>
        /// The numbers are implicit from Millimeters = 0, so Unknown = 9. Appending a new unit
        /// after it keeps the existing numbers, but inserting one earlier shifts them.
        /// </summary>
        [DefinedTerm("UNKNOWN")]
        Unknown
    }
}
