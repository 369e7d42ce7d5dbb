#pragma warning disable 1591

namespace RalriTia.WinForm.Properties {
    /// <summary>
    ///   Une classe de ressource fortement typée destinée, entre autres, à la consultation des chaînes localisées.
    /// </summary>
    // Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder
    // à l'aide d'un outil, tel que ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez votre fichier .ResX, puis réexécutez ResGen
    // avec l'option /str ou régénérez votre projet VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Retourne l'instance ResourceManager mise en cache utilisée par cette classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RalriTia.WinForm.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        /// <summary>
        ///   Remplace la propriété CurrentUICulture du thread actuel pour toutes
        ///   les recherches de ressources à l'aide de cette classe de ressource fortement typée.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Abandonner.
        /// </summary>
        public static string Abort {
            get {
                return ResourceManager.GetString("Abort", resourceCulture);
            }
        }

        /// <summary>
        ///   Recherche une ressource de type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap add_16_2 {
            get {
                object obj = ResourceManager.GetObject("add_16_2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource de type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap blueSpinner {
            get {
                object obj = ResourceManager.GetObject("blueSpinner", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Annuler.
        /// </summary>
        public static string Cancel {
            get {
                return ResourceManager.GetString("Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une ressource de type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap close_16 {
            get {
                object obj = ResourceManager.GetObject("close_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource de type System.Drawing.Icon.
        /// </summary>
        public static System.Drawing.Icon zentezoIcon_16 {
            get {
                object obj = ResourceManager.GetObject("zentezoIcon_16", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource de type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap delete_48 {
            get {
                object obj = ResourceManager.GetObject("delete_48", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource de type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap down_48 {
            get {
                object obj = ResourceManager.GetObject("down_48", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource de type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap error_14 {
            get {
                object obj = ResourceManager.GetObject("error_14", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Erreur.
        /// </summary>
        public static string ErrorCaption {
            get {
                return ResourceManager.GetString("ErrorCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Saisissez «ce » pour rechercher « {0} » à partir du début jusqu&apos;à la fin.
        /// </summary>
        public static string FilterClearButtonToolTip_FilterCell {
            get {
                return ResourceManager.GetString("FilterClearButtonToolTip_FilterCell", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à éliminer toutes les lignes filtrées.
        /// </summary>
        public static string FilterClearButtonToolTip_RowSelector {
            get {
                return ResourceManager.GetString("FilterClearButtonToolTip_RowSelector", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ajouter une condition.
        /// </summary>
        public static string FilterDialogAddConditionButtonText {
            get {
                return ResourceManager.GetString("FilterDialogAddConditionButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Utiliser l&apos;opérateur logique AND pour toutes les conditions..
        /// </summary>
        public static string FilterDialogAndRadio_AccessibleDescription {
            get {
                return ResourceManager.GetString("FilterDialogAndRadio_AccessibleDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Et.
        /// </summary>
        public static string FilterDialogAndRadioText {
            get {
                return ResourceManager.GetString("FilterDialogAndRadioText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Annuler.
        /// </summary>
        public static string FilterDialogCancelButtonText {
            get {
                return ResourceManager.GetString("FilterDialogCancelButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supprimer toutes les conditions..
        /// </summary>
        public static string FilterDialogDeleteButton_AccessibleDescription {
            get {
                return ResourceManager.GetString("FilterDialogDeleteButton_AccessibleDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supprimer.
        /// </summary>
        public static string FilterDialogDeleteButtonText {
            get {
                return ResourceManager.GetString("FilterDialogDeleteButtonText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ok.
        /// </summary>
        public static string FilterDialogOkButtonNoFiltersText {
            get {
                return ResourceManager.GetString("FilterDialogOkButtonNoFiltersText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Utiliser l&apos;opérateur logique OR pour toutes les conditions..
        /// </summary>
        public static string FilterDialogOrRadio_AccessibleDescription {
            get {
                return ResourceManager.GetString("FilterDialogOrRadio_AccessibleDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ou.
        /// </summary>
        public static string FilterDialogOrRadioText {
            get {
                return ResourceManager.GetString("FilterDialogOrRadioText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une ressource de type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap graySpinner {
            get {
                object obj = ResourceManager.GetObject("graySpinner", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource de type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap greenSpinner2 {
            get {
                object obj = ResourceManager.GetObject("greenSpinner2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Colonne ▶.
        /// </summary>
        public static string GridMenuChooseColumns {
            get {
                return ResourceManager.GetString("GridMenuChooseColumns", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Sélectionnez.
        /// </summary>
        public static string GridMenuChooseSelectedBtn {
            get {
                return ResourceManager.GetString("GridMenuChooseSelectedBtn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Nouveau ▶.
        /// </summary>
        public static string GridMenuCreateNewBtn {
            get {
                return ResourceManager.GetString("GridMenuCreateNewBtn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supprimer le rôle.
        /// </summary>
        public static string GridMenuDeleteRoleBtn {
            get {
                return ResourceManager.GetString("GridMenuDeleteRoleBtn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Supprimer la sélection.
        /// </summary>
        public static string GridMenuDeleteSelectedBtn {
            get {
                return ResourceManager.GetString("GridMenuDeleteSelectedBtn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Lutte contre le blanchiment.
        /// </summary>
        public static string GridMenuMoneyLaunderingBtn {
            get {
                return ResourceManager.GetString("GridMenuMoneyLaunderingBtn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ouvrir le contact ▶.
        /// </summary>
        public static string GridMenuOpenContactBtn {
            get {
                return ResourceManager.GetString("GridMenuOpenContactBtn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ouvrir le rôle.
        /// </summary>
        public static string GridMenuOpenRoleBtn {
            get {
                return ResourceManager.GetString("GridMenuOpenRoleBtn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ouvrir la sélection.
        /// </summary>
        public static string GridMenuOpenSelectedBtn {
            get {
                return ResourceManager.GetString("GridMenuOpenSelectedBtn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Forme CDD.
        /// </summary>
        public static string GridMenuSignantCDDBtn {
            get {
                return ResourceManager.GetString("GridMenuSignantCDDBtn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ignorer.
        /// </summary>
        public static string Ignore {
            get {
                return ResourceManager.GetString("Ignore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une ressource de type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap lawyer_26_hot {
            get {
                object obj = ResourceManager.GetObject("lawyer_26_hot", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource de type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap load_spinner {
            get {
                object obj = ResourceManager.GetObject("load_spinner", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Non.
        /// </summary>
        public static string No {
            get {
                return ResourceManager.GetString("No", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ok.
        /// </summary>
        public static string Ok {
            get {
                return ResourceManager.GetString("Ok", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une ressource de type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap orangeSpinner {
            get {
                object obj = ResourceManager.GetObject("orangeSpinner", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource de type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap ProTextBoxSearch_Image {
            get {
                object obj = ResourceManager.GetObject("ProTextBoxSearch_Image", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource de type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap refresh_48 {
            get {
                object obj = ResourceManager.GetObject("refresh_48", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Réessayer.
        /// </summary>
        public static string Retry {
            get {
                return ResourceManager.GetString("Retry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Opérateur.
        /// </summary>
        public static string RowFilterDialogOperatorHeaderCaption {
            get {
                return ResourceManager.GetString("RowFilterDialogOperatorHeaderCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Colonne.
        /// </summary>
        public static string RowFilterDialogTitlePrefix {
            get {
                return ResourceManager.GetString("RowFilterDialogTitlePrefix", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Contient.
        /// </summary>
        public static string RowFilterDropDown_Operator_Contains {
            get {
                return ResourceManager.GetString("RowFilterDropDown_Operator_Contains", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à ne contient pas.
        /// </summary>
        public static string RowFilterDropDown_Operator_DoesNotContain {
            get {
                return ResourceManager.GetString("RowFilterDropDown_Operator_DoesNotContain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ne se termine pas par.
        /// </summary>
        public static string RowFilterDropDown_Operator_DoesNotEndWith {
            get {
                return ResourceManager.GetString("RowFilterDropDown_Operator_DoesNotEndWith", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ne correspond pas.
        /// </summary>
        public static string RowFilterDropDown_Operator_DoesNotMatch {
            get {
                return ResourceManager.GetString("RowFilterDropDown_Operator_DoesNotMatch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ne commence pas par.
        /// </summary>
        public static string RowFilterDropDown_Operator_DoesNotStartWith {
            get {
                return ResourceManager.GetString("RowFilterDropDown_Operator_DoesNotStartWith", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à se termine par.
        /// </summary>
        public static string RowFilterDropDown_Operator_EndsWith {
            get {
                return ResourceManager.GetString("RowFilterDropDown_Operator_EndsWith", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Equal.
        /// </summary>
        public static string RowFilterDropDown_Operator_Equals {
            get {
                return ResourceManager.GetString("RowFilterDropDown_Operator_Equals", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Plus grand que.
        /// </summary>
        public static string RowFilterDropDown_Operator_GreaterThan {
            get {
                return ResourceManager.GetString("RowFilterDropDown_Operator_GreaterThan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Plus grand que ou égal à.
        /// </summary>
        public static string RowFilterDropDown_Operator_GreaterThanOrEqualTo {
            get {
                return ResourceManager.GetString("RowFilterDropDown_Operator_GreaterThanOrEqualTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Moins que.
        /// </summary>
        public static string RowFilterDropDown_Operator_LessThan {
            get {
                return ResourceManager.GetString("RowFilterDropDown_Operator_LessThan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Moins que ou égal à.
        /// </summary>
        public static string RowFilterDropDown_Operator_LessThanOrEqualTo {
            get {
                return ResourceManager.GetString("RowFilterDropDown_Operator_LessThanOrEqualTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Like.
        /// </summary>
        public static string RowFilterDropDown_Operator_Like {
            get {
                return ResourceManager.GetString("RowFilterDropDown_Operator_Like", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Match.
        /// </summary>
        public static string RowFilterDropDown_Operator_Match {
            get {
                return ResourceManager.GetString("RowFilterDropDown_Operator_Match", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Not Equal.
        /// </summary>
        public static string RowFilterDropDown_Operator_NotEquals {
            get {
                return ResourceManager.GetString("RowFilterDropDown_Operator_NotEquals", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Not Like.
        /// </summary>
        public static string RowFilterDropDown_Operator_NotLike {
            get {
                return ResourceManager.GetString("RowFilterDropDown_Operator_NotLike", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Commence par.
        /// </summary>
        public static string RowFilterDropDown_Operator_StartsWith {
            get {
                return ResourceManager.GetString("RowFilterDropDown_Operator_StartsWith", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à (Tous).
        /// </summary>
        public static string RowFilterDropDownAllItem {
            get {
                return ResourceManager.GetString("RowFilterDropDownAllItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à (Vide).
        /// </summary>
        public static string RowFilterDropDownBlanksItem {
            get {
                return ResourceManager.GetString("RowFilterDropDownBlanksItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à (Personnalisé...).
        /// </summary>
        public static string RowFilterDropDownCustomItem {
            get {
                return ResourceManager.GetString("RowFilterDropDownCustomItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Équivaut.
        /// </summary>
        public static string RowFilterDropDownEquals {
            get {
                return ResourceManager.GetString("RowFilterDropDownEquals", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Est après.
        /// </summary>
        public static string RowFilterDropDownGreaterThan {
            get {
                return ResourceManager.GetString("RowFilterDropDownGreaterThan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Est après ou tombe le.
        /// </summary>
        public static string RowFilterDropDownGreaterThanOrEqualTo {
            get {
                return ResourceManager.GetString("RowFilterDropDownGreaterThanOrEqualTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Est avant.
        /// </summary>
        public static string RowFilterDropDownLessThan {
            get {
                return ResourceManager.GetString("RowFilterDropDownLessThan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Est avant ou tombe le.
        /// </summary>
        public static string RowFilterDropDownLessThanOrEqualTo {
            get {
                return ResourceManager.GetString("RowFilterDropDownLessThanOrEqualTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à est semblable.
        /// </summary>
        public static string RowFilterDropDownLike {
            get {
                return ResourceManager.GetString("RowFilterDropDownLike", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à correspond.
        /// </summary>
        public static string RowFilterDropDownMatch {
            get {
                return ResourceManager.GetString("RowFilterDropDownMatch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à (Non vide).
        /// </summary>
        public static string RowFilterDropDownNonBlanksItem {
            get {
                return ResourceManager.GetString("RowFilterDropDownNonBlanksItem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à n&apos;est pas semblable.
        /// </summary>
        public static string RowFilterDropDownNotEquals {
            get {
                return ResourceManager.GetString("RowFilterDropDownNotEquals", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une ressource de type System.Drawing.Icon.
        /// </summary>
        public static System.Drawing.Icon Search {
            get {
                object obj = ResourceManager.GetObject("Search", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource de type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap security_lock_48 {
            get {
                object obj = ResourceManager.GetObject("security_lock_48", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une ressource de type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap up_48 {
            get {
                object obj = ResourceManager.GetObject("up_48", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Erreur de validation.
        /// </summary>
        public static string Validate_ErrorNotificationMessageHeader {
            get {
                return ResourceManager.GetString("Validate_ErrorNotificationMessageHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Validation.
        /// </summary>
        public static string ValidationCaption {
            get {
                return ResourceManager.GetString("ValidationCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une ressource de type System.Drawing.Bitmap.
        /// </summary>
        public static System.Drawing.Bitmap warning_16 {
            get {
                object obj = ResourceManager.GetObject("warning_16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Attention.
        /// </summary>
        public static string WarningCaption {
            get {
                return ResourceManager.GetString("WarningCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Oui.
        /// </summary>
        public static string Yes {
            get {
                return ResourceManager.GetString("Yes", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
