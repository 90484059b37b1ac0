using System;

namespace Zentevik.EvvaVex.Public.InformationModels.Viewing {
    #region Port Names

    /// <summary>
    ///    Viewer Decorator port roles
    /// </summary>
    public sealed class DecoratedComponentPorts {

        /// <summary>
        /// Port to connect an accessory to a Decorated Component. Type .
        /// </summary>
        public const string Accessory = "#Role.Accessory";
    }

    /// <summary>
    ///    Viewer port roles
    /// </summary>
    public sealed class ViewerPorts {

        /// <summary>
        /// Port to connect an accessory to a Viewer. Type .
        /// </summary>
        public const string Accessory = "#Role.Accessory";

        /// <summary>
        /// Port to connect an interaction handler to a Viewer. Type "".
        /// </summary>
        public const string InteractionHandler = "#Role.InteractionHandler";

        /// <summary>
        /// Port to connect a primary data to a Viewer. Type "DefaultData".
        /// </summary>
        public const string PrimaryData = "DEFAULT";

        /// <summary>
        /// Port to connect a secondary data to a Viewer. Type "Zentevik.EvvaVex.Public.ImageModels.Api.DataSet" or "ObjectSet".
        /// </summary>
        public const string SecondaryData = "#Role.Data.Secondary";

        /// <summary>
        /// Port to connect a 1st Chance Interactor agent to a Viewer. Type "".
        /// </summary>
        public const string FirstChanceInteractor = "#Role.Interactor.First";

        /// <summary>
        /// Port to connect a last chance Interactor agent to a model view. Type "".
        /// </summary>
        public const string LastChanceInteractor = "#Role.Interactor.Last";

        /// <summary>
        /// Port to connect an Interactor agent to a model view. Type "".
        /// </summary>
        public const string ArbitratedInteractor = "#Role.Interactor";

        /// <summary>
        /// Port to connect a movie controller agent. Type "".
        /// </summary>
        public const string MovieController = "MovieController";

        /// <summary>
        /// Port to connect a slice controller agent. Type "".
        /// </summary>
        public const string StackIndexer = "StackIndexer";

        /// <summary>
        /// Port to connect a data agent. Type "FunctionData"
        /// </summary>
        public const string FunctionData = "FunctionData";

        /// <summary>
        /// Port to connect a graphic reference line geometry controller agent. Type "".
        /// </summary>
        public const string ReferenceLine = "ReferenceLine";

        /// <summary>
        /// Port to connect a view geometry controller agent. Type "".
        /// </summary>
        public const string ViewGeometryController = "ViewGeometryController";

        /// <summary>
        /// Port to connect a processing pipeline. Type "".
        /// </summary>
        public const string ProcessingPipeline = "ProcessingPipeline";

        /// <summary>
        /// Port to connect an annotator. Type "".
        /// </summary>
        public const string Annotator = "#Role.Annotator";

        /// <summary>
        /// Port to connect a model. Type "".
        /// </summary>
        public const string ViewerModel = "#Role.ViewerModel";

        /// <summary>
        /// Private constructor stops instances; the class only carries constants.
        /// </summary>
        private ViewerPorts() {
        }
    }

    /// <summary>
    ///    Constants that represent the association pins of a view to the data model.  
    /// </summary>
    public sealed class Pins {

        /// <summary>
        /// DEFAULT output pin.
        /// </summary>
        public const string Default = "DEFAULT";

        /// <summary>
        /// UNDERLYING output pin.
        /// </summary>
        public const string Underlying = "UNDERLYING";

        /// <summary>
        /// SUPERIMPOSED output pin.
        /// </summary>
        public const string Superimposed = "SUPERIMPOSED";

        /// <summary>
        /// Private constructor stops instances; Default matches ViewerPorts.PrimaryData, both being
        /// "DEFAULT".
        /// </summary>
        private Pins() {
        }
    }

    #endregion

    #region Mode / Domains / Geometry Enums

    /// <summary>
    ///     Associated rendering software / hardware viewing mode for display.
    /// </summary>
    public sealed class ViewMode{

        /// <summary>
        /// Use software rendering.
        /// </summary>
        public const string Software = "Software";

        /// <summary>
        /// Use GDI rendering.
        /// </summary>
        public const string Gdi = "GDI";

