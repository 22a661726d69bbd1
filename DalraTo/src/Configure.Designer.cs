namespace DalraTo {
    /// <summary>
    ///   Classe de recurs fortament tipat, per a cercar cadenes localitzades, etc.
    /// </summary>
    // StronglyTypedResourceBuilder va generar aquesta classe de manera automàtica amb la classe StronglyTypedResourceBuilder
    // classe via una eina com ara ResGen o Visual Studio.
    // Per a afegir o eliminar un membre, editeu el fitxer .ResX i, a continuació, torneu a executar ResGen
    // amb l'opció /str o recompileu el VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Configure {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Configure() {
        }
        
        /// <summary>
        ///   Retorna la instància de ResourceManager de la memòria cau d'aquesta classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("DalraTo.Configure", typeof(Configure).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Reemplaça la propietat CurrentUICulture del fil actual per a totes
        ///   les cerques de recursos mitjançant aquesta classe de recurs fortament tipat.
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
        ///   Cerca una cadena traduïda similar a [NomUsuari] esta identificat.
        /// </summary>
        internal static string Exemple_menu {
            get {
                return ResourceManager.GetString("Exemple_menu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena traduïda similar a Inici de sessió.
        /// </summary>
        internal static string Exemple_titol {
            get {
                return ResourceManager.GetString("Exemple_titol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena traduïda similar a Inici de sessió.
        /// </summary>
        internal static string Exemple_XAML {
            get {
                return ResourceManager.GetString("Exemple_XAML", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena traduïda similar a /DalraTo;component/Views/IniciSessioFrame.xaml.
        /// </summary>
        internal static string IniciXAML {
            get {
                return ResourceManager.GetString("IniciXAML", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena traduïda similar a max_async_retries.
        /// </summary>
        internal static string Max_async_retries {
            get {
                return ResourceManager.GetString("Max_async_retries", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena traduïda similar a Password de l&apos;usuari web.
        /// </summary>
        internal static string Password_usuari_web {
            get {
                return ResourceManager.GetString("Password_usuari_web", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena traduïda similar a --.
        /// </summary>
        internal static string Rang_anys {
            get {
                return ResourceManager.GetString("Rang_anys", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena traduïda similar a Rol de l&apos;usuari web.
        /// </summary>
        internal static string Rol_usuari_web {
            get {
                return ResourceManager.GetString("Rol_usuari_web", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena traduïda similar a Tipus de contenidor.
        /// </summary>
        internal static string TipusContenidor {
            get {
                return ResourceManager.GetString("TipusContenidor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una cadena traduïda similar a Usuari de l&apos;usuari web.
        /// </summary>
        internal static string Usuari_web {
            get {
                return ResourceManager.GetString("Usuari_web", resourceCulture);
            }
        }
    }
}
