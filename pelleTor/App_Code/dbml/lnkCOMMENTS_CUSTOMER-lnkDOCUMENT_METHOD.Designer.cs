namespace pelleTor.App_Code.dbml {
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="lnkCOMMENTS_CUSTOMER")]
    public class lnkCOMMENTS_CUSTOMER : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new lnkCOMMENTS_CUSTOMER object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="changeDate">Initial value of the ChangeDate property.</param>
        /// <param name="deleted">Initial value of the Deleted property.</param>
        /// <param name="gUID">Initial value of the GUID property.</param>
        /// <param name="version">Initial value of the Version property.</param>
        public static lnkCOMMENTS_CUSTOMER CreatelnkCOMMENTS_CUSTOMER(long id, global::System.DateTime createDate, global::System.DateTime changeDate, bool deleted, global::System.Guid gUID, byte[] version) {
            lnkCOMMENTS_CUSTOMER lnkCOMMENTS_CUSTOMER = new lnkCOMMENTS_CUSTOMER();
            lnkCOMMENTS_CUSTOMER.ID = id;
            lnkCOMMENTS_CUSTOMER.CreateDate = createDate;
            lnkCOMMENTS_CUSTOMER.ChangeDate = changeDate;
            lnkCOMMENTS_CUSTOMER.Deleted = deleted;
            lnkCOMMENTS_CUSTOMER.GUID = gUID;
            lnkCOMMENTS_CUSTOMER.Version = version;
            return lnkCOMMENTS_CUSTOMER;
        }
        #region Primitive Properties
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public long ID {
            get {
                return _ID;
            }
            set {
                this.ReportPropertyChanging("ID");
                _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        private long _ID;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreateDate {
            get {
                return _CreateDate;
            }
            set {
                this.ReportPropertyChanging("CreateDate");
                _CreateDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.DateTime _CreateDate;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.DateTime ChangeDate {
            get {
                return _ChangeDate;
            }
            set {
                this.ReportPropertyChanging("ChangeDate");
                _ChangeDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ChangeDate");
            }
        }
        private global::System.DateTime _ChangeDate;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public bool Deleted {
            get {
                return _Deleted;
            }
            set {
                this.ReportPropertyChanging("Deleted");
                _Deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Deleted");
            }
        }
        private bool _Deleted;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public byte[] Version {
            get {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_Version);
            }
            set {
                this.ReportPropertyChanging("Version");
                _Version = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Version");
            }
        }
        private byte[] _Version;
        #endregion
        #region Navigation Properties
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_lnkCOMMENTS_CUSTOMER_mstCUSTOMER", "mstCUSTOMER")]
        public mstCUSTOMER mstCUSTOMER {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstCUSTOMER>("WIM_LABModel.FK_lnkCOMMENTS_CUSTOMER_mstCUSTOMER", "mstCUSTOMER").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstCUSTOMER>("WIM_LABModel.FK_lnkCOMMENTS_CUSTOMER_mstCUSTOMER", "mstCUSTOMER").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<mstCUSTOMER> mstCUSTOMERReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstCUSTOMER>("WIM_LABModel.FK_lnkCOMMENTS_CUSTOMER_mstCUSTOMER", "mstCUSTOMER");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mstCUSTOMER>("WIM_LABModel.FK_lnkCOMMENTS_CUSTOMER_mstCUSTOMER", "mstCUSTOMER", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_lnkCOMMENTS_CUSTOMER_wrkCOMMENTS", "wrkCOMMENTS")]
        public wrkCOMMENTS wrkCOMMENTS {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<wrkCOMMENTS>("WIM_LABModel.FK_lnkCOMMENTS_CUSTOMER_wrkCOMMENTS", "wrkCOMMENTS").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<wrkCOMMENTS>("WIM_LABModel.FK_lnkCOMMENTS_CUSTOMER_wrkCOMMENTS", "wrkCOMMENTS").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<wrkCOMMENTS> wrkCOMMENTSReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<wrkCOMMENTS>("WIM_LABModel.FK_lnkCOMMENTS_CUSTOMER_wrkCOMMENTS", "wrkCOMMENTS");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<wrkCOMMENTS>("WIM_LABModel.FK_lnkCOMMENTS_CUSTOMER_wrkCOMMENTS", "wrkCOMMENTS", value);
                }
            }
        }
        #endregion
    }
}
namespace pelleTor.App_Code.dbml {
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="lnkCONTACTS_CUSTOMER")]
    public class lnkCONTACTS_CUSTOMER : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new lnkCONTACTS_CUSTOMER object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="changeDate">Initial value of the ChangeDate property.</param>
        /// <param name="deleted">Initial value of the Deleted property.</param>
        /// <param name="gUID">Initial value of the GUID property.</param>
        /// <param name="version">Initial value of the Version property.</param>
        public static lnkCONTACTS_CUSTOMER CreatelnkCONTACTS_CUSTOMER(long id, global::System.DateTime createDate, global::System.DateTime changeDate, bool deleted, global::System.Guid gUID, byte[] version) {
            lnkCONTACTS_CUSTOMER lnkCONTACTS_CUSTOMER = new lnkCONTACTS_CUSTOMER();
            lnkCONTACTS_CUSTOMER.ID = id;
            lnkCONTACTS_CUSTOMER.CreateDate = createDate;
            lnkCONTACTS_CUSTOMER.ChangeDate = changeDate;
            lnkCONTACTS_CUSTOMER.Deleted = deleted;
            lnkCONTACTS_CUSTOMER.GUID = gUID;
            lnkCONTACTS_CUSTOMER.Version = version;
            return lnkCONTACTS_CUSTOMER;
        }
        #region Primitive Properties
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public long ID {
            get {
                return _ID;
            }
            set {
                this.ReportPropertyChanging("ID");
                _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        private long _ID;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreateDate {
            get {
                return _CreateDate;
            }
            set {
                this.ReportPropertyChanging("CreateDate");
                _CreateDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.DateTime _CreateDate;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.DateTime ChangeDate {
            get {
                return _ChangeDate;
            }
            set {
                this.ReportPropertyChanging("ChangeDate");
                _ChangeDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ChangeDate");
            }
        }
        private global::System.DateTime _ChangeDate;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public bool Deleted {
            get {
                return _Deleted;
            }
            set {
                this.ReportPropertyChanging("Deleted");
                _Deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Deleted");
            }
        }
        private bool _Deleted;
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Version {
            get {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_Version);
            }
            set {
                this.ReportPropertyChanging("Version");
                _Version = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Version");
            }
        }
        private byte[] _Version;
        #endregion
        #region Navigation Properties
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_lnkCONTACTS_CUSTOMER_mstCONTACT", "mstCONTACT")]
        public mstCONTACT mstCONTACT {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstCONTACT>("WIM_LABModel.FK_lnkCONTACTS_CUSTOMER_mstCONTACT", "mstCONTACT").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstCONTACT>("WIM_LABModel.FK_lnkCONTACTS_CUSTOMER_mstCONTACT", "mstCONTACT").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<mstCONTACT> mstCONTACTReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstCONTACT>("WIM_LABModel.FK_lnkCONTACTS_CUSTOMER_mstCONTACT", "mstCONTACT");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mstCONTACT>("WIM_LABModel.FK_lnkCONTACTS_CUSTOMER_mstCONTACT", "mstCONTACT", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_lnkCONTACTS_CUSTOMER_mstCUSTOMER", "mstCUSTOMER")]
        public mstCUSTOMER mstCUSTOMER {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstCUSTOMER>("WIM_LABModel.FK_lnkCONTACTS_CUSTOMER_mstCUSTOMER", "mstCUSTOMER").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstCUSTOMER>("WIM_LABModel.FK_lnkCONTACTS_CUSTOMER_mstCUSTOMER", "mstCUSTOMER").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<mstCUSTOMER> mstCUSTOMERReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstCUSTOMER>("WIM_LABModel.FK_lnkCONTACTS_CUSTOMER_mstCUSTOMER", "mstCUSTOMER");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mstCUSTOMER>("WIM_LABModel.FK_lnkCONTACTS_CUSTOMER_mstCUSTOMER", "mstCUSTOMER", value);
                }
            }
        }
        #endregion
    }
}
namespace pelleTor.App_Code.dbml {
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="lnkDOCUMENT_ANALYSE")]
    public class lnkDOCUMENT_ANALYSE : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new lnkDOCUMENT_ANALYSE object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="changeDate">Initial value of the ChangeDate property.</param>
        /// <param name="deleted">Initial value of the Deleted property.</param>
        /// <param name="gUID">Initial value of the GUID property.</param>
        /// <param name="version">Initial value of the Version property.</param>
        public static lnkDOCUMENT_ANALYSE CreatelnkDOCUMENT_ANALYSE(long id, global::System.DateTime createDate, global::System.DateTime changeDate, bool deleted, global::System.Guid gUID, byte[] version) {
            lnkDOCUMENT_ANALYSE lnkDOCUMENT_ANALYSE = new lnkDOCUMENT_ANALYSE();
            lnkDOCUMENT_ANALYSE.ID = id;
            lnkDOCUMENT_ANALYSE.CreateDate = createDate;
            lnkDOCUMENT_ANALYSE.ChangeDate = changeDate;
            lnkDOCUMENT_ANALYSE.Deleted = deleted;
            lnkDOCUMENT_ANALYSE.GUID = gUID;
            lnkDOCUMENT_ANALYSE.Version = version;
            return lnkDOCUMENT_ANALYSE;
        }
        #region Primitive Properties
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public long ID {
            get {
                return _ID;
            }
            set {
                this.ReportPropertyChanging("ID");
                _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        private long _ID;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreateDate {
            get {
                return _CreateDate;
            }
            set {
                this.ReportPropertyChanging("CreateDate");
                _CreateDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.DateTime _CreateDate;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime ChangeDate {
            get {
                return _ChangeDate;
            }
            set {
                this.ReportPropertyChanging("ChangeDate");
                _ChangeDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ChangeDate");
            }
        }
        private global::System.DateTime _ChangeDate;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public bool Deleted {
            get {
                return _Deleted;
            }
            set {
                this.ReportPropertyChanging("Deleted");
                _Deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Deleted");
            }
        }
        private bool _Deleted;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Version {
            get {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_Version);
            }
            set {
                this.ReportPropertyChanging("Version");
                _Version = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Version");
            }
        }
        private byte[] _Version;
        #endregion
        #region Navigation Properties
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_lnkDOCUMENT_ANALYSE_mstANALYSE", "mstANALYSE")]
        public mstANALYSE mstANALYSE {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstANALYSE>("WIM_LABModel.FK_lnkDOCUMENT_ANALYSE_mstANALYSE", "mstANALYSE").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstANALYSE>("WIM_LABModel.FK_lnkDOCUMENT_ANALYSE_mstANALYSE", "mstANALYSE").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<mstANALYSE> mstANALYSEReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstANALYSE>("WIM_LABModel.FK_lnkDOCUMENT_ANALYSE_mstANALYSE", "mstANALYSE");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mstANALYSE>("WIM_LABModel.FK_lnkDOCUMENT_ANALYSE_mstANALYSE", "mstANALYSE", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_lnkDOCUMENT_ANALYSE_mstDOCUMENT", "mstDOCUMENT")]
        public mstDOCUMENT mstDOCUMENT {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstDOCUMENT>("WIM_LABModel.FK_lnkDOCUMENT_ANALYSE_mstDOCUMENT", "mstDOCUMENT").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstDOCUMENT>("WIM_LABModel.FK_lnkDOCUMENT_ANALYSE_mstDOCUMENT", "mstDOCUMENT").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<mstDOCUMENT> mstDOCUMENTReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstDOCUMENT>("WIM_LABModel.FK_lnkDOCUMENT_ANALYSE_mstDOCUMENT", "mstDOCUMENT");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mstDOCUMENT>("WIM_LABModel.FK_lnkDOCUMENT_ANALYSE_mstDOCUMENT", "mstDOCUMENT", value);
                }
            }
        }
        #endregion
    }
}
namespace pelleTor.App_Code.dbml {
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="lnkDOCUMENT_METHOD")]
    public class lnkDOCUMENT_METHOD : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new lnkDOCUMENT_METHOD object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="changeDate">Initial value of the ChangeDate property.</param>
        /// <param name="deleted">Initial value of the Deleted property.</param>
        /// <param name="gUID">Initial value of the GUID property.</param>
        /// <param name="version">Initial value of the Version property.</param>
        public static lnkDOCUMENT_METHOD CreatelnkDOCUMENT_METHOD(long id, global::System.DateTime createDate, global::System.DateTime changeDate, bool deleted, global::System.Guid gUID, byte[] version) {
            lnkDOCUMENT_METHOD lnkDOCUMENT_METHOD = new lnkDOCUMENT_METHOD();
            lnkDOCUMENT_METHOD.ID = id;
            lnkDOCUMENT_METHOD.CreateDate = createDate;
            lnkDOCUMENT_METHOD.ChangeDate = changeDate;
            lnkDOCUMENT_METHOD.Deleted = deleted;
            lnkDOCUMENT_METHOD.GUID = gUID;
            lnkDOCUMENT_METHOD.Version = version;
            return lnkDOCUMENT_METHOD;
        }
        #region Primitive Properties
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public long ID {
            get {
                return _ID;
            }
            set {
                this.ReportPropertyChanging("ID");
                _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        private long _ID;
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime CreateDate {
            get {
                return _CreateDate;
            }
            set {
                this.ReportPropertyChanging("CreateDate");
                _CreateDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.DateTime _CreateDate;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.DateTime ChangeDate {
            get {
                return _ChangeDate;
            }
            set {
                this.ReportPropertyChanging("ChangeDate");
                _ChangeDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ChangeDate");
            }
        }
        private global::System.DateTime _ChangeDate;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public bool Deleted {
            get {
                return _Deleted;
            }
            set {
                this.ReportPropertyChanging("Deleted");
                _Deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Deleted");
            }
        }
        private bool _Deleted;
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public byte[] Version {
            get {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_Version);
            }
            set {
                this.ReportPropertyChanging("Version");
                _Version = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Version");
            }
        }
        private byte[] _Version;
        #endregion
        #region Navigation Properties
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_lnkDOCUMENT_METHOD_mstDOCUMENT", "mstDOCUMENT")]
        public mstDOCUMENT mstDOCUMENT {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstDOCUMENT>("WIM_LABModel.FK_lnkDOCUMENT_METHOD_mstDOCUMENT", "mstDOCUMENT").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstDOCUMENT>("WIM_LABModel.FK_lnkDOCUMENT_METHOD_mstDOCUMENT", "mstDOCUMENT").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<mstDOCUMENT> mstDOCUMENTReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstDOCUMENT>("WIM_LABModel.FK_lnkDOCUMENT_METHOD_mstDOCUMENT", "mstDOCUMENT");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mstDOCUMENT>("WIM_LABModel.FK_lnkDOCUMENT_METHOD_mstDOCUMENT", "mstDOCUMENT", value);
                }
            }
        }
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_lnkDOCUMENT_METHOD_mstMETHOD", "mstMETHOD")]
        public mstMETHOD mstMETHOD {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstMETHOD>("WIM_LABModel.FK_lnkDOCUMENT_METHOD_mstMETHOD", "mstMETHOD").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstMETHOD>("WIM_LABModel.FK_lnkDOCUMENT_METHOD_mstMETHOD", "mstMETHOD").Value = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<mstMETHOD> mstMETHODReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstMETHOD>("WIM_LABModel.FK_lnkDOCUMENT_METHOD_mstMETHOD", "mstMETHOD");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mstMETHOD>("WIM_LABModel.FK_lnkDOCUMENT_METHOD_mstMETHOD", "mstMETHOD", value);
                }
            }
        }
        #endregion
    }
}