        /// <summary>
        /// Use DirectDraw hardware rendering.
        /// </summary>
        public const string DirectDraw = "DirectDraw";

        /// <summary>
        /// Use Direct3d hardware rendering.
        /// </summary>
        public const string Direct3D = "Direct3D";

        /// <summary>
        /// Use Opengl hardware rendering.
        /// </summary>
        public const string OpenGl = "OpenGl";

        /// <summary>
        /// Use unknown rendering.
        /// </summary>
        public const string Unknown = "Unknown";
    }

    /// <summary>
    ///     FillMode defines how data will be displayed if view range is larger then data range.
    /// </summary>
    public sealed class FillMode {

		/// <summary>
		/// Data will be clipped.
		/// </summary>
		public const int Clip = 0;

		/// <summary>
		/// Data will be wrapped.
		/// </summary>
		public const int Wrap = 1;
    }

    /// <summary>
    ///     FillDirection defines the direction of data fill incase it does not match the orientation of the view.
    /// </summary>
    public sealed class FillDirection {

		/// <summary>
		/// Data will be filled horizontally.
		/// </summary>
    	public const int Horizontal = 0;

		/// <summary>
		/// Data will be filled vertically.
		/// </summary>
        public const int Vertical = 1;
    }
    #endregion

    #region Data Type Notes

    /// <summary>
    ///     Constants for various data types that can be applied to Viewer or DataView.
    /// </summary>
    public sealed class Dimension {

		/// <summary>
		/// Unknown dimension.
		/// </summary>
		public const int Unknown = -1;

		/// <summary>
		/// X dimension.
		/// X == 0.
		/// </summary>
		public const int X = 0;

		/// <summary>
		/// Y dimension.
		/// Y == 1.
		/// </summary>
		public const int Y = 1;

		/// <summary>
		/// Z dimension.
		/// Z == 2.
		/// </summary>
		public const int Z = 2;

		/// <summary>
		/// W dimension.
		/// W == 3.
		/// </summary>
		public const int W = 3;

		/// <summary>
		/// Total dimension count.
		/// Count == 4.
		/// </summary>
		public const int Count = 4;
    }

    #endregion

    #region Interactions / Controls / Events
 
    /// <summary>
    ///     List of Interactions for Viewer.
    /// </summary>
    public sealed class Interaction {

        /// <summary>
        /// Neutral interaction mode.
        /// </summary>
        public const string Neutral = "Neutral";

        /// <summary>
        /// Zoom interaction mode.
        /// </summary>
        public const string Zoom = "Zoom";

        /// <summary>
        /// Pan interaction mode.
        /// </summary>
        public const string Pan = "Pan";

        /// <summary>
        /// Contrast (Greylevel) adjust interactions mode.
        /// </summary>
        public const string Greylevel = "Greylevel";

        /// <summary>
        /// Scroll interaction mode.
        /// </summary>
        public const string Scroll = "Scroll";

        /// <summary>
        /// Position interaction mode.
        /// </summary>
        public const string Position = "Position";

        /// <summary>
        /// Rotate interaction mode.
        /// </summary>
        public const string Rotate = "Rotate";

        /// <summary>
        /// Roll interaction mode.
        /// </summary>
        public const string Roll = "Roll";

        /// <summary>
        /// RollRotate interaction mode.
        /// </summary>
        public const string RollRotate = "RollRotate";

        /// <summary>
        /// Edge enhancement interaction mode.
        /// </summary>
        public const string EdgeEnhancement = "EdgeEnhancement";

        /// <summary>
        /// Uniform opacity interaction mode.
        /// </summary>
        public const string Opacity = "Opacity";

        /// <summary>
        /// Map based opacity control interaction mode.
        /// </summary>
        public const string OpacityMap = "OpacityMap";

        /// <summary>
        /// Color map interaction mode.
        /// </summary>
        public const string ColorMap = "ColorMap";

        /// <summary>
        /// Alpha channel interaction mode.
        /// </summary>
        public const string AlphaBlend = "AlphaBlend";
        
        /// <summary>
        /// Threshold interaction mode.
        /// </summary>
        public const string Threshold = "Threshold";

        /// <summary>
        /// Interaction that will change the LUT associated with the intensity map of the image
        /// </summary>
        public const string IntensityMap = "IntensityMap";

