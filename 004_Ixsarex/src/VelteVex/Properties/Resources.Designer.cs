namespace VelteVex.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("VelteVex.Properties.Resources", typeof(Resources).Assembly);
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
        
        internal static global::System.Drawing.Bitmap icons8_activity_history_24px {
            get {
                object obj = ResourceManager.GetObject("icons8_activity_history_24px", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap icons8_Address_24px {
            get {
                object obj = ResourceManager.GetObject("icons8_Address_24px", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap icons8_automatic_52px_1 {
            get {
                object obj = ResourceManager.GetObject("icons8_automatic_52px_1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap icons8_carpool_24px {
            get {
                object obj = ResourceManager.GetObject("icons8_carpool_24px", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap icons8_classroom_52px {
            get {
                object obj = ResourceManager.GetObject("icons8_classroom_52px", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap icons8_coin_in_hand_60px {
            get {
                object obj = ResourceManager.GetObject("icons8_coin_in_hand_60px", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap icons8_company_48px {
            get {
                object obj = ResourceManager.GetObject("icons8_company_48px", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap icons8_dashboard_layout_24px {
            get {
                object obj = ResourceManager.GetObject("icons8_dashboard_layout_24px", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap icons8_dashboard_layout_48px {
            get {
                object obj = ResourceManager.GetObject("icons8_dashboard_layout_48px", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap icons8_Delete_24px {
            get {
                object obj = ResourceManager.GetObject("icons8_Delete_24px", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap icons8_delivery_handcart_48px {
            get {
                object obj = ResourceManager.GetObject("icons8_delivery_handcart_48px", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap icons8_male_user {
            get {
                object obj = ResourceManager.GetObject("icons8_male_user", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap icons8_people_100px {
            get {
                object obj = ResourceManager.GetObject("icons8_people_100px", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap icons8_report_file_128px {
            get {
                object obj = ResourceManager.GetObject("icons8_report_file_128px", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap icons8_us_dollar_circled_60px {
            get {
                object obj = ResourceManager.GetObject("icons8_us_dollar_circled_60px", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static global::System.Drawing.Bitmap icons8_water_transportation_30px_2 {
            get {
                object obj = ResourceManager.GetObject("icons8_water_transportation_30px_2", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
