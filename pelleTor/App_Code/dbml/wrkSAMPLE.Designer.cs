#pragma warning disable 1591

namespace pelleTor.App_Code.dbml {
	/// <summary>
	/// There are no comments for Entity in the schema.
	/// </summary>
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="wrkSAMPLE")]
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	public class wrkSAMPLE : global::System.Data.Objects.DataClasses.EntityObject {
		/// <summary>
		/// Create a new wrkSAMPLE object.
		/// </summary>
		/// <param name="id">Initial value of the ID property.</param>
		/// <param name="sTATUS">Initial value of the STATUS property.</param>
		/// <param name="owner_ID">Initial value of the Owner_ID property.</param>
		/// <param name="intakeDate">Initial value of the IntakeDate property.</param>
		/// <param name="createDate">Initial value of the CreateDate property.</param>
		/// <param name="changeDate">Initial value of the ChangeDate property.</param>
		/// <param name="deleted">Initial value of the Deleted property.</param>
		/// <param name="gUID">Initial value of the GUID property.</param>
		/// <param name="version">Initial value of the Version property.</param>
		public static wrkSAMPLE CreatewrkSAMPLE(long id, int sTATUS, int owner_ID, global::System.DateTime intakeDate, global::System.DateTime createDate, global::System.DateTime changeDate, bool deleted, global::System.Guid gUID, byte[] version) {
			wrkSAMPLE wrkSAMPLE = new wrkSAMPLE();
			wrkSAMPLE.ID = id;
			wrkSAMPLE.STATUS = sTATUS;
			wrkSAMPLE.Owner_ID = owner_ID;
			wrkSAMPLE.IntakeDate = intakeDate;
			wrkSAMPLE.CreateDate = createDate;
			wrkSAMPLE.ChangeDate = changeDate;
			wrkSAMPLE.Deleted = deleted;
			wrkSAMPLE.GUID = gUID;
			wrkSAMPLE.Version = version;
			return wrkSAMPLE;
		}
		/// <summary>
		/// There are no comments for Property ID in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public long ID {
			get {
				return this._ID;
			}
			set {
				this.ReportPropertyChanging("ID");
				this._ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ID");
			}
		}
		private long _ID;
		/// <summary>
		/// There are no comments for Property BIND_ID in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<long> BIND_ID {
			get {
				return this._BIND_ID;
			}
			set {
				this.ReportPropertyChanging("BIND_ID");
				this._BIND_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("BIND_ID");
			}
		}
		private global::System.Nullable<long> _BIND_ID;
		/// <summary>
		/// There are no comments for Property REF_TAG in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string REF_TAG {
			get {
				return this._REF_TAG;
			}
			set {
				this.ReportPropertyChanging("REF_TAG");
				this._REF_TAG = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("REF_TAG");
			}
		}
		private string _REF_TAG;
		/// <summary>
		/// There are no comments for Property mstSAMPLE_ID in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<long> mstSAMPLE_ID {
			get {
				return this._mstSAMPLE_ID;
			}
			set {
				this.ReportPropertyChanging("mstSAMPLE_ID");
				this._mstSAMPLE_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("mstSAMPLE_ID");
			}
		}
		private global::System.Nullable<long> _mstSAMPLE_ID;
		/// <summary>
		/// There are no comments for Property BATCH_NO in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string BATCH_NO {
			get {
				return this._BATCH_NO;
			}
			set {
				this.ReportPropertyChanging("BATCH_NO");
				this._BATCH_NO = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("BATCH_NO");
			}
		}
		private string _BATCH_NO;
		/// <summary>
		/// There are no comments for Property SAMPLE_TAG in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string SAMPLE_TAG {
			get {
				return this._SAMPLE_TAG;
			}
			set {
				this.ReportPropertyChanging("SAMPLE_TAG");
				this._SAMPLE_TAG = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("SAMPLE_TAG");
			}
		}
		private string _SAMPLE_TAG;
		/// <summary>
		/// There are no comments for Property SAMPLE_NAME in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string SAMPLE_NAME {
			get {
				return this._SAMPLE_NAME;
			}
			set {
				this.ReportPropertyChanging("SAMPLE_NAME");
				this._SAMPLE_NAME = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("SAMPLE_NAME");
			}
		}
		private string _SAMPLE_NAME;
		/// <summary>
		/// There are no comments for Property SAMPLE_DATE in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> SAMPLE_DATE {
			get {
				return this._SAMPLE_DATE;
			}
			set {
				this.ReportPropertyChanging("SAMPLE_DATE");
				this._SAMPLE_DATE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("SAMPLE_DATE");
			}
		}
		private global::System.Nullable<global::System.DateTime> _SAMPLE_DATE;
		/// <summary>
		/// There are no comments for Property SAMPLE_SIZE in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<double> SAMPLE_SIZE {
			get {
				return this._SAMPLE_SIZE;
			}
			set {
				this.ReportPropertyChanging("SAMPLE_SIZE");
				this._SAMPLE_SIZE = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("SAMPLE_SIZE");
			}
		}
		private global::System.Nullable<double> _SAMPLE_SIZE;
		/// <summary>
		/// There are no comments for Property SAMPLE_SIZE_UNIT in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string SAMPLE_SIZE_UNIT {
			get {
				return this._SAMPLE_SIZE_UNIT;
			}
			set {
				this.ReportPropertyChanging("SAMPLE_SIZE_UNIT");
				this._SAMPLE_SIZE_UNIT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("SAMPLE_SIZE_UNIT");
			}
		}
		private string _SAMPLE_SIZE_UNIT;
		/// <summary>
		/// There are no comments for Property INFO_STRING in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string INFO_STRING {
			get {
				return this._INFO_STRING;
			}
			set {
				this.ReportPropertyChanging("INFO_STRING");
				this._INFO_STRING = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("INFO_STRING");
			}
		}
		private string _INFO_STRING;
		/// <summary>
		/// There are no comments for Property INFO_TEXT in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string INFO_TEXT {
			get {
				return this._INFO_TEXT;
			}
			set {
				this.ReportPropertyChanging("INFO_TEXT");
				this._INFO_TEXT = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("INFO_TEXT");
			}
		}
		private string _INFO_TEXT;
		/// <summary>
		/// There are no comments for Property STATUS in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int STATUS {
			get {
				return this._STATUS;
			}
			set {
				this.ReportPropertyChanging("STATUS");
				this._STATUS = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("STATUS");
			}
		}
		private int _STATUS;
		/// <summary>
		/// There are no comments for Property REF_ID1 in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string REF_ID1 {
			get {
				return this._REF_ID1;
			}
			set {
				this.ReportPropertyChanging("REF_ID1");
				this._REF_ID1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("REF_ID1");
			}
		}
		private string _REF_ID1;
		/// <summary>
		/// There are no comments for Property REF_ID2 in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string REF_ID2 {
			get {
				return this._REF_ID2;
			}
			set {
				this.ReportPropertyChanging("REF_ID2");
				this._REF_ID2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("REF_ID2");
			}
		}
		private string _REF_ID2;
		/// <summary>
		/// There are no comments for Property REF_ID3 in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string REF_ID3 {
			get {
				return this._REF_ID3;
			}
			set {
				this.ReportPropertyChanging("REF_ID3");
				this._REF_ID3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				this.ReportPropertyChanged("REF_ID3");
			}
		}
		private string _REF_ID3;
		/// <summary>
		/// There are no comments for Property WORKFLOW_ID in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<long> WORKFLOW_ID {
			get {
				return this._WORKFLOW_ID;
			}
			set {
				this.ReportPropertyChanging("WORKFLOW_ID");
				this._WORKFLOW_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("WORKFLOW_ID");
			}
		}
		private global::System.Nullable<long> _WORKFLOW_ID;
		/// <summary>
		/// There are no comments for Property Owner_ID in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int Owner_ID {
			get {
				return this._Owner_ID;
			}
			set {
				this.ReportPropertyChanging("Owner_ID");
				this._Owner_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("Owner_ID");
			}
		}
		private int _Owner_ID;
		/// <summary>
		/// There are no comments for Property ExpireDate in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> ExpireDate {
			get {
				return this._ExpireDate;
			}
			set {
				this.ReportPropertyChanging("ExpireDate");
				this._ExpireDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ExpireDate");
			}
		}
		private global::System.Nullable<global::System.DateTime> _ExpireDate;
		/// <summary>
		/// There are no comments for Property IntakeDate in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.DateTime IntakeDate {
			get {
				return this._IntakeDate;
			}
			set {
				this.ReportPropertyChanging("IntakeDate");
				this._IntakeDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("IntakeDate");
			}
		}
		private global::System.DateTime _IntakeDate;
		/// <summary>
		/// There are no comments for Property CreateDate in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.DateTime CreateDate {
			get {
				return this._CreateDate;
			}
			set {
				this.ReportPropertyChanging("CreateDate");
				this._CreateDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("CreateDate");
			}
		}
		private global::System.DateTime _CreateDate;
		/// <summary>
		/// There are no comments for Property ChangeDate in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.DateTime ChangeDate {
			get {
				return this._ChangeDate;
			}
			set {
				this.ReportPropertyChanging("ChangeDate");
				this._ChangeDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ChangeDate");
			}
		}
		private global::System.DateTime _ChangeDate;
		/// <summary>
		/// There are no comments for Property Deleted in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool Deleted {
			get {
				return this._Deleted;
			}
			set {
				this.ReportPropertyChanging("Deleted");
				this._Deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("Deleted");
			}
		}
		private bool _Deleted;
		/// <summary>
		/// There are no comments for Property GUID in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Guid GUID {
			get {
				return this._GUID;
			}
			set {
				this.ReportPropertyChanging("GUID");
				this._GUID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("GUID");
			}
		}
		private global::System.Guid _GUID;
		/// <summary>
		/// There are no comments for Property Version in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public byte[] Version {
			get {
				return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(this._Version);
			}
			set {
				this.ReportPropertyChanging("Version");
				this._Version = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("Version");
			}
		}
		private byte[] _Version;
		/// <summary>
		/// There are no comments for lnkwrkSAMPLES_LAB in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_lnkwrkSAMPLES_LAB_wrkSAMPLE", "lnkwrkSAMPLES_LAB")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<pelleTor.App_Code.dbml.lnkwrkSAMPLES_LAB> lnkwrkSAMPLES_LAB {
			get {
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::pelleTor.App_Code.dbml.lnkwrkSAMPLES_LAB>("WIM_LABModel.FK_lnkwrkSAMPLES_LAB_wrkSAMPLE", "lnkwrkSAMPLES_LAB");
			}
			set {
				if ((value != null)) {
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::pelleTor.App_Code.dbml.lnkwrkSAMPLES_LAB>("WIM_LABModel.FK_lnkwrkSAMPLES_LAB_wrkSAMPLE", "lnkwrkSAMPLES_LAB", value);
				}
			}
		}
		/// <summary>
		/// There are no comments for lnkwrkSAMPLES_LOCATION in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_lnkwrkSAMPLES_LOCATION_wrkSAMPLE", "lnkwrkSAMPLES_LOCATION")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<pelleTor.App_Code.dbml.lnkwrkSAMPLES_LOCATION> lnkwrkSAMPLES_LOCATION {
			get {
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::pelleTor.App_Code.dbml.lnkwrkSAMPLES_LOCATION>("WIM_LABModel.FK_lnkwrkSAMPLES_LOCATION_wrkSAMPLE", "lnkwrkSAMPLES_LOCATION");
			}
			set {
				if ((value != null)) {
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::pelleTor.App_Code.dbml.lnkwrkSAMPLES_LOCATION>("WIM_LABModel.FK_lnkwrkSAMPLES_LOCATION_wrkSAMPLE", "lnkwrkSAMPLES_LOCATION", value);
				}
			}
		}
		/// <summary>
		/// There are no comments for lnkwrkSAMPLES_PRODUCT in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_lnkwrkSAMPLES_PRODUCT_wrkSAMPLE", "lnkwrkSAMPLES_PRODUCT")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<pelleTor.App_Code.dbml.lnkwrkSAMPLES_PRODUCT> lnkwrkSAMPLES_PRODUCT {
			get {
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::pelleTor.App_Code.dbml.lnkwrkSAMPLES_PRODUCT>("WIM_LABModel.FK_lnkwrkSAMPLES_PRODUCT_wrkSAMPLE", "lnkwrkSAMPLES_PRODUCT");
			}
			set {
				if ((value != null)) {
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::pelleTor.App_Code.dbml.lnkwrkSAMPLES_PRODUCT>("WIM_LABModel.FK_lnkwrkSAMPLES_PRODUCT_wrkSAMPLE", "lnkwrkSAMPLES_PRODUCT", value);
				}
			}
		}
		/// <summary>
		/// There are no comments for lnkwrkSAMPLES_PROJECT in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_lnkwrkSAMPLES_PROJECT_wrkSAMPLE", "lnkwrkSAMPLES_PROJECT")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<pelleTor.App_Code.dbml.lnkwrkSAMPLES_PROJECT> lnkwrkSAMPLES_PROJECT {
			get {
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::pelleTor.App_Code.dbml.lnkwrkSAMPLES_PROJECT>("WIM_LABModel.FK_lnkwrkSAMPLES_PROJECT_wrkSAMPLE", "lnkwrkSAMPLES_PROJECT");
			}
			set {
				if ((value != null)) {
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::pelleTor.App_Code.dbml.lnkwrkSAMPLES_PROJECT>("WIM_LABModel.FK_lnkwrkSAMPLES_PROJECT_wrkSAMPLE", "lnkwrkSAMPLES_PROJECT", value);
				}
			}
		}
		/// <summary>
		/// There are no comments for lnkwrkSAMPLES_STUDY in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_lnkwrkSAMPLES_STUDY_wrkSAMPLE", "lnkwrkSAMPLES_STUDY")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<pelleTor.App_Code.dbml.lnkwrkSAMPLES_STUDY> lnkwrkSAMPLES_STUDY {
			get {
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::pelleTor.App_Code.dbml.lnkwrkSAMPLES_STUDY>("WIM_LABModel.FK_lnkwrkSAMPLES_STUDY_wrkSAMPLE", "lnkwrkSAMPLES_STUDY");
			}
			set {
				if ((value != null)) {
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::pelleTor.App_Code.dbml.lnkwrkSAMPLES_STUDY>("WIM_LABModel.FK_lnkwrkSAMPLES_STUDY_wrkSAMPLE", "lnkwrkSAMPLES_STUDY", value);
				}
			}
		}
		/// <summary>
		/// There are no comments for refSAMPLE_TYPES in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_wrkSAMPLE_refSAMPLE_TYPES", "refSAMPLE_TYPES")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public refSAMPLE_TYPES refSAMPLE_TYPES {
			get {
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<pelleTor.App_Code.dbml.refSAMPLE_TYPES>("WIM_LABModel.FK_wrkSAMPLE_refSAMPLE_TYPES", "refSAMPLE_TYPES").Value;
			}
			set {
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<pelleTor.App_Code.dbml.refSAMPLE_TYPES>("WIM_LABModel.FK_wrkSAMPLE_refSAMPLE_TYPES", "refSAMPLE_TYPES").Value = value;
			}
		}
		/// <summary>
		/// There are no comments for refSAMPLE_TYPES in the schema.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.Browsable(false)]
		public global::System.Data.Objects.DataClasses.EntityReference<refSAMPLE_TYPES> refSAMPLE_TYPESReference {
			get {
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<pelleTor.App_Code.dbml.refSAMPLE_TYPES>("WIM_LABModel.FK_wrkSAMPLE_refSAMPLE_TYPES", "refSAMPLE_TYPES");
			}
			set {
				if ((value != null)) {
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<pelleTor.App_Code.dbml.refSAMPLE_TYPES>("WIM_LABModel.FK_wrkSAMPLE_refSAMPLE_TYPES", "refSAMPLE_TYPES", value);
				}
			}
		}
		/// <summary>
		/// There are no comments for sysBIND_TYPE in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_wrkSAMPLE_sysBIND_TYPE", "sysBIND_TYPE")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public sysBIND_TYPE sysBIND_TYPE {
			get {
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<pelleTor.App_Code.dbml.sysBIND_TYPE>("WIM_LABModel.FK_wrkSAMPLE_sysBIND_TYPE", "sysBIND_TYPE").Value;
			}
			set {
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<pelleTor.App_Code.dbml.sysBIND_TYPE>("WIM_LABModel.FK_wrkSAMPLE_sysBIND_TYPE", "sysBIND_TYPE").Value = value;
			}
		}
		/// <summary>
		/// There are no comments for sysBIND_TYPE in the schema.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.ComponentModel.Browsable(false)]
		public global::System.Data.Objects.DataClasses.EntityReference<sysBIND_TYPE> sysBIND_TYPEReference {
			get {
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<pelleTor.App_Code.dbml.sysBIND_TYPE>("WIM_LABModel.FK_wrkSAMPLE_sysBIND_TYPE", "sysBIND_TYPE");
			}
			set {
				if ((value != null)) {
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<pelleTor.App_Code.dbml.sysBIND_TYPE>("WIM_LABModel.FK_wrkSAMPLE_sysBIND_TYPE", "sysBIND_TYPE", value);
				}
			}
		}
		/// <summary>
		/// There are no comments for wrkSAMPLE_IMG in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_wrkSAMPLE_IMG_wrkSAMPLE", "wrkSAMPLE_IMG")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<pelleTor.App_Code.dbml.wrkSAMPLE_IMG> wrkSAMPLE_IMG {
			get {
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::pelleTor.App_Code.dbml.wrkSAMPLE_IMG>("WIM_LABModel.FK_wrkSAMPLE_IMG_wrkSAMPLE", "wrkSAMPLE_IMG");
			}
			set {
				if ((value != null)) {
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::pelleTor.App_Code.dbml.wrkSAMPLE_IMG>("WIM_LABModel.FK_wrkSAMPLE_IMG_wrkSAMPLE", "wrkSAMPLE_IMG", value);
				}
			}
		}
		/// <summary>
		/// There are no comments for wrkSAMPLE_REQUEST in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_wrkSAMPLE_REQUEST_wrkSAMPLE", "wrkSAMPLE_REQUEST")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<pelleTor.App_Code.dbml.wrkSAMPLE_REQUEST> wrkSAMPLE_REQUEST {
			get {
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::pelleTor.App_Code.dbml.wrkSAMPLE_REQUEST>("WIM_LABModel.FK_wrkSAMPLE_REQUEST_wrkSAMPLE", "wrkSAMPLE_REQUEST");
			}
			set {
				if ((value != null)) {
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::pelleTor.App_Code.dbml.wrkSAMPLE_REQUEST>("WIM_LABModel.FK_wrkSAMPLE_REQUEST_wrkSAMPLE", "wrkSAMPLE_REQUEST", value);
				}
			}
		}
		/// <summary>
		/// There are no comments for wrkWORKLIST_SAMPLE in the schema.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_wrkWORKLIST_SAMPLE_wrkSAMPLE", "wrkWORKLIST_SAMPLE")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		public global::System.Data.Objects.DataClasses.EntityCollection<pelleTor.App_Code.dbml.wrkWORKLIST_SAMPLE> wrkWORKLIST_SAMPLE {
			get {
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::pelleTor.App_Code.dbml.wrkWORKLIST_SAMPLE>("WIM_LABModel.FK_wrkWORKLIST_SAMPLE_wrkSAMPLE", "wrkWORKLIST_SAMPLE");
			}
			set {
				if ((value != null)) {
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::pelleTor.App_Code.dbml.wrkWORKLIST_SAMPLE>("WIM_LABModel.FK_wrkWORKLIST_SAMPLE_wrkSAMPLE", "wrkWORKLIST_SAMPLE", value);
				}
			}
		}
	}
}
#pragma warning restore 1591
