using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace pelleTor.App_Code.dbml {
    
    
    [EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="mstDOCUMENT_LANGU")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class mstDOCUMENT_LANGU : EntityObject {
        public static mstDOCUMENT_LANGU CreatemstDOCUMENT_LANGU(long id, global::System.DateTime createDate, global::System.DateTime changeDate, bool deleted, global::System.Guid gUID, byte[] version) {
            mstDOCUMENT_LANGU mstDOCUMENT_LANGU = new mstDOCUMENT_LANGU();
            mstDOCUMENT_LANGU.ID = id;
            mstDOCUMENT_LANGU.CreateDate = createDate;
            mstDOCUMENT_LANGU.ChangeDate = changeDate;
            mstDOCUMENT_LANGU.Deleted = deleted;
            mstDOCUMENT_LANGU.GUID = gUID;
            mstDOCUMENT_LANGU.Version = version;
            return mstDOCUMENT_LANGU;
        }
        private long _ID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long ID {
            get {
                return this._ID;
            }
            set {
                this.ReportPropertyChanging("ID");
                this._ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        private global::System.DateTime _CreateDate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateDate {
            get {
                return this._CreateDate;
            }
            set {
                this.ReportPropertyChanging("CreateDate");
                this._CreateDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.DateTime _ChangeDate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ChangeDate {
            get {
                return this._ChangeDate;
            }
            set {
                this.ReportPropertyChanging("ChangeDate");
                this._ChangeDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ChangeDate");
            }
        }
        private bool _Deleted;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool Deleted {
            get {
                return this._Deleted;
            }
            set {
                this.ReportPropertyChanging("Deleted");
                this._Deleted = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Deleted");
            }
        }
        private global::System.Guid _GUID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid GUID {
            get {
                return this._GUID;
            }
            set {
                this.ReportPropertyChanging("GUID");
                this._GUID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GUID");
            }
        }
        private byte[] _Version;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte[] Version {
            get {
                return StructuralObject.GetValidValue(this._Version);
            }
            set {
                this.ReportPropertyChanging("Version");
                this._Version = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Version");
            }
        }
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_mstDOCUMENT_LANGU_mstDOCUMENT", "mstDOCUMENT")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public mstDOCUMENT mstDOCUMENT {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstDOCUMENT>("WIM_LABModel.FK_mstDOCUMENT_LANGU_mstDOCUMENT", "mstDOCUMENT").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstDOCUMENT>("WIM_LABModel.FK_mstDOCUMENT_LANGU_mstDOCUMENT", "mstDOCUMENT").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<mstDOCUMENT> mstDOCUMENTReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstDOCUMENT>("WIM_LABModel.FK_mstDOCUMENT_LANGU_mstDOCUMENT", "mstDOCUMENT");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mstDOCUMENT>("WIM_LABModel.FK_mstDOCUMENT_LANGU_mstDOCUMENT", "mstDOCUMENT", value);
                }
            }
        }
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_mstDOCUMENT_CONTENT_mstDOCUMENT_LANGU", "mstDOCUMENT_CONTENT")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<mstDOCUMENT_CONTENT> mstDOCUMENT_CONTENT {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mstDOCUMENT_CONTENT>("WIM_LABModel.FK_mstDOCUMENT_CONTENT_mstDOCUMENT_LANGU", "mstDOCUMENT_CONTENT");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mstDOCUMENT_CONTENT>("WIM_LABModel.FK_mstDOCUMENT_CONTENT_mstDOCUMENT_LANGU", "mstDOCUMENT_CONTENT", value);
                }
            }
        }
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_mstDOCUMENT_LANGU_refLANGU", "refLANGU")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public refLANGU refLANGU {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<refLANGU>("WIM_LABModel.FK_mstDOCUMENT_LANGU_refLANGU", "refLANGU").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<refLANGU>("WIM_LABModel.FK_mstDOCUMENT_LANGU_refLANGU", "refLANGU").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<refLANGU> refLANGUReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<refLANGU>("WIM_LABModel.FK_mstDOCUMENT_LANGU_refLANGU", "refLANGU");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<refLANGU>("WIM_LABModel.FK_mstDOCUMENT_LANGU_refLANGU", "refLANGU", value);
                }
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="mstEQUIPMENT")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class mstEQUIPMENT : EntityObject {
        public static mstEQUIPMENT CreatemstEQUIPMENT(long id, int eQUIPMENT_TYPE_ID, global::System.DateTime createDate, global::System.DateTime changeDate, bool deleted, global::System.Guid gUID, byte[] version) {
            mstEQUIPMENT mstEQUIPMENT = new mstEQUIPMENT();
            mstEQUIPMENT.ID = id;
            mstEQUIPMENT.EQUIPMENT_TYPE_ID = eQUIPMENT_TYPE_ID;
            mstEQUIPMENT.CreateDate = createDate;
            mstEQUIPMENT.ChangeDate = changeDate;
            mstEQUIPMENT.Deleted = deleted;
            mstEQUIPMENT.GUID = gUID;
            mstEQUIPMENT.Version = version;
            return mstEQUIPMENT;
        }
        private long _ID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long ID {
            get {
                return this._ID;
            }
            set {
                this.ReportPropertyChanging("ID");
                this._ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        private Nullable<int> _COMPANY_ID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> COMPANY_ID {
            get {
                return this._COMPANY_ID;
            }
            set {
                this.ReportPropertyChanging("COMPANY_ID");
                this._COMPANY_ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("COMPANY_ID");
            }
        }
        private string _TAG;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string TAG {
            get {
                return this._TAG;
            }
            set {
                this.ReportPropertyChanging("TAG");
                this._TAG = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TAG");
            }
        }
        private string _DESCR;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string DESCR {
            get {
                return this._DESCR;
            }
            set {
                this.ReportPropertyChanging("DESCR");
                this._DESCR = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DESCR");
            }
        }
        private int _EQUIPMENT_TYPE_ID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int EQUIPMENT_TYPE_ID {
            get {
                return this._EQUIPMENT_TYPE_ID;
            }
            set {
                this.ReportPropertyChanging("EQUIPMENT_TYPE_ID");
                this._EQUIPMENT_TYPE_ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("EQUIPMENT_TYPE_ID");
            }
        }
        private global::System.DateTime _CreateDate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateDate {
            get {
                return this._CreateDate;
            }
            set {
                this.ReportPropertyChanging("CreateDate");
                this._CreateDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.DateTime _ChangeDate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ChangeDate {
            get {
                return this._ChangeDate;
            }
            set {
                this.ReportPropertyChanging("ChangeDate");
                this._ChangeDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ChangeDate");
            }
        }
        private bool _Deleted;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool Deleted {
            get {
                return this._Deleted;
            }
            set {
                this.ReportPropertyChanging("Deleted");
                this._Deleted = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Deleted");
            }
        }
        private global::System.Guid _GUID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid GUID {
            get {
                return this._GUID;
            }
            set {
                this.ReportPropertyChanging("GUID");
                this._GUID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GUID");
            }
        }
        private byte[] _Version;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte[] Version {
            get {
                return StructuralObject.GetValidValue(this._Version);
            }
            set {
                this.ReportPropertyChanging("Version");
                this._Version = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Version");
            }
        }
    }

    [EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="mstLABORATORY")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class mstLABORATORY : EntityObject {
        public static mstLABORATORY CreatemstLABORATORY(int id, global::System.DateTime createDate, global::System.DateTime changeDate, bool deleted, global::System.Guid gUID, byte[] version) {
            mstLABORATORY mstLABORATORY = new mstLABORATORY();
            mstLABORATORY.ID = id;
            mstLABORATORY.CreateDate = createDate;
            mstLABORATORY.ChangeDate = changeDate;
            mstLABORATORY.Deleted = deleted;
            mstLABORATORY.GUID = gUID;
            mstLABORATORY.Version = version;
            return mstLABORATORY;
        }
        private int _ID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int ID {
            get {
                return this._ID;
            }
            set {
                this.ReportPropertyChanging("ID");
                this._ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        private string _TAG;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string TAG {
            get {
                return this._TAG;
            }
            set {
                this.ReportPropertyChanging("TAG");
                this._TAG = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("TAG");
            }
        }
        private string _DESCRIPTION;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string DESCRIPTION {
            get {
                return this._DESCRIPTION;
            }
            set {
                this.ReportPropertyChanging("DESCRIPTION");
                this._DESCRIPTION = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DESCRIPTION");
            }
        }
        private string _DESCRIPTION_LANGU;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string DESCRIPTION_LANGU {
            get {
                return this._DESCRIPTION_LANGU;
            }
            set {
                this.ReportPropertyChanging("DESCRIPTION_LANGU");
                this._DESCRIPTION_LANGU = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DESCRIPTION_LANGU");
            }
        }
        private global::System.DateTime _CreateDate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateDate {
            get {
                return this._CreateDate;
            }
            set {
                this.ReportPropertyChanging("CreateDate");
                this._CreateDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.DateTime _ChangeDate;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ChangeDate {
            get {
                return this._ChangeDate;
            }
            set {
                this.ReportPropertyChanging("ChangeDate");
                this._ChangeDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ChangeDate");
            }
        }
        private bool _Deleted;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool Deleted {
            get {
                return this._Deleted;
            }
            set {
                this.ReportPropertyChanging("Deleted");
                this._Deleted = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Deleted");
            }
        }
        private global::System.Guid _GUID;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid GUID {
            get {
                return this._GUID;
            }
            set {
                this.ReportPropertyChanging("GUID");
                this._GUID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GUID");
            }
        }
        private byte[] _Version;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte[] Version {
            get {
                return StructuralObject.GetValidValue(this._Version);
            }
            set {
                this.ReportPropertyChanging("Version");
                this._Version = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Version");
            }
        }
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_lnkANALYSES_LAB_mstLABORATORY", "lnkANALYSES_LAB")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<lnkANALYSES_LAB> lnkANALYSES_LAB {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<lnkANALYSES_LAB>("WIM_LABModel.FK_lnkANALYSES_LAB_mstLABORATORY", "lnkANALYSES_LAB");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<lnkANALYSES_LAB>("WIM_LABModel.FK_lnkANALYSES_LAB_mstLABORATORY", "lnkANALYSES_LAB", value);
                }
            }
        }
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_lnkwrkSAMPLES_LAB_mstLABORATORY", "lnkwrkSAMPLES_LAB")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<lnkwrkSAMPLES_LAB> lnkwrkSAMPLES_LAB {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<lnkwrkSAMPLES_LAB>("WIM_LABModel.FK_lnkwrkSAMPLES_LAB_mstLABORATORY", "lnkwrkSAMPLES_LAB");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<lnkwrkSAMPLES_LAB>("WIM_LABModel.FK_lnkwrkSAMPLES_LAB_mstLABORATORY", "lnkwrkSAMPLES_LAB", value);
                }
            }
        }
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_mstLABORATORY_mstCUSTOMER", "mstCUSTOMER")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public mstCUSTOMER mstCUSTOMER {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstCUSTOMER>("WIM_LABModel.FK_mstLABORATORY_mstCUSTOMER", "mstCUSTOMER").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstCUSTOMER>("WIM_LABModel.FK_mstLABORATORY_mstCUSTOMER", "mstCUSTOMER").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<mstCUSTOMER> mstCUSTOMERReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstCUSTOMER>("WIM_LABModel.FK_mstLABORATORY_mstCUSTOMER", "mstCUSTOMER");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mstCUSTOMER>("WIM_LABModel.FK_mstLABORATORY_mstCUSTOMER", "mstCUSTOMER", value);
                }
            }
        }
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_mstLABORATORY_DEPARTMENT_mstLABORATORY", "mstLABORATORY_DEPARTMENT")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<mstLABORATORY_DEPARTMENT> mstLABORATORY_DEPARTMENT {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mstLABORATORY_DEPARTMENT>("WIM_LABModel.FK_mstLABORATORY_DEPARTMENT_mstLABORATORY", "mstLABORATORY_DEPARTMENT");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mstLABORATORY_DEPARTMENT>("WIM_LABModel.FK_mstLABORATORY_DEPARTMENT_mstLABORATORY", "mstLABORATORY_DEPARTMENT", value);
                }
            }
        }
    }
}
