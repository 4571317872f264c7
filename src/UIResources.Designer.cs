namespace SDK.Demo.AddOn.Properties {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    internal class UIResources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal UIResources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("SDK.Demo.AddOn.Properties.UIResources", typeof(UIResources).Assembly);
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
        
        internal static string BTN_ACCEPT {
            get {
                return ResourceManager.GetString("BTN_ACCEPT", resourceCulture);
            }
        }
        
        internal static string BTN_SEARCH {
            get {
                return ResourceManager.GetString("BTN_SEARCH", resourceCulture);
            }
        }
        
        internal static string CAT_CALENDAR {
            get {
                return ResourceManager.GetString("CAT_CALENDAR", resourceCulture);
            }
        }
        
        internal static string CAT_FILTER {
            get {
                return ResourceManager.GetString("CAT_FILTER", resourceCulture);
            }
        }
        
        internal static string CAT_SHOOTINGDATA {
            get {
                return ResourceManager.GetString("CAT_SHOOTINGDATA", resourceCulture);
            }
        }
        
        internal static string CAT_TARGETS {
            get {
                return ResourceManager.GetString("CAT_TARGETS", resourceCulture);
            }
        }
        
        internal static string DES_AMMO {
            get {
                return ResourceManager.GetString("DES_AMMO", resourceCulture);
            }
        }
        
        internal static string DES_CALENDAR {
            get {
                return ResourceManager.GetString("DES_CALENDAR", resourceCulture);
            }
        }
        
        internal static string DES_CENTERCOLOR {
            get {
                return ResourceManager.GetString("DES_CENTERCOLOR", resourceCulture);
            }
        }
        
        internal static string DES_CENTERSTART {
            get {
                return ResourceManager.GetString("DES_CENTERSTART", resourceCulture);
            }
        }
        
        internal static string DES_DISTANCE {
            get {
                return ResourceManager.GetString("DES_DISTANCE", resourceCulture);
            }
        }
        
        internal static string DES_EXTGUIDES {
            get {
                return ResourceManager.GetString("DES_EXTGUIDES", resourceCulture);
            }
        }
        
        internal static string DES_EXTGUIDESTHICK {
            get {
                return ResourceManager.GetString("DES_EXTGUIDESTHICK", resourceCulture);
            }
        }
        
        internal static string DES_FILTER {
            get {
                return ResourceManager.GetString("DES_FILTER", resourceCulture);
            }
        }
        
        internal static string DES_GUNMODEL {
            get {
                return ResourceManager.GetString("DES_GUNMODEL", resourceCulture);
            }
        }
        
        internal static string DES_LIGHT {
            get {
                return ResourceManager.GetString("DES_LIGHT", resourceCulture);
            }
        }
        
        internal static string DES_OPTICS {
            get {
                return ResourceManager.GetString("DES_OPTICS", resourceCulture);
            }
        }
        
        internal static string DES_POSITION {
            get {
                return ResourceManager.GetString("DES_POSITION", resourceCulture);
            }
        }
        
        internal static string DES_PROPELLANT {
            get {
                return ResourceManager.GetString("DES_PROPELLANT", resourceCulture);
            }
        }
        
        internal static string DES_RADIUS {
            get {
                return ResourceManager.GetString("DES_RADIUS", resourceCulture);
            }
        }
        
        internal static string DES_RINGTHICK {
            get {
                return ResourceManager.GetString("DES_RINGTHICK", resourceCulture);
            }
        }
        
        internal static string DES_SHOOTER {
            get {
                return ResourceManager.GetString("DES_SHOOTER", resourceCulture);
            }
        }
        
        internal static string DES_SHOTCLASS {
            get {
                return ResourceManager.GetString("DES_SHOTCLASS", resourceCulture);
            }
        }
        
        internal static string DES_TARGETHORIZONTAL {
            get {
                return ResourceManager.GetString("DES_TARGETHORIZONTAL", resourceCulture);
            }
        }
        
        internal static string DES_TARGETS {
            get {
                return ResourceManager.GetString("DES_TARGETS", resourceCulture);
            }
        }
        
        internal static string DES_TARGETVERTICAL {
            get {
                return ResourceManager.GetString("DES_TARGETVERTICAL", resourceCulture);
            }
        }
        
        internal static string DES_TEMPERATURE {
            get {
                return ResourceManager.GetString("DES_TEMPERATURE", resourceCulture);
            }
        }
        
        internal static string DES_TRIGGERWEIGHT {
            get {
                return ResourceManager.GetString("DES_TRIGGERWEIGHT", resourceCulture);
            }
        }
        
        internal static string DES_WINDSPEED {
            get {
                return ResourceManager.GetString("DES_WINDSPEED", resourceCulture);
            }
        }
        
        internal static string LAB_BRIGHTNESS {
            get {
                return ResourceManager.GetString("LAB_BRIGHTNESS", resourceCulture);
            }
        }
        
        internal static string LAB_CONTRAST {
            get {
                return ResourceManager.GetString("LAB_CONTRAST", resourceCulture);
            }
        }
        
        internal static string LAB_FLIP {
            get {
                return ResourceManager.GetString("LAB_FLIP", resourceCulture);
            }
        }
        
        internal static string LAB_PASSWORD {
            get {
                return ResourceManager.GetString("LAB_PASSWORD", resourceCulture);
            }
        }
        
        internal static string LAB_URL {
            get {
                return ResourceManager.GetString("LAB_URL", resourceCulture);
            }
        }
        
        internal static string LAB_USERNAME {
            get {
                return ResourceManager.GetString("LAB_USERNAME", resourceCulture);
            }
        }
        
        internal static string NAME_AMMO {
            get {
                return ResourceManager.GetString("NAME_AMMO", resourceCulture);
            }
        }
        
        internal static string NAME_CALENDAR {
            get {
                return ResourceManager.GetString("NAME_CALENDAR", resourceCulture);
            }
        }
        
        internal static string NAME_CENTERCOLOR {
            get {
                return ResourceManager.GetString("NAME_CENTERCOLOR", resourceCulture);
            }
        }
        
        internal static string NAME_CENTERSTART {
            get {
                return ResourceManager.GetString("NAME_CENTERSTART", resourceCulture);
            }
        }
        
        internal static string NAME_DISTANCE {
            get {
                return ResourceManager.GetString("NAME_DISTANCE", resourceCulture);
            }
        }
        
        internal static string NAME_EXTGUIDES {
            get {
                return ResourceManager.GetString("NAME_EXTGUIDES", resourceCulture);
            }
        }
        
        internal static string NAME_EXTGUIDESTHICK {
            get {
                return ResourceManager.GetString("NAME_EXTGUIDESTHICK", resourceCulture);
            }
        }
        
        internal static string NAME_FILTER {
            get {
                return ResourceManager.GetString("NAME_FILTER", resourceCulture);
            }
        }
        
        internal static string NAME_GUNMODEL {
            get {
                return ResourceManager.GetString("NAME_GUNMODEL", resourceCulture);
            }
        }
        
        internal static string NAME_LIGHT {
            get {
                return ResourceManager.GetString("NAME_LIGHT", resourceCulture);
            }
        }
        
        internal static string NAME_OPTICS {
            get {
                return ResourceManager.GetString("NAME_OPTICS", resourceCulture);
            }
        }
        
        internal static string NAME_POSITION {
            get {
                return ResourceManager.GetString("NAME_POSITION", resourceCulture);
            }
        }
        
        internal static string NAME_PROPELLANT {
            get {
                return ResourceManager.GetString("NAME_PROPELLANT", resourceCulture);
            }
        }
        
        internal static string NAME_RADIUS {
            get {
                return ResourceManager.GetString("NAME_RADIUS", resourceCulture);
            }
        }
        
        internal static string NAME_RINGTHICK {
            get {
                return ResourceManager.GetString("NAME_RINGTHICK", resourceCulture);
            }
        }
        
        internal static string NAME_SHOOTER {
            get {
                return ResourceManager.GetString("NAME_SHOOTER", resourceCulture);
            }
        }
        
        internal static string NAME_SHOTCLASS {
            get {
                return ResourceManager.GetString("NAME_SHOTCLASS", resourceCulture);
            }
        }
        
        internal static string NAME_TARGETHORIZONTAL {
            get {
                return ResourceManager.GetString("NAME_TARGETHORIZONTAL", resourceCulture);
            }
        }
        
        internal static string NAME_TARGETS {
            get {
                return ResourceManager.GetString("NAME_TARGETS", resourceCulture);
            }
        }
        
        internal static string NAME_TARGETVERTICAL {
            get {
                return ResourceManager.GetString("NAME_TARGETVERTICAL", resourceCulture);
            }
        }
        
        internal static string NAME_TEMPERATURE {
            get {
                return ResourceManager.GetString("NAME_TEMPERATURE", resourceCulture);
            }
        }
        
        internal static string NAME_TRIGGERWEIGHT {
            get {
                return ResourceManager.GetString("NAME_TRIGGERWEIGHT", resourceCulture);
            }
        }
        
        internal static string NAME_WINDSPEED {
            get {
                return ResourceManager.GetString("NAME_WINDSPEED", resourceCulture);
            }
        }
        
        internal static string OPT_SHOTDISTRIBUTION {
            get {
                return ResourceManager.GetString("OPT_SHOTDISTRIBUTION", resourceCulture);
            }
        }
        
        internal static string TEXT_CAMERAPARAMS {
            get {
                return ResourceManager.GetString("TEXT_CAMERAPARAMS", resourceCulture);
            }
        }
        
        internal static string TEXT_CAMERASETTINGS {
            get {
                return ResourceManager.GetString("TEXT_CAMERASETTINGS", resourceCulture);
            }
        }
        
        internal static string TEXT_SHOTDISTRIBUTION {
            get {
                return ResourceManager.GetString("TEXT_SHOTDISTRIBUTION", resourceCulture);
            }
        }
        
        internal static string TTP_MULTIDIAMONDTARGET {
            get {
                return ResourceManager.GetString("TTP_MULTIDIAMONDTARGET", resourceCulture);
            }
        }
        
        internal static string TTP_SINGLEDIAMONDTARGET {
            get {
                return ResourceManager.GetString("TTP_SINGLEDIAMONDTARGET", resourceCulture);
            }
        }
    }
}
