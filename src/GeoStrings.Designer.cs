namespace Obmevan.ForgeEngine.Georeferncing {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class GeoStrings {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal GeoStrings() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Obmevan.ForgeEngine.Georeferncing.GeoStrings", typeof(GeoStrings).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string AlignOriginToSitePlaneCenter {
            get {
                return ResourceManager.GetString("AlignOriginToSitePlaneCenter", resourceCulture);
            }
        }
        
        internal static string AutoAlignToGround {
            get {
                return ResourceManager.GetString("AutoAlignToGround", resourceCulture);
            }
        }
        
        internal static string AutoMode {
            get {
                return ResourceManager.GetString("AutoMode", resourceCulture);
            }
        }
        
        internal static string ConfirmOverwriteFile {
            get {
                return ResourceManager.GetString("ConfirmOverwriteFile", resourceCulture);
            }
        }
        
        internal static string ConfirmSaveOffsets {
            get {
                return ResourceManager.GetString("ConfirmSaveOffsets", resourceCulture);
            }
        }
        
        internal static string ConfirmSaveProjDefinition {
            get {
                return ResourceManager.GetString("ConfirmSaveProjDefinition", resourceCulture);
            }
        }
        
        internal static string CoordinateOffset {
            get {
                return ResourceManager.GetString("CoordinateOffset", resourceCulture);
            }
        }
        
        internal static string DefinitionSource {
            get {
                return ResourceManager.GetString("DefinitionSource", resourceCulture);
            }
        }
        
        internal static string DefinitionSourceBrowse {
            get {
                return ResourceManager.GetString("DefinitionSourceBrowse", resourceCulture);
            }
        }
        
        internal static string DefinitionSourceCreate {
            get {
                return ResourceManager.GetString("DefinitionSourceCreate", resourceCulture);
            }
        }
        
        internal static string DefinitionSourceCustom {
            get {
                return ResourceManager.GetString("DefinitionSourceCustom", resourceCulture);
            }
        }
        
        internal static string DefinitionSourceEmbed {
            get {
                return ResourceManager.GetString("DefinitionSourceEmbed", resourceCulture);
            }
        }
        
        internal static string DefinitionSourceProjectDefault {
            get {
                return ResourceManager.GetString("DefinitionSourceProjectDefault", resourceCulture);
            }
        }
        
        internal static string DefinitionSourceProjectFolder {
            get {
                return ResourceManager.GetString("DefinitionSourceProjectFolder", resourceCulture);
            }
        }
        
        internal static string DefinitionSourceRecently {
            get {
                return ResourceManager.GetString("DefinitionSourceRecently", resourceCulture);
            }
        }
        
        internal static string ErrorMessageHeight {
            get {
                return ResourceManager.GetString("ErrorMessageHeight", resourceCulture);
            }
        }
        
        internal static string ErrorMessageLatitude {
            get {
                return ResourceManager.GetString("ErrorMessageLatitude", resourceCulture);
            }
        }
        
        internal static string ErrorMessageLongitude {
            get {
                return ResourceManager.GetString("ErrorMessageLongitude", resourceCulture);
            }
        }
        
        internal static string ErrorMessageNumber {
            get {
                return ResourceManager.GetString("ErrorMessageNumber", resourceCulture);
            }
        }
        
        internal static string ErrorMessageRotation {
            get {
                return ResourceManager.GetString("ErrorMessageRotation", resourceCulture);
            }
        }
        
        internal static string FilePath {
            get {
                return ResourceManager.GetString("FilePath", resourceCulture);
            }
        }
        
        internal static string GcsBeijing1954 {
            get {
                return ResourceManager.GetString("GcsBeijing1954", resourceCulture);
            }
        }
        
        internal static string GcsCGCS2000 {
            get {
                return ResourceManager.GetString("GcsCGCS2000", resourceCulture);
            }
        }
        
        internal static string GcsWGS84 {
            get {
                return ResourceManager.GetString("GcsWGS84", resourceCulture);
            }
        }
        
        internal static string GcsXian1980 {
            get {
                return ResourceManager.GetString("GcsXian1980", resourceCulture);
            }
        }
        
        internal static string GeoreferencedMode {
            get {
                return ResourceManager.GetString("GeoreferencedMode", resourceCulture);
            }
        }
        
        internal static string GeoreferencedModeEnu {
            get {
                return ResourceManager.GetString("GeoreferencedModeEnu", resourceCulture);
            }
        }
        
        internal static string GeoreferencedModeLocal {
            get {
                return ResourceManager.GetString("GeoreferencedModeLocal", resourceCulture);
            }
        }
        
        internal static string GeoreferencedModeProj {
            get {
                return ResourceManager.GetString("GeoreferencedModeProj", resourceCulture);
            }
        }
        
        internal static string InvalidData {
            get {
                return ResourceManager.GetString("InvalidData", resourceCulture);
            }
        }
        
        internal static string InvalidProjectDefinition {
            get {
                return ResourceManager.GetString("InvalidProjectDefinition", resourceCulture);
            }
        }
        
        internal static string OriginCoordinate {
            get {
                return ResourceManager.GetString("OriginCoordinate", resourceCulture);
            }
        }
        
        internal static string OriginDefaultCoordinate {
            get {
                return ResourceManager.GetString("OriginDefaultCoordinate", resourceCulture);
            }
        }
        
        internal static string OriginLocation {
            get {
                return ResourceManager.GetString("OriginLocation", resourceCulture);
            }
        }
        
        internal static string OriginTypeAuto {
            get {
                return ResourceManager.GetString("OriginTypeAuto", resourceCulture);
            }
        }
        
        internal static string OriginTypeInternal {
            get {
                return ResourceManager.GetString("OriginTypeInternal", resourceCulture);
            }
        }
        
        internal static string OriginTypeProject {
            get {
                return ResourceManager.GetString("OriginTypeProject", resourceCulture);
            }
        }
        
        internal static string OriginTypeShared {
            get {
                return ResourceManager.GetString("OriginTypeShared", resourceCulture);
            }
        }
        
        internal static string OriginTypeSurvey {
            get {
                return ResourceManager.GetString("OriginTypeSurvey", resourceCulture);
            }
        }
        
        internal static string ProjectedDefinition {
            get {
                return ResourceManager.GetString("ProjectedDefinition", resourceCulture);
            }
        }
        
        internal static string SaveSuccessfully {
            get {
                return ResourceManager.GetString("SaveSuccessfully", resourceCulture);
            }
        }
        
        internal static string ToolsetCreateProj {
            get {
                return ResourceManager.GetString("ToolsetCreateProj", resourceCulture);
            }
        }
        
        internal static string ToolsetPickPosition {
            get {
                return ResourceManager.GetString("ToolsetPickPosition", resourceCulture);
            }
        }
        
        internal static string ToolsetPickPositionFromMap {
            get {
                return ResourceManager.GetString("ToolsetPickPositionFromMap", resourceCulture);
            }
        }
        
        internal static string ToolsetPickPositionPrompt {
            get {
                return ResourceManager.GetString("ToolsetPickPositionPrompt", resourceCulture);
            }
        }
        
        internal static string UnitFeet {
            get {
                return ResourceManager.GetString("UnitFeet", resourceCulture);
            }
        }
        
        internal static string UnitMetre {
            get {
                return ResourceManager.GetString("UnitMetre", resourceCulture);
            }
        }
    }
}
