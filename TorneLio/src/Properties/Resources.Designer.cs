namespace TorneLio.Properties {
    /// <summary>
    ///   Lokalize edilmiş dizeleri aramak gibi işlemler için türü kesin olarak belirlenmiş
    ///   kaynak sınıfı.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Bu sınıf tarafından kullanılan önbelleğe alınmış ResourceManager örneğini döndürür.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("TorneLio.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Tüm kaynak aramaları için geçerli olan CurrentUICulture özelliğini,
        ///   bu geçerli iş parçacığı için geçersiz kılar.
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
        
        internal static string ISO_ParaBirimKodlari {
            get {
                return ResourceManager.GetString("ISO_ParaBirimKodlari", resourceCulture);
            }
        }
        
        internal static string ISO_StokBirimKodlari {
            get {
                return ResourceManager.GetString("ISO_StokBirimKodlari", resourceCulture);
            }
        }
        
        internal static string ISO_UlkeKodlari {
            get {
                return ResourceManager.GetString("ISO_UlkeKodlari", resourceCulture);
            }
        }
        
        internal static string IstisnaKodlari {
            get {
                return ResourceManager.GetString("IstisnaKodlari", resourceCulture);
            }
        }
        
        internal static string TevkifatKodlari {
            get {
                return ResourceManager.GetString("TevkifatKodlari", resourceCulture);
            }
        }
    }
}
