namespace NorriLin
{
	#region Entities
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="dorremexModel", Name="Recurs_facturat")]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	public partial class Recurs_facturat : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
	{
		#region Factory Method

		/// <summary>
		/// Create a new Recurs_facturat object.
		/// </summary>
		/// <param name="id_factura">Initial value of the id_factura property.</param>
		/// <param name="id_recurs">Initial value of the id_recurs property.</param>
		/// <param name="import">Initial value of the import property.</param>
		/// <param name="quantitat">Initial value of the quantitat property.</param>
		/// <param name="percentatge_IVA">Initial value of the percentatge_IVA property.</param>
		/// <param name="data_inici_servei">Initial value of the data_inici_servei property.</param>
		/// <param name="data_fi_servei">Initial value of the data_fi_servei property.</param>
		/// <param name="usuari_crea_factura">Initial value of the usuari_crea_factura property.</param>
		/// <param name="usuari_mod_factura">Initial value of the usuari_mod_factura property.</param>
		/// <param name="data_crea_factura">Initial value of the data_crea_factura property.</param>
		/// <param name="data_mod_factura">Initial value of the data_mod_factura property.</param>
		public static Recurs_facturat CreateRecurs_facturat(global::System.String id_factura, global::System.String id_recurs, global::System.Decimal import, global::System.Int32 quantitat, global::System.Decimal percentatge_IVA, global::System.DateTime data_inici_servei, global::System.DateTime data_fi_servei, global::System.String usuari_crea_factura, global::System.String usuari_mod_factura, global::System.DateTime data_crea_factura, global::System.DateTime data_mod_factura)
		{
			Recurs_facturat recurs_facturat = new Recurs_facturat();
			recurs_facturat.id_factura = id_factura;
			recurs_facturat.id_recurs = id_recurs;
			recurs_facturat.import = import;
			recurs_facturat.quantitat = quantitat;
			recurs_facturat.percentatge_IVA = percentatge_IVA;
			recurs_facturat.data_inici_servei = data_inici_servei;
			recurs_facturat.data_fi_servei = data_fi_servei;
			recurs_facturat.usuari_crea_factura = usuari_crea_factura;
			recurs_facturat.usuari_mod_factura = usuari_mod_factura;
			recurs_facturat.data_crea_factura = data_crea_factura;
			recurs_facturat.data_mod_factura = data_mod_factura;
			return recurs_facturat;
		}

		#endregion

		#region Simple Properties

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String id_factura
		{
			get
			{
				return _id_factura;
			}
			set
			{
				if (_id_factura != value)
				{
					OnId_facturaChanging(value);
					ReportPropertyChanging("id_factura");
					_id_factura = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("id_factura");
					OnId_facturaChanged();
				}
			}
		}
		private global::System.String _id_factura;
		partial void OnId_facturaChanging(global::System.String value);
		partial void OnId_facturaChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String id_recurs
		{
			get
			{
				return _id_recurs;
			}
			set
			{
				if (_id_recurs != value)
				{
					OnId_recursChanging(value);
					ReportPropertyChanging("id_recurs");
					_id_recurs = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("id_recurs");
					OnId_recursChanged();
				}
			}
		}
		private global::System.String _id_recurs;
		partial void OnId_recursChanging(global::System.String value);
		partial void OnId_recursChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Decimal import
		{
			get
			{
				return _import;
			}
			set
			{
				OnImportChanging(value);
				ReportPropertyChanging("import");
				_import = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("import");
				OnImportChanged();
			}
		}
		private global::System.Decimal _import;
		partial void OnImportChanging(global::System.Decimal value);
		partial void OnImportChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 quantitat
		{
			get
			{
				return _quantitat;
			}
			set
			{
				OnQuantitatChanging(value);
				ReportPropertyChanging("quantitat");
				_quantitat = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("quantitat");
				OnQuantitatChanged();
			}
		}
		private global::System.Int32 _quantitat;
		partial void OnQuantitatChanging(global::System.Int32 value);
		partial void OnQuantitatChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Decimal percentatge_IVA
		{
			get
			{
				return _percentatge_IVA;
			}
			set
			{
				OnPercentatge_IVAChanging(value);
				ReportPropertyChanging("percentatge_IVA");
				_percentatge_IVA = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("percentatge_IVA");
				OnPercentatge_IVAChanged();
			}
		}
		private global::System.Decimal _percentatge_IVA;
		partial void OnPercentatge_IVAChanging(global::System.Decimal value);
		partial void OnPercentatge_IVAChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.DateTime data_inici_servei
		{
			get
			{
				return _data_inici_servei;
			}
			set
			{
				OnData_inici_serveiChanging(value);
				ReportPropertyChanging("data_inici_servei");
				_data_inici_servei = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("data_inici_servei");
				OnData_inici_serveiChanged();
			}
		}
		private global::System.DateTime _data_inici_servei;
		partial void OnData_inici_serveiChanging(global::System.DateTime value);
		partial void OnData_inici_serveiChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.DateTime data_fi_servei
		{
			get
			{
				return _data_fi_servei;
			}
			set
			{
				OnData_fi_serveiChanging(value);
				ReportPropertyChanging("data_fi_servei");
				_data_fi_servei = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("data_fi_servei");
				OnData_fi_serveiChanged();
			}
		}
		private global::System.DateTime _data_fi_servei;
		partial void OnData_fi_serveiChanging(global::System.DateTime value);
		partial void OnData_fi_serveiChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String usuari_crea_factura
		{
			get
			{
				return _usuari_crea_factura;
			}
			set
			{
				OnUsuari_crea_facturaChanging(value);
				ReportPropertyChanging("usuari_crea_factura");
				_usuari_crea_factura = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("usuari_crea_factura");
				OnUsuari_crea_facturaChanged();
			}
		}
		private global::System.String _usuari_crea_factura;
		partial void OnUsuari_crea_facturaChanging(global::System.String value);
		partial void OnUsuari_crea_facturaChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String usuari_mod_factura
		{
			get
			{
				return _usuari_mod_factura;
			}
			set
			{
				OnUsuari_mod_facturaChanging(value);
				ReportPropertyChanging("usuari_mod_factura");
				_usuari_mod_factura = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("usuari_mod_factura");
				OnUsuari_mod_facturaChanged();
			}
		}
		private global::System.String _usuari_mod_factura;
		partial void OnUsuari_mod_facturaChanging(global::System.String value);
		partial void OnUsuari_mod_facturaChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.DateTime data_crea_factura
		{
			get
			{
				return _data_crea_factura;
			}
			set
			{
				OnData_crea_facturaChanging(value);
				ReportPropertyChanging("data_crea_factura");
				_data_crea_factura = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("data_crea_factura");
				OnData_crea_facturaChanged();
			}
		}
		private global::System.DateTime _data_crea_factura;
		partial void OnData_crea_facturaChanging(global::System.DateTime value);
		partial void OnData_crea_facturaChanged();
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.DateTime data_mod_factura
		{
			get
			{
				return _data_mod_factura;
			}
			set
			{
				OnData_mod_facturaChanging(value);
				ReportPropertyChanging("data_mod_factura");
				_data_mod_factura = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("data_mod_factura");
				OnData_mod_facturaChanged();
			}
		}
		private global::System.DateTime _data_mod_factura;
		partial void OnData_mod_facturaChanging(global::System.DateTime value);
		partial void OnData_mod_facturaChanged();

		#endregion

		#region Navigation Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Factura_Recurs_facturat_FK1", "Factura")]
		public NorriLin.Factura Factura
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NorriLin.Factura>("dorremexModel.Factura_Recurs_facturat_FK1", "Factura").Value;
			}
			set
			{
				((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NorriLin.Factura>("dorremexModel.Factura_Recurs_facturat_FK1", "Factura").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<NorriLin.Factura> FacturaReference
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NorriLin.Factura>("dorremexModel.Factura_Recurs_facturat_FK1", "Factura");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<NorriLin.Factura>("dorremexModel.Factura_Recurs_facturat_FK1", "Factura", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Recurs_Recurs_facturat_FK1", "Recurs")]
		public NorriLin.Recurs Recurs
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NorriLin.Recurs>("dorremexModel.Recurs_Recurs_facturat_FK1", "Recurs").Value;
			}
			set
			{
				((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NorriLin.Recurs>("dorremexModel.Recurs_Recurs_facturat_FK1", "Recurs").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<NorriLin.Recurs> RecursReference
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NorriLin.Recurs>("dorremexModel.Recurs_Recurs_facturat_FK1", "Recurs");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<NorriLin.Recurs>("dorremexModel.Recurs_Recurs_facturat_FK1", "Recurs", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Recurs_facturat_FK1", "Usuari")]
		public NorriLin.Usuari Usuari
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NorriLin.Usuari>("dorremexModel.Usuari_Recurs_facturat_FK1", "Usuari").Value;
			}
			set
			{
				((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NorriLin.Usuari>("dorremexModel.Usuari_Recurs_facturat_FK1", "Usuari").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<NorriLin.Usuari> UsuariReference
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NorriLin.Usuari>("dorremexModel.Usuari_Recurs_facturat_FK1", "Usuari");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<NorriLin.Usuari>("dorremexModel.Usuari_Recurs_facturat_FK1", "Usuari", value);
				}
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("dorremexModel", "Usuari_Recurs_facturat_FK2", "Usuari")]
		public NorriLin.Usuari Usuari1
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NorriLin.Usuari>("dorremexModel.Usuari_Recurs_facturat_FK2", "Usuari").Value;
			}
			set
			{
				((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NorriLin.Usuari>("dorremexModel.Usuari_Recurs_facturat_FK2", "Usuari").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<NorriLin.Usuari> Usuari1Reference
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NorriLin.Usuari>("dorremexModel.Usuari_Recurs_facturat_FK2", "Usuari");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<NorriLin.Usuari>("dorremexModel.Usuari_Recurs_facturat_FK2", "Usuari", value);
				}
			}
		}

		#endregion

	}

	#endregion

	
}
