[assembly: global::System.Data.Objects.DataClasses.EdmSchemaAttribute()]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ohjaus5Model", "Liittyy_AineID", "Aine", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(ohjaus5.Aine), "Liittyy", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ohjaus5.Liittyy), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ohjaus5Model", "Liittyy_Lyhenne", "Yksikko", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(ohjaus5.Yksikko), "Liittyy", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ohjaus5.Liittyy), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ohjaus5Model", "Liittyy_ReseptiID", "Resepti", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(ohjaus5.Resepti), "Liittyy", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ohjaus5.Liittyy), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ohjaus5Model", "Ohje_ReseptiID", "Resepti", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(ohjaus5.Resepti), "Ohje", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ohjaus5.Ohje), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ohjaus5Model", "Resepti_RuokalajiID", "Ruokalaji", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(ohjaus5.Ruokalaji), "Resepti", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ohjaus5.Resepti), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ohjaus5Model", "ReseptiAine", "Resepti", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ohjaus5.Resepti), "Aine", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(ohjaus5.Aine))]

namespace ohjaus5.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=.\\SQLEXPRESS;AttachDbFilename=c:\\mytemp\\ohjaus5.mdf;Integrated Security=Tru" +
            "e;Connect Timeout=30;User Instance=True")]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        public string ohjaus5ConnectionString {
            get {
                return ((string)(this["ohjaus5ConnectionString"]));
            }
        }
    }
}

