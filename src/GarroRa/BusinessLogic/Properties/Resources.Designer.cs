namespace GarroRa.BusinessLogic.Properties {
    /// <summary>
    ///   En streng-resurstabell med sterkt type, for å lokalisere strenger m.m.
    /// </summary>
    // Denne klassen ble automatisk generert av StronglyTypedResourceBuilder
    // -klassen via et verktøy som Resgen eller Visual Studio.
    // For å legge til eller fjerne et medlem, endre .ResX-filen og kjør resgen
    // på nytt med /str-alternativet, eller gjenoppbygg Visual Studio-prosjektet.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Returnerer den ResourceManager-forekomsten som benyttes av denne klassen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("GarroRa.BusinessLogic.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overstyrer gjeldende trådens CurrentUICulture-egenskap for alle
        ///   ressurs-oppslag som bruker denne strenge ressursklassen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Ser etter en streng som heter ServerFactoryNotInitialized.
        /// </summary>
        internal static string ServerFactoryNotInitialized {
            get {
                return ResourceManager.GetString("ServerFactoryNotInitialized", resourceCulture);
            }
        }
    }
}
