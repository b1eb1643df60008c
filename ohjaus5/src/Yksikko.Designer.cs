using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ohjaus5
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ohjaus5Model", Name="Yksikko")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Yksikko : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new Yksikko object.
        /// </summary>
        /// <param name="nimi">Initial value of the Nimi property.</param>
        /// <param name="lyhenne">Initial value of the Lyhenne property.</param>
        public static Yksikko CreateYksikko(global::System.String nimi, global::System.String lyhenne)
        {
            Yksikko yksikko = new Yksikko();
            yksikko.Nimi = nimi;
            yksikko.Lyhenne = lyhenne;
            return yksikko;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Nimi
        {
            get
            {
                return _Nimi;
            }
            set
            {
                OnNimiChanging(value);
                ReportPropertyChanging("Nimi");
                _Nimi = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Nimi");
                OnNimiChanged();
            }
        }
        private global::System.String _Nimi;
        partial void OnNimiChanging(global::System.String value);
        partial void OnNimiChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Lyhenne
        {
            get
            {
                return _Lyhenne;
            }
            set
            {
                if (_Lyhenne != value)
                {
                    OnLyhenneChanging(value);
                    ReportPropertyChanging("Lyhenne");
                    _Lyhenne = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Lyhenne");
                    OnLyhenneChanged();
                }
            }
        }
        private global::System.String _Lyhenne;
        partial void OnLyhenneChanging(global::System.String value);
        partial void OnLyhenneChanged();
        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ohjaus5Model", "Liittyy_Lyhenne", "Liittyy")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public EntityCollection<Liittyy> Liittyy
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Liittyy>("ohjaus5Model.Liittyy_Lyhenne", "Liittyy");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Liittyy>("ohjaus5Model.Liittyy_Lyhenne", "Liittyy", value);
                }
            }
        }
        #endregion
    }

    #endregion
    
}
