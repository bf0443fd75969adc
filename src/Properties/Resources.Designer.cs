namespace JetBotSettings.Properties {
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("JetBotSettings.Properties.Resources", typeof(Resources).Assembly);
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
        
        internal static string jetbot_get_jetcafe_cashier_report {
            get {
                return ResourceManager.GetString("jetbot_get_jetcafe_cashier_report", resourceCulture);
            }
        }
        
        internal static string jetbot_get_jetcafe_order {
            get {
                return ResourceManager.GetString("jetbot_get_jetcafe_order", resourceCulture);
            }
        }
        
        internal static string jetbot_get_jetpos_cheque_debt_payment {
            get {
                return ResourceManager.GetString("jetbot_get_jetpos_cheque_debt_payment", resourceCulture);
            }
        }
        
        internal static string jetbot_get_jetpos_clients {
            get {
                return ResourceManager.GetString("jetbot_get_jetpos_clients", resourceCulture);
            }
        }
        
        internal static string jetbot_get_jetpos_suppliers {
            get {
                return ResourceManager.GetString("jetbot_get_jetpos_suppliers", resourceCulture);
            }
        }
        
        internal static string jetbot_get_jetrade_cashier_report {
            get {
                return ResourceManager.GetString("jetbot_get_jetrade_cashier_report", resourceCulture);
            }
        }
        
        internal static string jetbot_get_jetrade_cheque {
            get {
                return ResourceManager.GetString("jetbot_get_jetrade_cheque", resourceCulture);
            }
        }
        
        internal static string jetbot_get_jetrade_returntostore {
            get {
                return ResourceManager.GetString("jetbot_get_jetrade_returntostore", resourceCulture);
            }
        }
        
        internal static string jetbot_get_jetrade_session {
            get {
                return ResourceManager.GetString("jetbot_get_jetrade_session", resourceCulture);
            }
        }
        
        internal static string jetbot_get_jetretail_cashier_report {
            get {
                return ResourceManager.GetString("jetbot_get_jetretail_cashier_report", resourceCulture);
            }
        }
        
        internal static string jetbot_get_jetretail_cheque {
            get {
                return ResourceManager.GetString("jetbot_get_jetretail_cheque", resourceCulture);
            }
        }
        
        internal static string jetbot_get_jetretail_chequewithdebt {
            get {
                return ResourceManager.GetString("jetbot_get_jetretail_chequewithdebt", resourceCulture);
            }
        }
        
        internal static string jetbot_get_jetretail_chequewithdiscount {
            get {
                return ResourceManager.GetString("jetbot_get_jetretail_chequewithdiscount", resourceCulture);
            }
        }
        
        internal static string jetbot_get_jetretail_chequewithmarkedproduct {
            get {
                return ResourceManager.GetString("jetbot_get_jetretail_chequewithmarkedproduct", resourceCulture);
            }
        }
        
        internal static string jetbot_get_jetretail_encashment {
            get {
                return ResourceManager.GetString("jetbot_get_jetretail_encashment", resourceCulture);
            }
        }
        
        internal static string jetbot_get_jetretail_income {
            get {
                return ResourceManager.GetString("jetbot_get_jetretail_income", resourceCulture);
            }
        }
        
        internal static string jetbot_get_jetretail_minQuantity {
            get {
                return ResourceManager.GetString("jetbot_get_jetretail_minQuantity", resourceCulture);
            }
        }
        
        internal static string jetbot_get_jetretail_order {
            get {
                return ResourceManager.GetString("jetbot_get_jetretail_order", resourceCulture);
            }
        }
        
        internal static string jetbot_get_jetretail_rest_search {
            get {
                return ResourceManager.GetString("jetbot_get_jetretail_rest_search", resourceCulture);
            }
        }
        
        internal static string jetbot_get_jetretail_returntostore {
            get {
                return ResourceManager.GetString("jetbot_get_jetretail_returntostore", resourceCulture);
            }
        }
        
        internal static string jetbot_get_jetretail_returntosupplier {
            get {
                return ResourceManager.GetString("jetbot_get_jetretail_returntosupplier", resourceCulture);
            }
        }
        
        internal static string jetbot_get_jetretail_revaluation {
            get {
                return ResourceManager.GetString("jetbot_get_jetretail_revaluation", resourceCulture);
            }
        }
        
        internal static string jetbot_get_jetretail_session {
            get {
                return ResourceManager.GetString("jetbot_get_jetretail_session", resourceCulture);
            }
        }
        
        internal static string jetbot_get_jetretail_soldout {
            get {
                return ResourceManager.GetString("jetbot_get_jetretail_soldout", resourceCulture);
            }
        }
        
        internal static string jetbot_get_jetretail_summary {
            get {
                return ResourceManager.GetString("jetbot_get_jetretail_summary", resourceCulture);
            }
        }
        
        internal static string jetbot_get_jetretail_writeoff {
            get {
                return ResourceManager.GetString("jetbot_get_jetretail_writeoff", resourceCulture);
            }
        }
        
        internal static string migrate {
            get {
                return ResourceManager.GetString("migrate", resourceCulture);
            }
        }
    }
}