        /// <summary>
        /// Interact with a transient annotation that is associated with a primitive
        /// </summary>
        public const string InteractiveAnnotation = "InteractiveAnnotation";

        /// <summary>
        /// Interaction mode for  scrolling separate chanel of 2D image data.
        /// </summary>
        public const string PixelShift = "PixelShift";

        /// <summary>
        /// Interaction mode for  Landmarking, channel of 2D image data.
        /// </summary>
        public const string Landmarking = "Landmarking";

        /// <summary>
        /// Private constructor stops instances; mode names are compared as these exact strings.
        /// </summary>
        private Interaction() {
        }
    }

    /// <summary>
    ///  Port constants for link viewer main class
    /// </summary>
    public sealed class LinkPorts {

        /// <summary>
        /// Port to connect a dataview to a Linking agent. Type "".
        /// </summary>
        public const string DataViewPort = "#Role.DataView";

        /// <summary>
        /// Port to connect a base viewer  to a Linking agent. Type "".
        /// </summary>
        public const string BaseViewerPort = "#Role.BaseViewer";

        /// <summary>
        /// Port to connect a reference viewer to a Linking agent. Type "".
        /// </summary>
        public const string ReferenceViewerPort = "#Role.ReferenceViewer";

        /// <summary>
        /// Port to connect a viewer to a Linking agent. Type "".
        /// </summary>
        public const string ViewerPort = "#Role.Viewer";

        /// <summary>
        /// Port to connect coronal viewer  to a Linking agent. Type "".
        /// </summary>
        public const string CoronalViewerPort = "#Role.CoronalViewer";

        /// <summary>
        /// Port to connect sagittal viewer  to a Linking agent. Type "".
        /// </summary>
        public const string SagittalViewerPort = "#Role.SagittalViewer";

        /// <summary>
        /// Port to connect axial viewer  to a Linking agent. Type "".
        /// </summary>
        public const string AxialViewerPort = "#Role.AxialViewer";

        /// <summary>
        /// Port to connect a viewer and dataview pair to a Linking agent. Type "".
        /// </summary>
        public const string ViewerDataViewPairPort = "#Role.ViewerDataViewPair";

        /// <summary>
        /// Port to connect a Linking agent output. Type "".
        /// </summary>
        public const string LinkPort = "#Role.Link";

        /// <summary>
        /// Port to connect a aspect Linking agent output. Type "".
        /// </summary>
        public const string AspectLinkPort = "#Role.AspectLink";

        /// <summary>
        /// Port to connect a broken viewer and dataview pair to a Linking agent. Type "".
        /// </summary>
        public const string BrokenViewerDataViewPairPort = "#Role.BrokenViewerDataViewPair";

        /// <summary>
        /// Private constructor stops instances; all link roles share the "#Role." prefix used by
        /// the viewer ports.
        /// </summary>
        private LinkPorts() {
        }
    }

    /// <summary>
    ///     Constants for Pictorial Index Agent Ports
    /// </summary>
    public sealed class PictorialIndexPorts {
        
        /// <summary>
        ///  Identifier for pictorial factory builder
        /// </summary>
        public const string PictorialFactory = "PictorialFactory";
        
        /// <summary>
        /// Identifier for thumbnail selector
        /// </summary>
        public const string ThumbnailSelector = "ThumbnailSelector";
        
        /// <summary>
        /// Identifier for input data of pictorial index agent
        /// </summary>
        public const string InputData = "InputData";
        
        /// <summary>
        /// Identifer for occumentset of pictorial input data
        /// </summary>
        public const string DataFilter = "DataFilter";
        
        /// <summary>
        /// Identifier for pictorial filter
        /// </summary>
        public const string PictorialFilter = "PictorialFilter";
        
        /// <summary>
        /// Identifier for documentset
        /// </summary>
        public const string DocumentSet = "#Role.DocumentSet";
        
        /// <summary>
        /// Identifier for accessor
        /// </summary>
        public const string Accessory = "Accessory";

        /// <summary>
        /// Private constructor stops instances; Accessory here lacks the "#Role." prefix, so it
        /// does not equal ViewerPorts.Accessory.
        /// </summary>
        private PictorialIndexPorts() {
        }
    }
    #endregion
}
