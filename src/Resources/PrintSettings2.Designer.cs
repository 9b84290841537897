namespace GhostRIP.Resources {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.1" +
        ".0.0")]
    internal sealed class PrintSettings2 : global::System.Configuration.ApplicationSettingsBase {
        private static PrintSettings2 defaultInstance = ((PrintSettings2)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new PrintSettings2())));

        public static PrintSettings2 Default {
            get { return defaultInstance; }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("&Nowy")]
        [global::System.Configuration.UserScopedSettingAttribute()]
        public string menu_new {
            get {
                return ((string)(this["menu_new"]));
            }
            set {
                this["menu_new"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("&Otwórz")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string menu_open {
            get {
                return ((string)(this["menu_open"]));
            }
            set {
                this["menu_open"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("&Zapisz")]
        public string menu_save {
            get {
                return ((string)(this["menu_save"]));
            }
            set {
                this["menu_save"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Zapisz jako")]
        public string menu_save_as {
            get {
                return ((string)(this["menu_save_as"]));
            }
            set {
                this["menu_save_as"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Zmień język")]
        public string menu_set_language {
            get {
                return ((string)(this["menu_set_language"]));
            }
            set {
                this["menu_set_language"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("&Plik")]
        public string menu_file {
            get {
                return ((string)(this["menu_file"]));
            }
            set {
                this["menu_file"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Wyjście")]
        public string menu_exit {
            get {
                return ((string)(this["menu_exit"]));
            }
            set {
                this["menu_exit"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("&Przetwórz i drukuj")]
        public string menu_process_and_print {
            get {
                return ((string)(this["menu_process_and_print"]));
            }
            set {
                this["menu_process_and_print"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Edytuj")]
        public string menu_edit {
            get {
                return ((string)(this["menu_edit"]));
            }
            set {
                this["menu_edit"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Wstaw obraz")]
        public string menu_insert_image {
            get {
                return ((string)(this["menu_insert_image"]));
            }
            set {
                this["menu_insert_image"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Usuń obraz")]
        public string menu_remove_image {
            get {
                return ((string)(this["menu_remove_image"]));
            }
            set {
                this["menu_remove_image"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Ustawienia strony")]
        public string menu_page_settings {
            get {
                return ((string)(this["menu_page_settings"]));
            }
            set {
                this["menu_page_settings"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Pomoc")]
        public string menu_help {
            get {
                return ((string)(this["menu_help"]));
            }
            set {
                this["menu_help"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Informacje o systemie")]
        public string menu_get_help {
            get {
                return ((string)(this["menu_get_help"]));
            }
            set {
                this["menu_get_help"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Sprawdź aktualizacje")]
        public string menu_check_for_updates {
            get {
                return ((string)(this["menu_check_for_updates"]));
            }
            set {
                this["menu_check_for_updates"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("O programie")]
        public string menu_about {
            get {
                return ((string)(this["menu_about"]));
            }
            set {
                this["menu_about"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Cofnij")]
        public string button_undo {
            get {
                return ((string)(this["button_undo"]));
            }
            set {
                this["button_undo"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Ustawienia strony")]
        public string label_page_settings {
            get {
                return ((string)(this["label_page_settings"]));
            }
            set {
                this["label_page_settings"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Poziom czarnego")]
        public string label_black_level {
            get {
                return ((string)(this["label_black_level"]));
            }
            set {
                this["label_black_level"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Odcień")]
        public string label_hue {
            get {
                return ((string)(this["label_hue"]));
            }
            set {
                this["label_hue"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Nasycenie")]
        public string label_saturation {
            get {
                return ((string)(this["label_saturation"]));
            }
            set {
                this["label_saturation"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Jasność")]
        public string label_luminance {
            get {
                return ((string)(this["label_luminance"]));
            }
            set {
                this["label_luminance"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Cyan")]
        public string label_cyan {
            get {
                return ((string)(this["label_cyan"]));
            }
            set {
                this["label_cyan"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Magenta")]
        public string label_magenta {
            get {
                return ((string)(this["label_magenta"]));
            }
            set {
                this["label_magenta"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Yellow")]
        public string label_yellow {
            get {
                return ((string)(this["label_yellow"]));
            }
            set {
                this["label_yellow"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Kolejność tonerów")]
        public string label_toner_mapping {
            get {
                return ((string)(this["label_toner_mapping"]));
            }
            set {
                this["label_toner_mapping"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Rozmiar strony")]
        public string label_page_size {
            get {
                return ((string)(this["label_page_size"]));
            }
            set {
                this["label_page_size"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Orientacja strony")]
        public string label_page_orientation {
            get {
                return ((string)(this["label_page_orientation"]));
            }
            set {
                this["label_page_orientation"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Odbicie lustrzane")]
        public string chk_mirror_image {
            get {
                return ((string)(this["chk_mirror_image"]));
            }
            set {
                this["chk_mirror_image"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Kolor strony")]
        public string label_page_colour {
            get {
                return ((string)(this["label_page_colour"]));
            }
            set {
                this["label_page_colour"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("nie wpływa na wydruk.")]
        public string label_does_not_affect_output {
            get {
                return ((string)(this["label_does_not_affect_output"]));
            }
            set {
                this["label_does_not_affect_output"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Zamknij")]
        public string button_close {
            get {
                return ((string)(this["button_close"]));
            }
            set {
                this["button_close"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Image Filename")]
        public string label_image_filename {
            get {
                return ((string)(this["label_image_filename"]));
            }
            set {
                this["label_image_filename"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Left")]
        public string label_left {
            get {
                return ((string)(this["label_left"]));
            }
            set {
                this["label_left"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Top")]
        public string label_top {
            get {
                return ((string)(this["label_top"]));
            }
            set {
                this["label_top"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Width")]
        public string label_width {
            get {
                return ((string)(this["label_width"]));
            }
            set {
                this["label_width"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Height")]
        public string label_height {
            get {
                return ((string)(this["label_height"]));
            }
            set {
                this["label_height"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Ok")]
        public string button_ok {
            get {
                return ((string)(this["button_ok"]));
            }
            set {
                this["button_ok"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Przetwórz i drukuj stronę")]
        public string label_process_and_print_page {
            get {
                return ((string)(this["label_process_and_print_page"]));
            }
            set {
                this["label_process_and_print_page"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Wyłącz toner K/W")]
        public string chk_disable_kw_channel {
            get {
                return ((string)(this["chk_disable_kw_channel"]));
            }
            set {
                this["chk_disable_kw_channel"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Black (K) is still generated in CMY Channels")]
        public string label_disable_kw {
            get {
                return ((string)(this["label_disable_kw"]));
            }
            set {
                this["label_disable_kw"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Drukarka")]
        public string label_printer {
            get {
                return ((string)(this["label_printer"]));
            }
            set {
                this["label_printer"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Źródło papieru")]
        public string label_paper_source {
            get {
                return ((string)(this["label_paper_source"]));
            }
            set {
                this["label_paper_source"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Typ papieru")]
        public string label_media_type {
            get {
                return ((string)(this["label_media_type"]));
            }
            set {
                this["label_media_type"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Kopie")]
        public string label_copies {
            get {
                return ((string)(this["label_copies"]));
            }
            set {
                this["label_copies"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Użyj profilu ICC")]
        public string chk_use_icc_profile {
            get {
                return ((string)(this["chk_use_icc_profile"]));
            }
            set {
                this["chk_use_icc_profile"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Profil ICC")]
        public string label_icc_profile {
            get {
                return ((string)(this["label_icc_profile"]));
            }
            set {
                this["label_icc_profile"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("&Drukuj")]
        public string button_print {
            get {
                return ((string)(this["button_print"]));
            }
            set {
                this["button_print"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("&Anuluj")]
        public string button_cancel {
            get {
                return ((string)(this["button_cancel"]));
            }
            set {
                this["button_cancel"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Poziom białego")]
        public string label_white_level {
            get {
                return ((string)(this["label_white_level"]));
            }
            set {
                this["label_white_level"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Pionowa")]
        public string cmb_orientation_portrait {
            get {
                return ((string)(this["cmb_orientation_portrait"]));
            }
            set {
                this["cmb_orientation_portrait"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Pozioma")]
        public string cmb_orientation_landscape {
            get {
                return ((string)(this["cmb_orientation_landscape"]));
            }
            set {
                this["cmb_orientation_landscape"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("O programie")]
        public string about_about_prip {
            get {
                return ((string)(this["about_about_prip"]));
            }
            set {
                this["about_about_prip"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Wersja")]
        public string about_version {
            get {
                return ((string)(this["about_version"]));
            }
            set {
                this["about_version"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Prawa autorskie")]
        public string about_copyright {
            get {
                return ((string)(this["about_copyright"]));
            }
            set {
                this["about_copyright"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Raster Image Processor")]
        public string about_rip {
            get {
                return ((string)(this["about_rip"]));
            }
            set {
                this["about_rip"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Lekki")]
        public string cmb_media_light {
            get {
                return ((string)(this["cmb_media_light"]));
            }
            set {
                this["cmb_media_light"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Średnio lekki")]
        public string cmb_media_medium_light {
            get {
                return ((string)(this["cmb_media_medium_light"]));
            }
            set {
                this["cmb_media_medium_light"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Średni")]
        public string cmb_media_medium {
            get {
                return ((string)(this["cmb_media_medium"]));
            }
            set {
                this["cmb_media_medium"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Ciężki")]
        public string cmb_media_heavy {
            get {
                return ((string)(this["cmb_media_heavy"]));
            }
            set {
                this["cmb_media_heavy"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Bardzo ciężki 1")]
        public string cmb_media_ultra_heavy_1 {
            get {
                return ((string)(this["cmb_media_ultra_heavy_1"]));
            }
            set {
                this["cmb_media_ultra_heavy_1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Bardzo ciężki 2")]
        public string cmb_media_ultra_heavy_2 {
            get {
                return ((string)(this["cmb_media_ultra_heavy_2"]));
            }
            set {
                this["cmb_media_ultra_heavy_2"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Karton")]
        public string cmb_media_card_stock {
            get {
                return ((string)(this["cmb_media_card_stock"]));
            }
            set {
                this["cmb_media_card_stock"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Szorstki")]
        public string cmb_media_rough {
            get {
                return ((string)(this["cmb_media_rough"]));
            }
            set {
                this["cmb_media_rough"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Etykieta")]
        public string cmb_media_labels {
            get {
                return ((string)(this["cmb_media_labels"]));
            }
            set {
                this["cmb_media_labels"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Błyszczący")]
        public string cmb_media_glossy {
            get {
                return ((string)(this["cmb_media_glossy"]));
            }
            set {
                this["cmb_media_glossy"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Folia")]
        public string cmb_media_transparency {
            get {
                return ((string)(this["cmb_media_transparency"]));
            }
            set {
                this["cmb_media_transparency"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Podajnik dolny")]
        public string cmb_papersource_tray_1 {
            get {
                return ((string)(this["cmb_papersource_tray_1"]));
            }
            set {
                this["cmb_papersource_tray_1"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Podajnik górny")]
        public string cmb_papersource_multi {
            get {
                return ((string)(this["cmb_papersource_multi"]));
            }
            set {
                this["cmb_papersource_multi"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Rezolucja")]
        public string cmb_resolution {
            get {
                return ((string)(this["cmb_resolution"]));
            }
            set {
                this["cmb_resolution"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Metoda drukowania")]
        public string print_method {
            get {
                return ((string)(this["print_method"]));
            }
            set {
                this["print_method"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Zapisz do pliku")]
        public string pm_save_to_file {
            get {
                return ((string)(this["pm_save_to_file"]));
            }
            set {
                this["pm_save_to_file"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Drukuj za pomocą Adobe Reader")]
        public string pm_print_via_adobe {
            get {
                return ((string)(this["pm_print_via_adobe"]));
            }
            set {
                this["pm_print_via_adobe"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Ustawienia")]
        public string settings {
            get {
                return ((string)(this["settings"]));
            }
            set {
                this["settings"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Ścieżka do Acrobat")]
        public string setting_path_to_acrobat {
            get {
                return ((string)(this["setting_path_to_acrobat"]));
            }
            set {
                this["setting_path_to_acrobat"] = value;
            }
        }
    }
}
