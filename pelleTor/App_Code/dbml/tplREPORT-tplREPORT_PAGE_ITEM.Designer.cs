using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using global::System.Data.Objects.DataClasses;

namespace pelleTor.App_Code.dbml
{
    [EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="tplREPORT")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tplREPORT : EntityObject
    {
        public static tplREPORT CreatetplREPORT(long id, int rEPORT_TYPE_ID, global::System.String dESCR, global::System.DateTime createDate, global::System.DateTime changeDate, global::System.Boolean deleted, global::System.Guid gUID, global::System.Byte[] version)
        {
            tplREPORT tplREPORT = new tplREPORT();
            tplREPORT.ID = id;
            tplREPORT.REPORT_TYPE_ID = rEPORT_TYPE_ID;
            tplREPORT.DESCR = dESCR;
            tplREPORT.CreateDate = createDate;
            tplREPORT.ChangeDate = changeDate;
            tplREPORT.Deleted = deleted;
            tplREPORT.GUID = gUID;
            tplREPORT.Version = version;
            return tplREPORT;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long ID
        {
            get
            {
                return _ID;
            }
            set
            {
                this.ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        private long _ID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int REPORT_TYPE_ID
        {
            get
            {
                return _REPORT_TYPE_ID;
            }
            set
            {
                this.ReportPropertyChanging("REPORT_TYPE_ID");
                _REPORT_TYPE_ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("REPORT_TYPE_ID");
            }
        }
        private int _REPORT_TYPE_ID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String DESCR
        {
            get
            {
                return _DESCR;
            }
            set
            {
                this.ReportPropertyChanging("DESCR");
                _DESCR = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("DESCR");
            }
        }
        private global::System.String _DESCR;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateDate
        {
            get
            {
                return _CreateDate;
            }
            set
            {
                this.ReportPropertyChanging("CreateDate");
                _CreateDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.DateTime _CreateDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ChangeDate
        {
            get
            {
                return _ChangeDate;
            }
            set
            {
                this.ReportPropertyChanging("ChangeDate");
                _ChangeDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ChangeDate");
            }
        }
        private global::System.DateTime _ChangeDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Deleted
        {
            get
            {
                return _Deleted;
            }
            set
            {
                this.ReportPropertyChanging("Deleted");
                _Deleted = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Deleted");
            }
        }
        private global::System.Boolean _Deleted;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid GUID
        {
            get
            {
                return _GUID;
            }
            set
            {
                this.ReportPropertyChanging("GUID");
                _GUID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GUID");
            }
        }
        private global::System.Guid _GUID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] Version
        {
            get
            {
                return StructuralObject.GetValidValue(_Version);
            }
            set
            {
                this.ReportPropertyChanging("Version");
                _Version = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Version");
            }
        }
        private global::System.Byte[] _Version;
    
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_rptREPORT_tplREPORT", "rptREPORT")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<rptREPORT> rptREPORT
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<rptREPORT>("WIM_LABModel.FK_rptREPORT_tplREPORT", "rptREPORT");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<rptREPORT>("WIM_LABModel.FK_rptREPORT_tplREPORT", "rptREPORT", value);
                }
            }
        }
    
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_tplREPORT_PAGE_tplREPORT", "tplREPORT_PAGE")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<tplREPORT_PAGE> tplREPORT_PAGE
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tplREPORT_PAGE>("WIM_LABModel.FK_tplREPORT_PAGE_tplREPORT", "tplREPORT_PAGE");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tplREPORT_PAGE>("WIM_LABModel.FK_tplREPORT_PAGE_tplREPORT", "tplREPORT_PAGE", value);
                }
            }
        }
    
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_tplREPORT_PROP_tplREPORT", "tplREPORT_PROP")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<tplREPORT_PROP> tplREPORT_PROP
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tplREPORT_PROP>("WIM_LABModel.FK_tplREPORT_PROP_tplREPORT", "tplREPORT_PROP");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tplREPORT_PROP>("WIM_LABModel.FK_tplREPORT_PROP_tplREPORT", "tplREPORT_PROP", value);
                }
            }
        }

    }
    
    [EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="tplREPORT_PAGE")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tplREPORT_PAGE : EntityObject
    {
        public static tplREPORT_PAGE CreatetplREPORT_PAGE(long id, int pageType, int page_No, int pageWidth, int pageHeight, global::System.DateTime createDate, global::System.DateTime changeDate, global::System.Boolean deleted, global::System.Guid gUID, global::System.Byte[] version)
        {
            tplREPORT_PAGE tplREPORT_PAGE = new tplREPORT_PAGE();
            tplREPORT_PAGE.ID = id;
            tplREPORT_PAGE.PageType = pageType;
            tplREPORT_PAGE.Page_No = page_No;
            tplREPORT_PAGE.PageWidth = pageWidth;
            tplREPORT_PAGE.PageHeight = pageHeight;
            tplREPORT_PAGE.CreateDate = createDate;
            tplREPORT_PAGE.ChangeDate = changeDate;
            tplREPORT_PAGE.Deleted = deleted;
            tplREPORT_PAGE.GUID = gUID;
            tplREPORT_PAGE.Version = version;
            return tplREPORT_PAGE;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long ID
        {
            get
            {
                return _ID;
            }
            set
            {
                this.ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        private long _ID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PageType
        {
            get
            {
                return _PageType;
            }
            set
            {
                this.ReportPropertyChanging("PageType");
                _PageType = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PageType");
            }
        }
        private global::System.Int32 _PageType;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Page_No
        {
            get
            {
                return _Page_No;
            }
            set
            {
                this.ReportPropertyChanging("Page_No");
                _Page_No = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Page_No");
            }
        }
        private global::System.Int32 _Page_No;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PageWidth
        {
            get
            {
                return _PageWidth;
            }
            set
            {
                this.ReportPropertyChanging("PageWidth");
                _PageWidth = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PageWidth");
            }
        }
        private global::System.Int32 _PageWidth;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 PageHeight
        {
            get
            {
                return _PageHeight;
            }
            set
            {
                this.ReportPropertyChanging("PageHeight");
                _PageHeight = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PageHeight");
            }
        }
        private global::System.Int32 _PageHeight;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> TopMargin
        {
            get
            {
                return _TopMargin;
            }
            set
            {
                this.ReportPropertyChanging("TopMargin");
                _TopMargin = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TopMargin");
            }
        }
        private Nullable<global::System.Int32> _TopMargin;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> LeftMargin
        {
            get
            {
                return _LeftMargin;
            }
            set
            {
                this.ReportPropertyChanging("LeftMargin");
                _LeftMargin = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LeftMargin");
            }
        }
        private Nullable<global::System.Int32> _LeftMargin;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> RightMargin
        {
            get
            {
                return _RightMargin;
            }
            set
            {
                this.ReportPropertyChanging("RightMargin");
                _RightMargin = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("RightMargin");
            }
        }
        private Nullable<global::System.Int32> _RightMargin;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> BottomMargin
        {
            get
            {
                return _BottomMargin;
            }
            set
            {
                this.ReportPropertyChanging("BottomMargin");
                _BottomMargin = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BottomMargin");
            }
        }
        private Nullable<global::System.Int32> _BottomMargin;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ColumnWidth
        {
            get
            {
                return _ColumnWidth;
            }
            set
            {
                this.ReportPropertyChanging("ColumnWidth");
                _ColumnWidth = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ColumnWidth");
            }
        }
        private Nullable<global::System.Int32> _ColumnWidth;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ColumnMargin
        {
            get
            {
                return _ColumnMargin;
            }
            set
            {
                this.ReportPropertyChanging("ColumnMargin");
                _ColumnMargin = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ColumnMargin");
            }
        }
        private Nullable<global::System.Int32> _ColumnMargin;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Column_No
        {
            get
            {
                return _Column_No;
            }
            set
            {
                this.ReportPropertyChanging("Column_No");
                _Column_No = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Column_No");
            }
        }
        private Nullable<global::System.Int32> _Column_No;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateDate
        {
            get
            {
                return _CreateDate;
            }
            set
            {
                this.ReportPropertyChanging("CreateDate");
                _CreateDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.DateTime _CreateDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ChangeDate
        {
            get
            {
                return _ChangeDate;
            }
            set
            {
                this.ReportPropertyChanging("ChangeDate");
                _ChangeDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ChangeDate");
            }
        }
        private global::System.DateTime _ChangeDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Deleted
        {
            get
            {
                return _Deleted;
            }
            set
            {
                this.ReportPropertyChanging("Deleted");
                _Deleted = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Deleted");
            }
        }
        private global::System.Boolean _Deleted;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid GUID
        {
            get
            {
                return _GUID;
            }
            set
            {
                this.ReportPropertyChanging("GUID");
                _GUID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GUID");
            }
        }
        private global::System.Guid _GUID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] Version
        {
            get
            {
                return StructuralObject.GetValidValue(_Version);
            }
            set
            {
                this.ReportPropertyChanging("Version");
                _Version = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Version");
            }
        }
        private global::System.Byte[] _Version;
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_tplREPORT_PAGE_tplREPORT", "tplREPORT")]
        public tplREPORT tplREPORT
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tplREPORT>("WIM_LABModel.FK_tplREPORT_PAGE_tplREPORT", "tplREPORT").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tplREPORT>("WIM_LABModel.FK_tplREPORT_PAGE_tplREPORT", "tplREPORT").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tplREPORT> tplREPORTReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tplREPORT>("WIM_LABModel.FK_tplREPORT_PAGE_tplREPORT", "tplREPORT");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tplREPORT>("WIM_LABModel.FK_tplREPORT_PAGE_tplREPORT", "tplREPORT", value);
                }
            }
        }
    
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_tplREPORT_PAGE_ITEM_tplREPORT_PAGE", "tplREPORT_PAGE_ITEM")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        public EntityCollection<tplREPORT_PAGE_ITEM> tplREPORT_PAGE_ITEM
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<tplREPORT_PAGE_ITEM>("WIM_LABModel.FK_tplREPORT_PAGE_ITEM_tplREPORT_PAGE", "tplREPORT_PAGE_ITEM");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<tplREPORT_PAGE_ITEM>("WIM_LABModel.FK_tplREPORT_PAGE_ITEM_tplREPORT_PAGE", "tplREPORT_PAGE_ITEM", value);
                }
            }
        }

    }
    
    [EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="tplREPORT_PAGE_ITEM")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class tplREPORT_PAGE_ITEM : EntityObject
    {
        public static tplREPORT_PAGE_ITEM CreatetplREPORT_PAGE_ITEM(long id, long iTEM_ID, int layer, global::System.DateTime createDate, global::System.DateTime changeDate, global::System.Boolean deleted, global::System.Guid gUID, global::System.Byte[] version)
        {
            tplREPORT_PAGE_ITEM tplREPORT_PAGE_ITEM = new tplREPORT_PAGE_ITEM();
            tplREPORT_PAGE_ITEM.ID = id;
            tplREPORT_PAGE_ITEM.ITEM_ID = iTEM_ID;
            tplREPORT_PAGE_ITEM.Layer = layer;
            tplREPORT_PAGE_ITEM.CreateDate = createDate;
            tplREPORT_PAGE_ITEM.ChangeDate = changeDate;
            tplREPORT_PAGE_ITEM.Deleted = deleted;
            tplREPORT_PAGE_ITEM.GUID = gUID;
            tplREPORT_PAGE_ITEM.Version = version;
            return tplREPORT_PAGE_ITEM;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long ID
        {
            get
            {
                return _ID;
            }
            set
            {
                this.ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        private long _ID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long ITEM_ID
        {
            get
            {
                return _ITEM_ID;
            }
            set
            {
                this.ReportPropertyChanging("ITEM_ID");
                _ITEM_ID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ITEM_ID");
            }
        }
        private long _ITEM_ID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Layer
        {
            get
            {
                return _Layer;
            }
            set
            {
                this.ReportPropertyChanging("Layer");
                _Layer = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Layer");
            }
        }
        private global::System.Int32 _Layer;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime CreateDate
        {
            get
            {
                return _CreateDate;
            }
            set
            {
                this.ReportPropertyChanging("CreateDate");
                _CreateDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.DateTime _CreateDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime ChangeDate
        {
            get
            {
                return _ChangeDate;
            }
            set
            {
                this.ReportPropertyChanging("ChangeDate");
                _ChangeDate = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ChangeDate");
            }
        }
        private global::System.DateTime _ChangeDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Deleted
        {
            get
            {
                return _Deleted;
            }
            set
            {
                this.ReportPropertyChanging("Deleted");
                _Deleted = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Deleted");
            }
        }
        private global::System.Boolean _Deleted;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid GUID
        {
            get
            {
                return _GUID;
            }
            set
            {
                this.ReportPropertyChanging("GUID");
                _GUID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GUID");
            }
        }
        private global::System.Guid _GUID;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Byte[] Version
        {
            get
            {
                return StructuralObject.GetValidValue(_Version);
            }
            set
            {
                this.ReportPropertyChanging("Version");
                _Version = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Version");
            }
        }
        private global::System.Byte[] _Version;
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_tplREPORT_PAGE_ITEM_tplREPORT_PAGE", "tplREPORT_PAGE")]
        public tplREPORT_PAGE tplREPORT_PAGE
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tplREPORT_PAGE>("WIM_LABModel.FK_tplREPORT_PAGE_ITEM_tplREPORT_PAGE", "tplREPORT_PAGE").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tplREPORT_PAGE>("WIM_LABModel.FK_tplREPORT_PAGE_ITEM_tplREPORT_PAGE", "tplREPORT_PAGE").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<tplREPORT_PAGE> tplREPORT_PAGEReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<tplREPORT_PAGE>("WIM_LABModel.FK_tplREPORT_PAGE_ITEM_tplREPORT_PAGE", "tplREPORT_PAGE");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<tplREPORT_PAGE>("WIM_LABModel.FK_tplREPORT_PAGE_ITEM_tplREPORT_PAGE", "tplREPORT_PAGE", value);
                }
            }
        }
    }

}