namespace ohjaus5 {
    
    
    public class ohjaus5Entities : global::System.Data.Objects.ObjectContext {
        /// <summary>
        /// Initializes a new ohjaus5Entities object using the connection string found in the 'ohjaus5Entities' section of the application configuration file.
        /// </summary>
        public ohjaus5Entities() : 
                base("name=ohjaus5Entities", "ohjaus5Entities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        /// <summary>
        /// Initialize a new ohjaus5Entities object.
        /// </summary>
        public ohjaus5Entities(string connectionString) : 
                base(connectionString, "ohjaus5Entities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        /// <summary>
        /// Initialize a new ohjaus5Entities object.
        /// </summary>
        public ohjaus5Entities(global::System.Data.EntityClient.EntityConnection connection) : 
                base(connection, "ohjaus5Entities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        private global::System.Data.Objects.ObjectSet<Aine> _Aine;
        public global::System.Data.Objects.ObjectSet<Aine> Aine {
            get {
                if ((this._Aine == null)) {
                    this._Aine = base.CreateObjectSet<Aine>("Aine");
                }
                return this._Aine;
            }
        }
        private global::System.Data.Objects.ObjectSet<Liittyy> _Liittyy;
        public global::System.Data.Objects.ObjectSet<Liittyy> Liittyy {
            get {
                if ((this._Liittyy == null)) {
                    this._Liittyy = base.CreateObjectSet<Liittyy>("Liittyy");
                }
                return this._Liittyy;
            }
        }
        private global::System.Data.Objects.ObjectSet<Ohje> _Ohje;
        public global::System.Data.Objects.ObjectSet<Ohje> Ohje {
            get {
                if ((this._Ohje == null)) {
                    this._Ohje = base.CreateObjectSet<Ohje>("Ohje");
                }
                return this._Ohje;
            }
        }
        private global::System.Data.Objects.ObjectSet<Resepti> _Resepti;
        public global::System.Data.Objects.ObjectSet<Resepti> Resepti {
            get {
                if ((this._Resepti == null)) {
                    this._Resepti = base.CreateObjectSet<Resepti>("Resepti");
                }
                return this._Resepti;
            }
        }
        private global::System.Data.Objects.ObjectSet<Ruokalaji> _Ruokalaji;
        public global::System.Data.Objects.ObjectSet<Ruokalaji> Ruokalaji {
            get {
                if ((this._Ruokalaji == null)) {
                    this._Ruokalaji = base.CreateObjectSet<Ruokalaji>("Ruokalaji");
                }
                return this._Ruokalaji;
            }
        }
        private global::System.Data.Objects.ObjectSet<Yksikko> _Yksikko;
        public global::System.Data.Objects.ObjectSet<Yksikko> Yksikko {
            get {
                if ((this._Yksikko == null)) {
                    this._Yksikko = base.CreateObjectSet<Yksikko>("Yksikko");
                }
                return this._Yksikko;
            }
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Aine EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAine(Aine aine) {
            base.AddObject("Aine", aine);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Liittyy EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToLiittyy(Liittyy liittyy) {
            base.AddObject("Liittyy", liittyy);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Ohje EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToOhje(Ohje ohje) {
            base.AddObject("Ohje", ohje);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Resepti EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToResepti(Resepti resepti) {
            base.AddObject("Resepti", resepti);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Ruokalaji EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToRuokalaji(Ruokalaji ruokalaji) {
            base.AddObject("Ruokalaji", ruokalaji);
        }
        /// <summary>
        /// Deprecated Method for adding a new object to the Yksikko EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToYksikko(Yksikko yksikko) {
            base.AddObject("Yksikko", yksikko);
        }
    }
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ohjaus5Model", Name="Aine")]
    public class Aine : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new Aine object.
        /// </summary>
        /// <param name="nimi">Initial value of the Nimi property.</param>
        /// <param name="aineID">Initial value of the AineID property.</param>
        public static Aine CreateAine(string nimi, int aineID) {
            Aine aine = new Aine();
            aine.Nimi = nimi;
            aine.AineID = aineID;
            return aine;
        }
        private string _Nimi;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Nimi {
            get {
                return _Nimi;
            }
            set {
                this.ReportPropertyChanging("Nimi");
                _Nimi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Nimi");
            }
        }
        private string _Kuvaus;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Kuvaus {
            get {
                return _Kuvaus;
            }
            set {
                this.ReportPropertyChanging("Kuvaus");
                _Kuvaus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Kuvaus");
            }
        }
        private int _AineID;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int AineID {
            get {
                return _AineID;
            }
            set {
                if (_AineID != value) {
                    this.ReportPropertyChanging("AineID");
                    _AineID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("AineID");
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ohjaus5Model", "Liittyy_AineID", "Liittyy")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Liittyy> Liittyy {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Liittyy>("ohjaus5Model.Liittyy_AineID", "Liittyy");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Liittyy>("ohjaus5Model.Liittyy_AineID", "Liittyy", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ohjaus5Model", "ReseptiAine", "Resepti")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Resepti> Resepti {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Resepti>("ohjaus5Model.ReseptiAine", "Resepti");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Resepti>("ohjaus5Model.ReseptiAine", "Resepti", value);
                }
            }
        }
    }
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ohjaus5Model", Name="Liittyy")]
    public class Liittyy : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new Liittyy object.
        /// </summary>
        /// <param name="resepti_ReseptiID">Initial value of the Resepti_ReseptiID property.</param>
        /// <param name="aine_AineID">Initial value of the Aine_AineID property.</param>
        /// <param name="yksikko_Lyhenne">Initial value of the Yksikko_Lyhenne property.</param>
        public static Liittyy CreateLiittyy(int resepti_ReseptiID, int aine_AineID, string yksikko_Lyhenne) {
            Liittyy liittyy = new Liittyy();
            liittyy.Resepti_ReseptiID = resepti_ReseptiID;
            liittyy.Aine_AineID = aine_AineID;
            liittyy.Yksikko_Lyhenne = yksikko_Lyhenne;
            return liittyy;
        }
        private global::System.Nullable<decimal> _Maara;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<decimal> Maara {
            get {
                return _Maara;
            }
            set {
                this.ReportPropertyChanging("Maara");
                _Maara = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Maara");
            }
        }
        private int _Resepti_ReseptiID;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Resepti_ReseptiID {
            get {
                return _Resepti_ReseptiID;
            }
            set {
                if (_Resepti_ReseptiID != value) {
                    this.ReportPropertyChanging("Resepti_ReseptiID");
                    _Resepti_ReseptiID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Resepti_ReseptiID");
                }
            }
        }
        private int _Aine_AineID;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Aine_AineID {
            get {
                return _Aine_AineID;
            }
            set {
                if (_Aine_AineID != value) {
                    this.ReportPropertyChanging("Aine_AineID");
                    _Aine_AineID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Aine_AineID");
                }
            }
        }
        private string _Yksikko_Lyhenne;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Yksikko_Lyhenne {
            get {
                return _Yksikko_Lyhenne;
            }
            set {
                if (_Yksikko_Lyhenne != value) {
                    this.ReportPropertyChanging("Yksikko_Lyhenne");
                    _Yksikko_Lyhenne = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Yksikko_Lyhenne");
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ohjaus5Model", "Liittyy_AineID", "Aine")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Aine Aine {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Aine>("ohjaus5Model.Liittyy_AineID", "Aine").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Aine>("ohjaus5Model.Liittyy_AineID", "Aine").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Aine> AineReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Aine>("ohjaus5Model.Liittyy_AineID", "Aine");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Aine>("ohjaus5Model.Liittyy_AineID", "Aine", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ohjaus5Model", "Liittyy_Lyhenne", "Yksikko")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Yksikko Yksikko {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Yksikko>("ohjaus5Model.Liittyy_Lyhenne", "Yksikko").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Yksikko>("ohjaus5Model.Liittyy_Lyhenne", "Yksikko").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Yksikko> YksikkoReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Yksikko>("ohjaus5Model.Liittyy_Lyhenne", "Yksikko");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Yksikko>("ohjaus5Model.Liittyy_Lyhenne", "Yksikko", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ohjaus5Model", "Liittyy_ReseptiID", "Resepti")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Resepti Resepti {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Resepti>("ohjaus5Model.Liittyy_ReseptiID", "Resepti").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Resepti>("ohjaus5Model.Liittyy_ReseptiID", "Resepti").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Resepti> ReseptiReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Resepti>("ohjaus5Model.Liittyy_ReseptiID", "Resepti");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Resepti>("ohjaus5Model.Liittyy_ReseptiID", "Resepti", value);
                }
            }
        }
    }
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ohjaus5Model", Name="Ohje")]
    public class Ohje : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new Ohje object.
        /// </summary>
        /// <param name="vaihenro">Initial value of the Vaihenro property.</param>
        /// <param name="reseptiID">Initial value of the ReseptiID property.</param>
        /// <param name="ohjeteksti">Initial value of the Ohjeteksti property.</param>
        public static Ohje CreateOhje(int vaihenro, int reseptiID, string ohjeteksti) {
            Ohje ohje = new Ohje();
            ohje.Vaihenro = vaihenro;
            ohje.ReseptiID = reseptiID;
            ohje.Ohjeteksti = ohjeteksti;
            return ohje;
        }
        private int _Vaihenro;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Vaihenro {
            get {
                return _Vaihenro;
            }
            set {
                if (_Vaihenro != value) {
                    this.ReportPropertyChanging("Vaihenro");
                    _Vaihenro = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Vaihenro");
                }
            }
        }
        private int _ReseptiID;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ReseptiID {
            get {
                return _ReseptiID;
            }
            set {
                if (_ReseptiID != value) {
                    this.ReportPropertyChanging("ReseptiID");
                    _ReseptiID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ReseptiID");
                }
            }
        }
        private string _Ohjeteksti;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Ohjeteksti {
            get {
                return _Ohjeteksti;
            }
            set {
                this.ReportPropertyChanging("Ohjeteksti");
                _Ohjeteksti = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Ohjeteksti");
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ohjaus5Model", "Ohje_ReseptiID", "Resepti")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Resepti Resepti {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Resepti>("ohjaus5Model.Ohje_ReseptiID", "Resepti").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Resepti>("ohjaus5Model.Ohje_ReseptiID", "Resepti").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Resepti> ReseptiReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Resepti>("ohjaus5Model.Ohje_ReseptiID", "Resepti");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Resepti>("ohjaus5Model.Ohje_ReseptiID", "Resepti", value);
                }
            }
        }
    }
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ohjaus5Model", Name="Resepti")]
    public class Resepti : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new Resepti object.
        /// </summary>
        /// <param name="nimi">Initial value of the Nimi property.</param>
        /// <param name="reseptiID">Initial value of the ReseptiID property.</param>
        /// <param name="ruokalajiID">Initial value of the RuokalajiID property.</param>
        public static Resepti CreateResepti(string nimi, int reseptiID, int ruokalajiID) {
            Resepti resepti = new Resepti();
            resepti.Nimi = nimi;
            resepti.ReseptiID = reseptiID;
            resepti.RuokalajiID = ruokalajiID;
            return resepti;
        }
        private string _Nimi;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Nimi {
            get {
                return _Nimi;
            }
            set {
                this.ReportPropertyChanging("Nimi");
                _Nimi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Nimi");
            }
        }
        private string _Kuvaus;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Kuvaus {
            get {
                return _Kuvaus;
            }
            set {
                this.ReportPropertyChanging("Kuvaus");
                _Kuvaus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Kuvaus");
            }
        }
        private global::System.Nullable<int> _Henkilomaara;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> Henkilomaara {
            get {
                return _Henkilomaara;
            }
            set {
                this.ReportPropertyChanging("Henkilomaara");
                _Henkilomaara = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Henkilomaara");
            }
        }
        private int _ReseptiID;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ReseptiID {
            get {
                return _ReseptiID;
            }
            set {
                if (_ReseptiID != value) {
                    this.ReportPropertyChanging("ReseptiID");
                    _ReseptiID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("ReseptiID");
                }
            }
        }
        private int _RuokalajiID;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int RuokalajiID {
            get {
                return _RuokalajiID;
            }
            set {
                this.ReportPropertyChanging("RuokalajiID");
                _RuokalajiID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RuokalajiID");
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ohjaus5Model", "Liittyy_ReseptiID", "Liittyy")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Liittyy> Liittyy {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Liittyy>("ohjaus5Model.Liittyy_ReseptiID", "Liittyy");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Liittyy>("ohjaus5Model.Liittyy_ReseptiID", "Liittyy", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ohjaus5Model", "Ohje_ReseptiID", "Ohje")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Ohje> Ohje {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Ohje>("ohjaus5Model.Ohje_ReseptiID", "Ohje");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Ohje>("ohjaus5Model.Ohje_ReseptiID", "Ohje", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ohjaus5Model", "Resepti_RuokalajiID", "Ruokalaji")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Ruokalaji Ruokalaji {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Ruokalaji>("ohjaus5Model.Resepti_RuokalajiID", "Ruokalaji").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Ruokalaji>("ohjaus5Model.Resepti_RuokalajiID", "Ruokalaji").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Ruokalaji> RuokalajiReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Ruokalaji>("ohjaus5Model.Resepti_RuokalajiID", "Ruokalaji");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Ruokalaji>("ohjaus5Model.Resepti_RuokalajiID", "Ruokalaji", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ohjaus5Model", "ReseptiAine", "Aine")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Aine> Aine {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Aine>("ohjaus5Model.ReseptiAine", "Aine");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Aine>("ohjaus5Model.ReseptiAine", "Aine", value);
                }
            }
        }
    }
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ohjaus5Model", Name="Ruokalaji")]
    public class Ruokalaji : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new Ruokalaji object.
        /// </summary>
        /// <param name="nimi">Initial value of the Nimi property.</param>
        /// <param name="ruokalajiID">Initial value of the RuokalajiID property.</param>
        public static Ruokalaji CreateRuokalaji(string nimi, int ruokalajiID) {
            Ruokalaji ruokalaji = new Ruokalaji();
            ruokalaji.Nimi = nimi;
            ruokalaji.RuokalajiID = ruokalajiID;
            return ruokalaji;
        }
        private string _Nimi;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Nimi {
            get {
                return _Nimi;
            }
            set {
                this.ReportPropertyChanging("Nimi");
                _Nimi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Nimi");
            }
        }
        private string _Kuvaus;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Kuvaus {
            get {
                return _Kuvaus;
            }
            set {
                this.ReportPropertyChanging("Kuvaus");
                _Kuvaus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Kuvaus");
            }
        }
        private int _RuokalajiID;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int RuokalajiID {
            get {
                return _RuokalajiID;
            }
            set {
                if (_RuokalajiID != value) {
                    this.ReportPropertyChanging("RuokalajiID");
                    _RuokalajiID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("RuokalajiID");
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ohjaus5Model", "Resepti_RuokalajiID", "Resepti")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Resepti> Resepti {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Resepti>("ohjaus5Model.Resepti_RuokalajiID", "Resepti");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Resepti>("ohjaus5Model.Resepti_RuokalajiID", "Resepti", value);
                }
            }
        }
    }
}
