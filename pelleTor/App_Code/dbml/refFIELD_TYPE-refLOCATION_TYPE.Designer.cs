namespace pelleTor.App_Code.dbml {
	using System;
	using System.Data.Objects;
	using System.Data.Objects.DataClasses;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	

	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	[EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="refFIELD_TYPE")]
	public class refFIELD_TYPE : EntityObject {

		public static refFIELD_TYPE CreaterefFIELD_TYPE(global::System.Int32 id, global::System.String fIELD_TYPE, global::System.DateTime createDate, global::System.DateTime changeDate, global::System.Boolean deleted, global::System.Guid gUID, global::System.Byte[] version) {
			refFIELD_TYPE refFIELD_TYPE = new refFIELD_TYPE();
			refFIELD_TYPE.ID = id;
			refFIELD_TYPE.FIELD_TYPE = fIELD_TYPE;
			refFIELD_TYPE.CreateDate = createDate;
			refFIELD_TYPE.ChangeDate = changeDate;
			refFIELD_TYPE.Deleted = deleted;
			refFIELD_TYPE.GUID = gUID;
			refFIELD_TYPE.Version = version;
			return refFIELD_TYPE;
		}
		private global::System.Int32 _ID;
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.Int32 ID {
			get {
				return _ID;
			}
			set {
				ReportPropertyChanging("ID");
				_ID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ID");
			}
		}
		private global::System.String _FIELD_TYPE;
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public global::System.String FIELD_TYPE {
			get {
				return _FIELD_TYPE;
			}
			set {
				ReportPropertyChanging("FIELD_TYPE");
				_FIELD_TYPE = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("FIELD_TYPE");
			}
		}
		private global::System.DateTime _CreateDate;
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.DateTime CreateDate {
			get {
				return _CreateDate;
			}
			set {
				ReportPropertyChanging("CreateDate");
				_CreateDate = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("CreateDate");
			}
		}
		private global::System.DateTime _ChangeDate;
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.DateTime ChangeDate {
			get {
				return _ChangeDate;
			}
			set {
				ReportPropertyChanging("ChangeDate");
				_ChangeDate = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ChangeDate");
			}
		}
		private global::System.Boolean _Deleted;
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.Boolean Deleted {
			get {
				return _Deleted;
			}
			set {
				ReportPropertyChanging("Deleted");
				_Deleted = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Deleted");
			}
		}
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.Guid GUID {
			get {
				return _GUID;
			}
			set {
				ReportPropertyChanging("GUID");
				_GUID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("GUID");
			}
		}
		private global::System.Guid _GUID;
		private global::System.Byte[] _Version;
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.Byte[] Version {
			get {
				return StructuralObject.GetValidValue(_Version);
			}
			set {
				ReportPropertyChanging("Version");
				_Version = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("Version");
			}
		}
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_sysFIELD_DESCRIPTION_refFIELD_TYPE", "sysFIELD_DESCRIPTION")]
		public EntityCollection<sysFIELD_DESCRIPTION> sysFIELD_DESCRIPTION {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<sysFIELD_DESCRIPTION>("WIM_LABModel.FK_sysFIELD_DESCRIPTION_refFIELD_TYPE", "sysFIELD_DESCRIPTION");
			}
			set {
				if ((value != null)) {
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<sysFIELD_DESCRIPTION>("WIM_LABModel.FK_sysFIELD_DESCRIPTION_refFIELD_TYPE", "sysFIELD_DESCRIPTION", value);
				}
			}
		}
	}
	

	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	[EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="refLANGU")]
	public class refLANGU : EntityObject {

		public static refLANGU CreaterefLANGU(global::System.Int32 id, global::System.String tAG, global::System.Boolean active, global::System.DateTime createDate, global::System.DateTime changeDate, global::System.Boolean deleted, global::System.Guid gUID, global::System.Byte[] version) {
			refLANGU refLANGU = new refLANGU();
			refLANGU.ID = id;
			refLANGU.TAG = tAG;
			refLANGU.Active = active;
			refLANGU.CreateDate = createDate;
			refLANGU.ChangeDate = changeDate;
			refLANGU.Deleted = deleted;
			refLANGU.GUID = gUID;
			refLANGU.Version = version;
			return refLANGU;
		}
		private global::System.Int32 _ID;
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.Int32 ID {
			get {
				return _ID;
			}
			set {
				ReportPropertyChanging("ID");
				_ID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ID");
			}
		}
		private global::System.String _TAG;
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public global::System.String TAG {
			get {
				return _TAG;
			}
			set {
				ReportPropertyChanging("TAG");
				_TAG = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("TAG");
			}
		}
		private global::System.String _DESCR;
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String DESCR {
			get {
				return _DESCR;
			}
			set {
				ReportPropertyChanging("DESCR");
				_DESCR = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("DESCR");
			}
		}
		private global::System.String _DESCR_LANGU;
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String DESCR_LANGU {
			get {
				return _DESCR_LANGU;
			}
			set {
				ReportPropertyChanging("DESCR_LANGU");
				_DESCR_LANGU = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("DESCR_LANGU");
			}
		}
		private global::System.String _CULT_CODE;
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String CULT_CODE {
			get {
				return _CULT_CODE;
			}
			set {
				ReportPropertyChanging("CULT_CODE");
				_CULT_CODE = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("CULT_CODE");
			}
		}
		private global::System.String _CULT_DESCR;
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String CULT_DESCR {
			get {
				return _CULT_DESCR;
			}
			set {
				ReportPropertyChanging("CULT_DESCR");
				_CULT_DESCR = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("CULT_DESCR");
			}
		}
		private global::System.Boolean _Active;
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.Boolean Active {
			get {
				return _Active;
			}
			set {
				ReportPropertyChanging("Active");
				_Active = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Active");
			}
		}
		private Nullable<global::System.Boolean> _Default;
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<global::System.Boolean> Default {
			get {
				return _Default;
			}
			set {
				ReportPropertyChanging("Default");
				_Default = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Default");
			}
		}
		private global::System.DateTime _CreateDate;
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.DateTime CreateDate {
			get {
				return _CreateDate;
			}
			set {
				ReportPropertyChanging("CreateDate");
				_CreateDate = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("CreateDate");
			}
		}
		private global::System.DateTime _ChangeDate;
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.DateTime ChangeDate {
			get {
				return _ChangeDate;
			}
			set {
				ReportPropertyChanging("ChangeDate");
				_ChangeDate = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ChangeDate");
			}
		}
		private global::System.Boolean _Deleted;
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.Boolean Deleted {
			get {
				return _Deleted;
			}
			set {
				ReportPropertyChanging("Deleted");
				_Deleted = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Deleted");
			}
		}
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.Guid GUID {
			get {
				return _GUID;
			}
			set {
				ReportPropertyChanging("GUID");
				_GUID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("GUID");
			}
		}
		private global::System.Guid _GUID;
		private global::System.Byte[] _Version;
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.Byte[] Version {
			get {
				return StructuralObject.GetValidValue(_Version);
			}
			set {
				ReportPropertyChanging("Version");
				_Version = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("Version");
			}
		}
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_mstANALYSE_ITEM_LANGU_refLANGU", "mstANALYSE_ITEM_LANGU")]
		public EntityCollection<mstANALYSE_ITEM_LANGU> mstANALYSE_ITEM_LANGU {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mstANALYSE_ITEM_LANGU>("WIM_LABModel.FK_mstANALYSE_ITEM_LANGU_refLANGU", "mstANALYSE_ITEM_LANGU");
			}
			set {
				if ((value != null)) {
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mstANALYSE_ITEM_LANGU>("WIM_LABModel.FK_mstANALYSE_ITEM_LANGU_refLANGU", "mstANALYSE_ITEM_LANGU", value);
				}
			}
		}
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_mstANALYSE_LANGU_refLANGU", "mstANALYSE_LANGU")]
		public EntityCollection<mstANALYSE_LANGU> mstANALYSE_LANGU {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mstANALYSE_LANGU>("WIM_LABModel.FK_mstANALYSE_LANGU_refLANGU", "mstANALYSE_LANGU");
			}
			set {
				if ((value != null)) {
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mstANALYSE_LANGU>("WIM_LABModel.FK_mstANALYSE_LANGU_refLANGU", "mstANALYSE_LANGU", value);
				}
			}
		}
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_mstDOCUMENT_LANGU_refLANGU", "mstDOCUMENT_LANGU")]
		public EntityCollection<mstDOCUMENT_LANGU> mstDOCUMENT_LANGU {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mstDOCUMENT_LANGU>("WIM_LABModel.FK_mstDOCUMENT_LANGU_refLANGU", "mstDOCUMENT_LANGU");
			}
			set {
				if ((value != null)) {
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mstDOCUMENT_LANGU>("WIM_LABModel.FK_mstDOCUMENT_LANGU_refLANGU", "mstDOCUMENT_LANGU", value);
				}
			}
		}
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_sysUSER_refLANGU", "sysUSER")]
		public EntityCollection<sysUSER> sysUSER {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<sysUSER>("WIM_LABModel.FK_sysUSER_refLANGU", "sysUSER");
			}
			set {
				if ((value != null)) {
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<sysUSER>("WIM_LABModel.FK_sysUSER_refLANGU", "sysUSER", value);
				}
			}
		}
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_wrkCOMMENTS_refLANGU", "wrkCOMMENTS")]
		public EntityCollection<wrkCOMMENTS> wrkCOMMENTS {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<wrkCOMMENTS>("WIM_LABModel.FK_wrkCOMMENTS_refLANGU", "wrkCOMMENTS");
			}
			set {
				if ((value != null)) {
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<wrkCOMMENTS>("WIM_LABModel.FK_wrkCOMMENTS_refLANGU", "wrkCOMMENTS", value);
				}
			}
		}
	}
	

	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	[EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="refLINK_TYPE")]
	public class refLINK_TYPE : EntityObject {

		public static refLINK_TYPE CreaterefLINK_TYPE(global::System.Int32 id, global::System.Int32 lINKTYPE_ID, global::System.DateTime createDate, global::System.DateTime changeDate, global::System.Boolean deleted, global::System.Guid gUID, global::System.Byte[] version) {
			refLINK_TYPE refLINK_TYPE = new refLINK_TYPE();
			refLINK_TYPE.ID = id;
			refLINK_TYPE.LINKTYPE_ID = lINKTYPE_ID;
			refLINK_TYPE.CreateDate = createDate;
			refLINK_TYPE.ChangeDate = changeDate;
			refLINK_TYPE.Deleted = deleted;
			refLINK_TYPE.GUID = gUID;
			refLINK_TYPE.Version = version;
			return refLINK_TYPE;
		}
		private global::System.Int32 _ID;
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public global::System.Int32 ID {
			get {
				return _ID;
			}
			set {
				ReportPropertyChanging("ID");
				_ID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ID");
			}
		}
		private global::System.Int32 _LINKTYPE_ID;
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.Int32 LINKTYPE_ID {
			get {
				return _LINKTYPE_ID;
			}
			set {
				ReportPropertyChanging("LINKTYPE_ID");
				_LINKTYPE_ID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("LINKTYPE_ID");
			}
		}
		private global::System.String _DESCR;
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String DESCR {
			get {
				return _DESCR;
			}
			set {
				ReportPropertyChanging("DESCR");
				_DESCR = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("DESCR");
			}
		}
		private global::System.DateTime _CreateDate;
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.DateTime CreateDate {
			get {
				return _CreateDate;
			}
			set {
				ReportPropertyChanging("CreateDate");
				_CreateDate = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("CreateDate");
			}
		}
		private global::System.DateTime _ChangeDate;
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.DateTime ChangeDate {
			get {
				return _ChangeDate;
			}
			set {
				ReportPropertyChanging("ChangeDate");
				_ChangeDate = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ChangeDate");
			}
		}
		private global::System.Boolean _Deleted;
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.Boolean Deleted {
			get {
				return _Deleted;
			}
			set {
				ReportPropertyChanging("Deleted");
				_Deleted = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Deleted");
			}
		}
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.Guid GUID {
			get {
				return _GUID;
			}
			set {
				ReportPropertyChanging("GUID");
				_GUID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("GUID");
			}
		}
		private global::System.Guid _GUID;
		private global::System.Byte[] _Version;
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.Byte[] Version {
			get {
				return StructuralObject.GetValidValue(_Version);
			}
			set {
				ReportPropertyChanging("Version");
				_Version = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("Version");
			}
		}
	}
	

	[Serializable()]
	[DataContractAttribute(IsReference=true)]
	[EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="refLOCATION_TYPE")]
	public class refLOCATION_TYPE : EntityObject {

		public static refLOCATION_TYPE CreaterefLOCATION_TYPE(global::System.Int32 id, global::System.String tAG, global::System.DateTime createDate, global::System.DateTime changeDate, global::System.Boolean deleted, global::System.Guid gUID, global::System.Byte[] version) {
			refLOCATION_TYPE refLOCATION_TYPE = new refLOCATION_TYPE();
			refLOCATION_TYPE.ID = id;
			refLOCATION_TYPE.TAG = tAG;
			refLOCATION_TYPE.CreateDate = createDate;
			refLOCATION_TYPE.ChangeDate = changeDate;
			refLOCATION_TYPE.Deleted = deleted;
			refLOCATION_TYPE.GUID = gUID;
			refLOCATION_TYPE.Version = version;
			return refLOCATION_TYPE;
		}
		private global::System.Int32 _ID;
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.Int32 ID {
			get {
				return _ID;
			}
			set {
				ReportPropertyChanging("ID");
				_ID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ID");
			}
		}
		private global::System.String _TAG;
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public global::System.String TAG {
			get {
				return _TAG;
			}
			set {
				ReportPropertyChanging("TAG");
				_TAG = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("TAG");
			}
		}
		private global::System.String _DESCR;
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String DESCR {
			get {
				return _DESCR;
			}
			set {
				ReportPropertyChanging("DESCR");
				_DESCR = StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("DESCR");
			}
		}
		private global::System.DateTime _CreateDate;
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.DateTime CreateDate {
			get {
				return _CreateDate;
			}
			set {
				ReportPropertyChanging("CreateDate");
				_CreateDate = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("CreateDate");
			}
		}
		private global::System.DateTime _ChangeDate;
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.DateTime ChangeDate {
			get {
				return _ChangeDate;
			}
			set {
				ReportPropertyChanging("ChangeDate");
				_ChangeDate = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ChangeDate");
			}
		}
		private global::System.Boolean _Deleted;
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.Boolean Deleted {
			get {
				return _Deleted;
			}
			set {
				ReportPropertyChanging("Deleted");
				_Deleted = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Deleted");
			}
		}
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.Guid GUID {
			get {
				return _GUID;
			}
			set {
				ReportPropertyChanging("GUID");
				_GUID = StructuralObject.SetValidValue(value);
				ReportPropertyChanged("GUID");
			}
		}
		private global::System.Guid _GUID;
		private global::System.Byte[] _Version;
		[DataMemberAttribute()]
		[EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.Byte[] Version {
			get {
				return StructuralObject.GetValidValue(_Version);
			}
			set {
				ReportPropertyChanging("Version");
				_Version = StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("Version");
			}
		}
		[XmlIgnoreAttribute()]
		[SoapIgnoreAttribute()]
		[DataMemberAttribute()]
		[EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_mstCUSTOMER_LOCATIONS_refLOCATION_TYPE", "mstCUSTOMER_LOCATIONS")]
		public EntityCollection<mstCUSTOMER_LOCATIONS> mstCUSTOMER_LOCATIONS {
			get {
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mstCUSTOMER_LOCATIONS>("WIM_LABModel.FK_mstCUSTOMER_LOCATIONS_refLOCATION_TYPE", "mstCUSTOMER_LOCATIONS");
			}
			set {
				if ((value != null)) {
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mstCUSTOMER_LOCATIONS>("WIM_LABModel.FK_mstCUSTOMER_LOCATIONS_refLOCATION_TYPE", "mstCUSTOMER_LOCATIONS", value);
				}
			}
		}
	}
}
