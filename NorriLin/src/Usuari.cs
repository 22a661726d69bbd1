/*
 * Defines the user entity of an Entity Framework ObjectContext model, plus static helpers that
 * create users and query them. Scalar columns live in private fields, and every scalar setter
 * wraps the store in ReportPropertyChanging and ReportPropertyChanged so the change tracker sees
 * the old and the new value. Each setter also passes the value through
 * StructuralObject.SetValidValue, which applies the same nullability the EDM attribute declares.
 * Navigation properties hold no state of their own: each getter asks the entity's
 * RelationshipManager for the collection or reference named by an association and a role in the
 * dorremexModel namespace. The static methods at the end read through ContextDAO.ContextDades, and
 * the id-generating CreateUsuari relies on GetInstancies and GetInstancia to choose a key that no
 * stored user already has.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace NorriLin
{
    
        /// <summary>
        /// The class can be serialized three ways. Serializable covers binary formatters.
        /// DataContract with IsReference=true writes each object once and uses references after
        /// that, so loops such as a user and the members of its Usuari1 collection pointing back
        /// through Usuari2 do not recurse forever. EdmEntityType binds the class to the Usuari type
        /// of the dorremexModel conceptual model, so the attribute's names must match the model.
        /// </summary>
        [Serializable]
        [DataContract(IsReference = true)]
        [EdmEntityTypeAttribute(NamespaceName="dorremexModel", Name="Usuari")]
        public class Usuari : EntityObject
        {
        
            /// <summary>
            /// Builds a new, detached entity from every required column, assigning through the
            /// property setters so each value gets the same null check as any later assignment. A
            /// null for any of the string arguments here makes SetValidValue throw
            /// ConstraintException, because every string column in this list is declared
            /// non-nullable. The nullable columns telefon1, telefon2, fax and observacions are not
            /// parameters, so they stay null. The caller supplies the key and both dates; the
            /// overload further down generates them instead.
            /// </summary>
            public static Usuari CreateUsuari(string id_usuari, string nom_usuari, string nIF_usuari, string nom_fiscal_usuari, string movil, string direccio, string poblacio, int codpos, string provincia, string estat, string pwd, bool actiu_usuari, string nom_rol, string usuari_crea_usuari, string usuari_mod_usuari, global::System.DateTime data_crea_usuari, global::System.DateTime data_mod_usuari)
            {
                // The object initializer runs the setters in the listed order, and each raises its
                // own changing/changed pair. No context tracks the object yet, so nothing records
                // these assignments as modifications. The new object only reaches the store once
                // it has been added to a context.
                return new Usuari
                {
                    id_usuari = id_usuari, nom_usuari = nom_usuari, 
                    NIF_usuari = nIF_usuari, 
                    nom_fiscal_usuari = nom_fiscal_usuari, 
                    movil = movil, 
                    direccio = direccio, 
                    poblacio = poblacio, 
                    codpos = codpos, 
                    provincia = provincia, 
                    estat = estat, 
                    pwd = pwd,
                    actiu_usuari = actiu_usuari, 
                    nom_rol = nom_rol, 
                    usuari_crea_usuari = usuari_crea_usuari, 
                    usuari_mod_usuari = usuari_mod_usuari, 
                    data_crea_usuari = data_crea_usuari, 
                    data_mod_usuari = data_mod_usuari
                };
            }
            /// <summary>
            /// This is the entity key column. Unlike the other scalar setters, this one compares
            /// before doing anything, so assigning the value it already holds raises no
            /// notifications and leaves the field untouched.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
            [DataMemberAttribute()]
            public string id_usuari
            {
                get
                {
                    // The getter returns the field as it is; nothing is loaded or validated on
                    // read.
                    return _id_usuari;
                }
                set
                {
                    // The != comparison on strings is ordinal and case-sensitive, so a value that
                    // differs only in letter case still counts as a change and goes through the
                    // full notify-and-validate path.
                    if (_id_usuari != value)
                    {
                        // Changing has to be reported before the field is written so the tracker
                        // can capture the original value. The matching Changed call after the
                        // write completes the pair.
                        ReportPropertyChanging("id_usuari");
                        // With isNullable false, SetValidValue throws ConstraintException for null
                        // before anything is assigned, so this setter can never clear the key to
                        // null. On that throw the field keeps its previous value.
                        _id_usuari = StructuralObject.SetValidValue(value, false);
                        ReportPropertyChanged("id_usuari");
                    }
                }
            }
            /// <summary>
            /// This is the backing field for the key. It is null on a freshly constructed object
            /// until a setter or a factory assigns it, even though the column is declared
            /// non-nullable.
            /// </summary>
            private string _id_usuari;
            /// <summary>
            /// This is a required, non-key string. From here on the scalar setters have no equality
            /// check, so every assignment raises notifications even when the new value equals the
            /// current one.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public string nom_usuari
            {
                get
                {
                    return _nom_usuari;
                }
                set
                {
                    ReportPropertyChanging("nom_usuari");
                    _nom_usuari = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("nom_usuari");
                }
            }
            /// <summary>
            /// This backing field is written only through the setter above, so whatever it holds
            /// has already passed the non-null check.
            /// </summary>
            private string _nom_usuari;
        
            /// <summary>
            /// This is a required string, validated like nom_usuari. The factories fill it from
            /// their nIF_usuari and NIF arguments respectively.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public string NIF_usuari
            {
                get
                {
                    return _NIF_usuari;
                }
                set
                {
                    ReportPropertyChanging("NIF_usuari");
                    _NIF_usuari = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("NIF_usuari");
                }
            }
            private string _NIF_usuari;
        
            /// <summary>
            /// This is a required string. The generating factory fills it from its nom_fiscal
            /// argument, so a null there stops creation with ConstraintException.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public string nom_fiscal_usuari
            {
                get
                {
                    return _nom_fiscal_usuari;
                }
                set
                {
                    ReportPropertyChanging("nom_fiscal_usuari");
                    _nom_fiscal_usuari = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("nom_fiscal_usuari");
                }
            }
            private string _nom_fiscal_usuari;
        
            /// <summary>
            /// This is an optional column. IsNullable=true in the attribute and the true passed to
            /// SetValidValue below agree, so null is stored without an error.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public string telefon1
            {
                get
                {
                    return _telefon1;
                }
                set
                {
                    ReportPropertyChanging("telefon1");
                    _telefon1 = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("telefon1");
                }
            }
            private string _telefon1;
        
            /// <summary>
            /// The second optional telephone column behaves exactly like telefon1. Only the
            /// id-generating factory takes a value for it.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public string telefon2
            {
                get
                {
                    return _telefon2;
                }
                set
                {
                    ReportPropertyChanging("telefon2");
                    _telefon2 = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("telefon2");
                }
            }
            private string _telefon2;
        
            /// <summary>
            /// movil is required, while telefon1, telefon2 and fax are optional, so every factory
            /// call must supply a non-null value for it.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public string movil
            {
                get
                {
                    return _movil;
                }
                set
                {
                    ReportPropertyChanging("movil");
                    _movil = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("movil");
                }
            }
            private string _movil;
        
            /// <summary>
            /// This column is optional, and neither factory assigns it, so a newly created user has
            /// a null fax until something sets it directly.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public string fax
            {
                get
                {
                    return _fax;
                }
                set
                {
                    ReportPropertyChanging("fax");
                    _fax = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("fax");
                }
            }
            private string _fax;
        
            /// <summary>
            /// This is a required string, as are poblacio and provincia below; all three reject
            /// null through SetValidValue with isNullable false.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public string direccio
            {
                get
                {
                    return _direccio;
                }
                set
                {
                    ReportPropertyChanging("direccio");
                    _direccio = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("direccio");
                }
            }
            private string _direccio;
        
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public string poblacio
            {
                get
                {
                    return _poblacio;
                }
                set
                {
                    ReportPropertyChanging("poblacio");
                    _poblacio = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("poblacio");
                }
            }
            private string _poblacio;
        
            /// <summary>
            /// This is an integer column. The SetValidValue overload for a value type has no null
            /// case and returns the value unchanged, so any int, including zero or a negative
            /// number, is accepted.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public int codpos
            {
                get
                {
                    return _codpos;
                }
                set
                {
                    ReportPropertyChanging("codpos");
                    // Even though it does not validate, this call keeps the setter in the same
                    // shape as the string setters; the notifications around it are what the
                    // tracker needs.
                    _codpos = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("codpos");
                }
            }
            private int _codpos;
        
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public string provincia
            {
                get
                {
                    return _provincia;
                }
                set
                {
                    ReportPropertyChanging("provincia");
                    _provincia = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("provincia");
                }
            }
            private string _provincia;
        
            /// <summary>
            /// This is a required string that both factories take straight from their estat
            /// argument.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public string estat
            {
                get
                {
                    return _estat;
                }
                set
                {
                    ReportPropertyChanging("estat");
                    _estat = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("estat");
                }
            }
            private string _estat;
        
            /// <summary>
            /// This is a required string, stored exactly as assigned. The setter does nothing to it
            /// beyond the non-null check.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public string pwd
            {
                get
                {
                    return _pwd;
                }
                set
                {
                    ReportPropertyChanging("pwd");
                    _pwd = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("pwd");
                }
            }
            private string _pwd;
        
            /// <summary>
            /// This is an optional free-text column. Only the id-generating CreateUsuari fills it,
            /// and it may be null there.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
            [DataMemberAttribute()]
            public string observacions
            {
                get
                {
                    return _observacions;
                }
                set
                {
                    ReportPropertyChanging("observacions");
                    _observacions = StructuralObject.SetValidValue(value, true);
                    ReportPropertyChanged("observacions");
                }
            }
            private string _observacions;
        
            /// <summary>
            /// This is the flag that all five Actives queries at the end of the class filter on.
            /// The id-generating factory sets it to true, while the first factory takes it from the
            /// caller.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public bool actiu_usuari
            {
                get
                {
                    return _actiu_usuari;
                }
                set
                {
                    ReportPropertyChanging("actiu_usuari");
                    // The bool overload of SetValidValue returns the value as it is; a bool cannot
                    // be null, so there is nothing to reject.
                    _actiu_usuari = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("actiu_usuari");
                }
            }
            private bool _actiu_usuari;
        
            /// <summary>
            /// nom_rol is a plain string column and has no link to the Rol navigation property
            /// below. The role-filtered queries compare this string and never go through Rol.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public string nom_rol
            {
                get
                {
                    return _nom_rol;
                }
                set
                {
                    ReportPropertyChanging("nom_rol");
                    _nom_rol = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("nom_rol");
                }
            }
            private string _nom_rol;
        
            /// <summary>
            /// This is the creator column. The id-generating factory copies the same value into
            /// usuari_mod_usuari, so both start out equal.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public string usuari_crea_usuari
            {
                get
                {
                    return _usuari_crea_usuari;
                }
                set
                {
                    ReportPropertyChanging("usuari_crea_usuari");
                    _usuari_crea_usuari = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("usuari_crea_usuari");
                }
            }
            private string _usuari_crea_usuari;
        
            /// <summary>
            /// This is the required string paired with usuari_crea_usuari. The first factory lets
            /// the caller set the two independently.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public string usuari_mod_usuari
            {
                get
                {
                    return _usuari_mod_usuari;
                }
                set
                {
                    ReportPropertyChanging("usuari_mod_usuari");
                    _usuari_mod_usuari = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("usuari_mod_usuari");
                }
            }
            private string _usuari_mod_usuari;
        
            /// <summary>
            /// This is a non-nullable DateTime. It holds default(DateTime) until set, and both
            /// factories assign it.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.DateTime data_crea_usuari
            {
                get
                {
                    return _data_crea_usuari;
                }
                set
                {
                    ReportPropertyChanging("data_crea_usuari");
                    // The DateTime overload of SetValidValue returns the value as it is, so any
                    // DateTime is accepted here, including default(DateTime).
                    _data_crea_usuari = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("data_crea_usuari");
                }
            }
            private global::System.DateTime _data_crea_usuari;
        
            /// <summary>
            /// Both factories set this. The generating one reads DateTime.Now separately for each
            /// of the two dates, so data_crea_usuari and data_mod_usuari can differ by a few ticks.
            /// </summary>
            [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
            [DataMemberAttribute()]
            public global::System.DateTime data_mod_usuari
            {
                get
                {
                    return _data_mod_usuari;
                }
                set
                {
                    ReportPropertyChanging("data_mod_usuari");
                    _data_mod_usuari = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("data_mod_usuari");
                }
            }
            private global::System.DateTime _data_mod_usuari;
        
            /// <summary>
            /// This is the first of two associations to Cobrament. The getter returns the
            /// EntityCollection for Usuari_Cobrament_FK1, and Cobrament1 below exposes
            /// Usuari_Cobrament_FK2, so the same Cobrament type is reached through two independent
            /// sets.
            /// </summary>
            [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Cobrament_FK1", "Cobrament")]
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            public EntityCollection<Cobrament> Cobrament
            {
                get
                {
                    // There is no backing field. The association name is the model-qualified form
                    // of the one in the attribute above, the second argument is the target role,
                    // and both strings must match the model or the lookup fails.
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cobrament>("dorremexModel.Usuari_Cobrament_FK1", "Cobrament");
                }
                set
                {
                    // A null assignment is ignored rather than clearing the relationship. A
                    // non-null collection goes to InitializeRelatedCollection, which is how a
                    // serializer attaches a collection built outside the context.
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cobrament>("dorremexModel.Usuari_Cobrament_FK1", "Cobrament", value);
                    }
                }
            }
        
            /// <summary>
            /// This is the FK2 counterpart of Cobrament and is kept apart from it: adding an item
            /// here does not place it in Cobrament.
            /// </summary>
            [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Cobrament_FK2", "Cobrament")]
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            public EntityCollection<Cobrament> Cobrament1
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Cobrament>("dorremexModel.Usuari_Cobrament_FK2", "Cobrament");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Cobrament>("dorremexModel.Usuari_Cobrament_FK2", "Cobrament", value);
                    }
                }
            }
        
            /// <summary>
            /// Continent is reached through two associations, FK1 here and FK2 in Continent1, using
            /// the same get-or-initialize pattern as the Cobrament pair.
            /// </summary>
            [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Continent_FK1", "Continent")]
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            public EntityCollection<Continent> Continent
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Continent>("dorremexModel.Usuari_Continent_FK1", "Continent");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Continent>("dorremexModel.Usuari_Continent_FK1", "Continent", value);
                    }
                }
            }
        
            /// <summary>
            /// This exposes Usuari_Continent_FK2. Its null-ignoring setter behaves like the one on
            /// Continent.
            /// </summary>
            [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Continent_FK2", "Continent")]
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            public EntityCollection<Continent> Continent1
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Continent>("dorremexModel.Usuari_Continent_FK2", "Continent");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Continent>("dorremexModel.Usuari_Continent_FK2", "Continent", value);
                    }
                }
            }
        
            /// <summary>
            /// In the Contingut pair, this property maps Usuari_Contingut_FK1 and Contingut1 maps
            /// Usuari_Contingut_FK2.
            /// </summary>
            [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Contingut_FK1", "Contingut")]
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            public EntityCollection<Contingut> Contingut
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Contingut>("dorremexModel.Usuari_Contingut_FK1", "Contingut");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Contingut>("dorremexModel.Usuari_Contingut_FK1", "Contingut", value);
                    }
                }
            }
        
            [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Contingut_FK2", "Contingut")]
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            public EntityCollection<Contingut> Contingut1
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Contingut>("dorremexModel.Usuari_Contingut_FK2", "Contingut");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Contingut>("dorremexModel.Usuari_Contingut_FK2", "Contingut", value);
                    }
                }
            }
        
            /// <summary>
            /// In the Empresa pair, this property uses FK1 and Empresa1 uses FK2. Each has its own
            /// membership.
            /// </summary>
            [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Empresa_FK1", "Empresa")]
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            public EntityCollection<Empresa> Empresa
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Empresa>("dorremexModel.Usuari_Empresa_FK1", "Empresa");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Empresa>("dorremexModel.Usuari_Empresa_FK1", "Empresa", value);
                    }
                }
            }
        
            [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Empresa_FK2", "Empresa")]
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            public EntityCollection<Empresa> Empresa1
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Empresa>("dorremexModel.Usuari_Empresa_FK2", "Empresa");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Empresa>("dorremexModel.Usuari_Empresa_FK2", "Empresa", value);
                    }
                }
            }
        
            /// <summary>
            /// Factura is the only entity linked to Usuari through three associations: FK1 here,
            /// FK2 in Factura1 and FK3 in Factura2. The property suffix is one less than the FK
            /// number.
            /// </summary>
            [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Factura_FK1", "Factura")]
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            public EntityCollection<Factura> Factura
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Factura>("dorremexModel.Usuari_Factura_FK1", "Factura");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Factura>("dorremexModel.Usuari_Factura_FK1", "Factura", value);
                    }
                }
            }
        
            /// <summary>
            /// This is the Factura set for Usuari_Factura_FK2.
            /// </summary>
            [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Factura_FK2", "Factura")]
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            public EntityCollection<Factura> Factura1
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Factura>("dorremexModel.Usuari_Factura_FK2", "Factura");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Factura>("dorremexModel.Usuari_Factura_FK2", "Factura", value);
                    }
                }
            }
        
            /// <summary>
            /// This is the Factura set for Usuari_Factura_FK3, the third independent association to
            /// the same type.
            /// </summary>
            [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Factura_FK3", "Factura")]
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            public EntityCollection<Factura> Factura2
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Factura>("dorremexModel.Usuari_Factura_FK3", "Factura");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Factura>("dorremexModel.Usuari_Factura_FK3", "Factura", value);
                    }
                }
            }
        
            /// <summary>
            /// In the Oferta pair, this property is FK1 and Oferta1 is FK2.
            /// </summary>
            [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Oferta_FK1", "Oferta")]
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            public EntityCollection<Oferta> Oferta
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Oferta>("dorremexModel.Usuari_Oferta_FK1", "Oferta");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Oferta>("dorremexModel.Usuari_Oferta_FK1", "Oferta", value);
                    }
                }
            }
        
            [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Oferta_FK2", "Oferta")]
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            public EntityCollection<Oferta> Oferta1
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Oferta>("dorremexModel.Usuari_Oferta_FK2", "Oferta");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Oferta>("dorremexModel.Usuari_Oferta_FK2", "Oferta", value);
                    }
                }
            }
        
            /// <summary>
            /// In the Oferta_facturada pair, this property is FK1 and Oferta_facturada1 is FK2. The
            /// entity type and the property share one name.
            /// </summary>
            [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Oferta_facturada_FK1", "Oferta_facturada")]
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            public EntityCollection<Oferta_facturada> Oferta_facturada
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Oferta_facturada>("dorremexModel.Usuari_Oferta_facturada_FK1", "Oferta_facturada");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Oferta_facturada>("dorremexModel.Usuari_Oferta_facturada_FK1", "Oferta_facturada", value);
                    }
                }
            }
        
            [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Oferta_facturada_FK2", "Oferta_facturada")]
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            public EntityCollection<Oferta_facturada> Oferta_facturada1
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Oferta_facturada>("dorremexModel.Usuari_Oferta_facturada_FK2", "Oferta_facturada");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Oferta_facturada>("dorremexModel.Usuari_Oferta_facturada_FK2", "Oferta_facturada", value);
                    }
                }
            }
        
            /// <summary>
            /// In the Pagina pair, this property is FK1 and Pagina1 is FK2.
            /// </summary>
            [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Pagina_FK1", "Pagina")]
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            public EntityCollection<Pagina> Pagina
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Pagina>("dorremexModel.Usuari_Pagina_FK1", "Pagina");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Pagina>("dorremexModel.Usuari_Pagina_FK1", "Pagina", value);
                    }
                }
            }
        
            [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Pagina_FK2", "Pagina")]
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            public EntityCollection<Pagina> Pagina1
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Pagina>("dorremexModel.Usuari_Pagina_FK2", "Pagina");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Pagina>("dorremexModel.Usuari_Pagina_FK2", "Pagina", value);
                    }
                }
            }
        
            /// <summary>
            /// In the Recurs pair, this property is FK1 and Recurs1 is FK2.
            /// </summary>
            [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Recurs_FK1", "Recurs")]
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            public EntityCollection<Recurs> Recurs
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Recurs>("dorremexModel.Usuari_Recurs_FK1", "Recurs");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Recurs>("dorremexModel.Usuari_Recurs_FK1", "Recurs", value);
                    }
                }
            }
        
            [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Recurs_FK2", "Recurs")]
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            public EntityCollection<Recurs> Recurs1
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Recurs>("dorremexModel.Usuari_Recurs_FK2", "Recurs");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Recurs>("dorremexModel.Usuari_Recurs_FK2", "Recurs", value);
                    }
                }
            }
        
            /// <summary>
            /// In the Recurs_facturat pair, this property is FK1 and Recurs_facturat1 is FK2, on
            /// the same pattern as the others.
            /// </summary>
            [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Recurs_facturat_FK1", "Recurs_facturat")]
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            public EntityCollection<Recurs_facturat> Recurs_facturat
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Recurs_facturat>("dorremexModel.Usuari_Recurs_facturat_FK1", "Recurs_facturat");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Recurs_facturat>("dorremexModel.Usuari_Recurs_facturat_FK1", "Recurs_facturat", value);
                    }
                }
            }
        
            [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Recurs_facturat_FK2", "Recurs_facturat")]
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            public EntityCollection<Recurs_facturat> Recurs_facturat1
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Recurs_facturat>("dorremexModel.Usuari_Recurs_facturat_FK2", "Recurs_facturat");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Recurs_facturat>("dorremexModel.Usuari_Recurs_facturat_FK2", "Recurs_facturat", value);
                    }
                }
            }

            /// <summary>
            /// This is the single-valued side of Rol_Usuari_FK1: the user points to at most one
            /// Rol. Rol1 and Rol2 below use different associations, in which Rol is on the many
            /// side.
            /// </summary>
            [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Rol_Usuari_FK1", "Rol")]
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            public Rol Rol
            {
                get
                {
                    // Value yields the related Rol, or null when the reference holds no entity.
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Rol>("dorremexModel.Rol_Usuari_FK1", "Rol").Value;
                }
                // Unlike the collection setters, this one passes null straight through, and
                // assigning null to Value removes this user from the relationship.
                set
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Rol>("dorremexModel.Rol_Usuari_FK1", "Rol").Value = value;
                }
            }
            /// <summary>
            /// This is the raw EntityReference for the same association, hidden from designers by
            /// Browsable(false). It gives access to members such as Load and EntityKey that the
            /// plain Rol property does not expose.
            /// </summary>
            [BrowsableAttribute(false)]
            [DataMemberAttribute()]
            public EntityReference<Rol> RolReference
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Rol>("dorremexModel.Rol_Usuari_FK1", "Rol");
                }
                set
                {
                    // Null is ignored here too. A non-null reference is installed through
                    // InitializeRelatedReference.
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Rol>("dorremexModel.Rol_Usuari_FK1", "Rol", value);
                    }
                }
            }
        
            /// <summary>
            /// Usuari_Rol_FK1 and Usuari_Rol_FK2 put Rol on the many side, so Rol1 and Rol2 are
            /// sets of roles, unlike the single Rol above, which uses Rol_Usuari_FK1.
            /// </summary>
            [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Rol_FK1", "Rol")]
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            public EntityCollection<Rol> Rol1
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Rol>("dorremexModel.Usuari_Rol_FK1", "Rol");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Rol>("dorremexModel.Usuari_Rol_FK1", "Rol", value);
                    }
                }
            }
        
            /// <summary>
            /// This is the Rol set for Usuari_Rol_FK2, independent of Rol1.
            /// </summary>
            [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Rol_FK2", "Rol")]
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            public EntityCollection<Rol> Rol2
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Rol>("dorremexModel.Usuari_Rol_FK2", "Rol");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Rol>("dorremexModel.Usuari_Rol_FK2", "Rol", value);
                    }
                }
            }
        
            /// <summary>
            /// In the Seccio pair, this property is FK1 and Seccio1 is FK2.
            /// </summary>
            [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Seccio_FK1", "Seccio")]
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            public EntityCollection<Seccio> Seccio
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Seccio>("dorremexModel.Usuari_Seccio_FK1", "Seccio");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Seccio>("dorremexModel.Usuari_Seccio_FK1", "Seccio", value);
                    }
                }
            }
        
            [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Seccio_FK2", "Seccio")]
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            public EntityCollection<Seccio> Seccio1
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Seccio>("dorremexModel.Usuari_Seccio_FK2", "Seccio");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Seccio>("dorremexModel.Usuari_Seccio_FK2", "Seccio", value);
                    }
                }
            }
        
            /// <summary>
            /// In the TipusIVA pair, this property is FK1 and TipusIVA1 is FK2.
            /// </summary>
            [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_TipusIVA_FK1", "TipusIVA")]
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            public EntityCollection<TipusIVA> TipusIVA
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TipusIVA>("dorremexModel.Usuari_TipusIVA_FK1", "TipusIVA");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TipusIVA>("dorremexModel.Usuari_TipusIVA_FK1", "TipusIVA", value);
                    }
                }
            }
        
            [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_TipusIVA_FK2", "TipusIVA")]
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            public EntityCollection<TipusIVA> TipusIVA1
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TipusIVA>("dorremexModel.Usuari_TipusIVA_FK2", "TipusIVA");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TipusIVA>("dorremexModel.Usuari_TipusIVA_FK2", "TipusIVA", value);
                    }
                }
            }
        
            /// <summary>
            /// This is the self-association Usuari_Usuari_FK1. This collection is its Usuari1 end:
            /// the users whose Usuari2 reference points back to this one. Usuari2 below reads the
            /// other end of the same association.
            /// </summary>
            [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Usuari_FK1", "Usuari1")]
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            public EntityCollection<Usuari> Usuari1
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Usuari>("dorremexModel.Usuari_Usuari_FK1", "Usuari1");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Usuari>("dorremexModel.Usuari_Usuari_FK1", "Usuari1", value);
                    }
                }
            }

            /// <summary>
            /// This is the other end of Usuari_Usuari_FK1, role Usuari: the one user this entity
            /// refers to. Setting it to another user also puts this entity in that user's Usuari1
            /// collection, because the framework keeps both ends of an association in step.
            /// </summary>
            [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Usuari_FK1", "Usuari")]
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            public Usuari Usuari2
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Usuari_FK1", "Usuari").Value;
                }
                set
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Usuari_FK1", "Usuari").Value = value;
                }
            }
            /// <summary>
            /// This is the EntityReference form of Usuari2, hidden from designers. A null
            /// assignment is ignored instead of clearing the link.
            /// </summary>
            [BrowsableAttribute(false)]
            [DataMemberAttribute()]
            public EntityReference<Usuari> Usuari2Reference
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Usuari_FK1", "Usuari");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Usuari>("dorremexModel.Usuari_Usuari_FK1", "Usuari", value);
                    }
                }
            }
        
            /// <summary>
            /// Usuari_Usuari_FK2 repeats the self-association pattern. Usuari11 is its collection
            /// end and Usuari3 its reference end, and both are independent of Usuari1 and Usuari2.
            /// </summary>
            [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Usuari_FK2", "Usuari1")]
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            public EntityCollection<Usuari> Usuari11
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Usuari>("dorremexModel.Usuari_Usuari_FK2", "Usuari1");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Usuari>("dorremexModel.Usuari_Usuari_FK2", "Usuari1", value);
                    }
                }
            }

            /// <summary>
            /// This is the reference end of Usuari_Usuari_FK2. A user can point to one user through
            /// Usuari2 and to the same or a different one through Usuari3.
            /// </summary>
            [EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Usuari_FK2", "Usuari")]
            [XmlIgnoreAttribute()]
            [SoapIgnoreAttribute()]
            [DataMemberAttribute()]
            public Usuari Usuari3
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Usuari_FK2", "Usuari").Value;
                }
                set
                {
                    ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Usuari_FK2", "Usuari").Value = value;
                }
            }
            /// <summary>
            /// This is the reference object behind Usuari3. Like the other Reference properties, it
            /// is not reset when null is assigned.
            /// </summary>
            [BrowsableAttribute(false)]
            [DataMemberAttribute()]
            public EntityReference<Usuari> Usuari3Reference
            {
                get
                {
                    return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Usuari>("dorremexModel.Usuari_Usuari_FK2", "Usuari");
                }
                set
                {
                    if ((value != null))
                    {
                        ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Usuari>("dorremexModel.Usuari_Usuari_FK2", "Usuari", value);
                    }
                }
            }

        //------------ CRUD --------------------------

        public static Usuari CreateUsuari(string nom, string NIF, string nom_fiscal, string telefon1, string telefon2, string movil, string direccio, string poblacio, int codpos, string provincia, string estat, string pwd, string observacions, string nom_rol, string usuari_crea_usuari)
        {
            // Afegim una nova instància i mirem de no repetir clau principal
            int num = Usuari.GetInstancies().Count + 1;
            // The key search starts at the total number of users plus one, inactive users
            // included, and steps up by one until GetInstancia finds no row. For example, with 5
            // stored users the first candidate is "u00000006"; if that id is taken, "u00000007" is
            // tried next. D8 pads to eight digits, so numbers above 99999999 give longer ids.
            while (Usuari.GetInstancia("u" + num.ToString("D8")) != null)
            {
                // Each pass through the loop runs one more query, so a run of taken ids costs one
                // round trip per id. Before the loop, GetInstancies loads every user just to count
                // them.
                num++;
            }
            // The result is a detached, active user whose creator and modifier are the same name
            // and whose two dates come from the local clock. nom, NIF, nom_fiscal, movil,
            // direccio, poblacio, provincia, estat, pwd, nom_rol and usuari_crea_usuari must be
            // non-null, or the matching setter throws ConstraintException.
            return new Usuari
            {
                id_usuari = "u" + num.ToString("D8"),
                nom_usuari = nom,
                NIF_usuari = NIF,
                nom_fiscal_usuari = nom_fiscal,
                telefon1 = telefon1,
                telefon2 = telefon2,
                movil = movil,
                direccio = direccio,
                poblacio = poblacio,
                codpos = codpos,
                provincia = provincia,
                estat = estat,
                pwd = pwd,
                observacions = observacions,
                actiu_usuari = true,
                nom_rol = nom_rol,
                usuari_crea_usuari = usuari_crea_usuari,
                usuari_mod_usuari = usuari_crea_usuari,
                data_crea_usuari = DateTime.Now,
                data_mod_usuari = DateTime.Now
            };
        }

        /// <summary>
        /// Returns every user, active or not, as a list. Because ToList runs the query at once, the
        /// list is a snapshot and does not follow later changes in the store.
        /// </summary>
        public static List<Usuari> GetInstancies()
        {
            // This query is built over the Usuari set of ContextDAO.ContextDades and does not run
            // until ToList.
            var Usuaris = from oUsuari in ContextDAO.ContextDades.Usuari
                          select oUsuari;

            return Usuaris.ToList();
        }

        /// <summary>
        /// Looks up a user by key. FirstOrDefault yields null when no row matches, which is the
        /// signal the id generator's loop depends on. Since id_usuari is the key, at most one row
        /// can match.
        /// </summary>
        public static Usuari GetInstancia(string id)
        {
            // The where clause is translated into the database query, so the string comparison
            // follows the database's rules rather than C# ordinal equality.
            return (from oUsuari in ContextDAO.ContextDades.Usuari
                    where oUsuari.id_usuari == id
                    select oUsuari).FirstOrDefault();
        }

        /// <summary>
        /// nom_usuari is not the key, so several users may share a name. With no ordering, the one
        /// returned among them is whichever the database yields first. Returns null when none
        /// match, and inactive users are included.
        /// </summary>
        public static Usuari GetInstanciaByNom(string nom_usuari)
        {
            return (from oUsuari in ContextDAO.ContextDades.Usuari
                    where oUsuari.nom_usuari == nom_usuari
                    select oUsuari).FirstOrDefault();
        }
        /// <summary>
        /// Returns the names of users whose actiu_usuari is true, in database order. Names are not
        /// made distinct, so a shared name appears once per user.
        /// </summary>
        public static List<string> GetNomInstanciesActives()
        {
            var Usuaris = from oUsuari in ContextDAO.ContextDades.Usuari
                          where oUsuari.actiu_usuari == true
                          select oUsuari.nom_usuari;

            return Usuaris.ToList();
        }

        /// <summary>
        /// Applies the same activity filter but projects the key, so each element in the list is
        /// distinct.
        /// </summary>
        public static List<string> GetIdInstanciesActives()
        {
            var Usuaris = from oUsuari in ContextDAO.ContextDades.Usuari
                          where oUsuari.actiu_usuari == true
                          select oUsuari.id_usuari;

            return Usuaris.ToList();
        }

        /// <summary>
        /// Returns the active users as full entities, so callers can follow their navigation
        /// properties.
        /// </summary>
        public static List<Usuari> GetInstanciesActives()
        {
            var Usuaris = from oUsuari in ContextDAO.ContextDades.Usuari
                          where oUsuari.actiu_usuari == true
                          select oUsuari;

            return Usuaris.ToList();
        }

        /// <summary>
        /// Returns active users whose nom_rol string equals the argument; both conditions must
        /// hold. A role name that matches no user gives an empty list, not null.
        /// </summary>
        public static List<Usuari> GetInstanciesActives(string nom_rol)
        {
            var Usuaris = from oUsuari in ContextDAO.ContextDades.Usuari
                          where (oUsuari.nom_rol == nom_rol && oUsuari.actiu_usuari == true)
                          select oUsuari;

            return Usuaris.ToList();
        }

        /// <summary>
        /// This is the name-only form of the role filter above. Duplicate names are kept, as in the
        /// overload without a role.
        /// </summary>
        public static List<string> GetNomInstanciesActives(string nom_rol)
        {
            var Usuaris = from oUsuari in ContextDAO.ContextDades.Usuari
                          where (oUsuari.nom_rol == nom_rol && oUsuari.actiu_usuari == true)
                          select oUsuari.nom_usuari;

            // ToList returns an empty list when nothing matches, so callers can iterate the result
            // without a null check.
            return Usuaris.ToList();
        }
    }
}
