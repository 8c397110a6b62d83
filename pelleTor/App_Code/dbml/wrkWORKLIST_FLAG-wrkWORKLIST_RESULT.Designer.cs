namespace pelleTor.App_Code.dbml
{
    #region 엔터티

    /// <summary>
    /// 'wrkWORKLIST_FLAG' 엔터티에 대한 개체
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="wrkWORKLIST_FLAG")]
    public class wrkWORKLIST_FLAG : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 팩터리 메서드
    
        /// <summary>
        /// 'wrkWORKLIST_FLAG' 개체를 만듭니다.
        /// </summary>
        /// <param name="id">Id 속성의 초기값입니다.</param>
        /// <param name="required">Required 속성의 초기값입니다.</param>
        /// <param name="changeDate">ChangeDate 속성의 초기값입니다.</param>
        /// <param name="createDate">CreateDate 속성의 초기값입니다.</param>
        /// <param name="deleted">Deleted 속성의 초기값입니다.</param>
        /// <param name="gUID">GUID 속성의 초기값입니다.</param>
        /// <param name="version">Version 속성의 초기값입니다.</param>
        public static wrkWORKLIST_FLAG CreatewrkWORKLIST_FLAG(global::System.Int64 id, global::System.Boolean required, global::System.DateTime changeDate, global::System.DateTime createDate, global::System.Boolean deleted, global::System.Guid gUID, global::System.Byte[] version)
        {
            wrkWORKLIST_FLAG wrkWORKLIST_FLAG = new wrkWORKLIST_FLAG();
            wrkWORKLIST_FLAG.ID = id;
            wrkWORKLIST_FLAG.Required = required;
            wrkWORKLIST_FLAG.ChangeDate = changeDate;
            wrkWORKLIST_FLAG.CreateDate = createDate;
            wrkWORKLIST_FLAG.Deleted = deleted;
            wrkWORKLIST_FLAG.GUID = gUID;
            wrkWORKLIST_FLAG.Version = version;
            return wrkWORKLIST_FLAG;
        }
        #endregion
        #region 기본 속성
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int64 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                this.ReportPropertyChanging("ID");
                _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        private global::System.Int64 _ID;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Boolean Required
        {
            get
            {
                return _Required;
            }
            set
            {
                this.ReportPropertyChanging("Required");
                _Required = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Required");
            }
        }
        private global::System.Boolean _Required;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Byte> Importance
        {
            get
            {
                return _Importance;
            }
            set
            {
                this.ReportPropertyChanging("Importance");
                _Importance = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Importance");
            }
        }
        private global::System.Nullable<global::System.Byte> _Importance;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.DateTime> DeadLine
        {
            get
            {
                return _DeadLine;
            }
            set
            {
                this.ReportPropertyChanging("DeadLine");
                _DeadLine = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DeadLine");
            }
        }
        private global::System.Nullable<global::System.DateTime> _DeadLine;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.DateTime ChangeDate
        {
            get
            {
                return _ChangeDate;
            }
            set
            {
                this.ReportPropertyChanging("ChangeDate");
                _ChangeDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ChangeDate");
            }
        }
        private global::System.DateTime _ChangeDate;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.DateTime CreateDate
        {
            get
            {
                return _CreateDate;
            }
            set
            {
                this.ReportPropertyChanging("CreateDate");
                _CreateDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.DateTime _CreateDate;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Boolean Deleted
        {
            get
            {
                return _Deleted;
            }
            set
            {
                this.ReportPropertyChanging("Deleted");
                _Deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Deleted");
            }
        }
        private global::System.Boolean _Deleted;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Guid GUID
        {
            get
            {
                return this._GUID;
            }
            set
            {
                this.ReportPropertyChanging("GUID");
                this._GUID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GUID");
            }
        }
        private global::System.Guid _GUID;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Byte[] Version
        {
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_Version);
            }
            set
            {
                this.ReportPropertyChanging("Version");
                _Version = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Version");
            }
        }
        private global::System.Byte[] _Version;

        #endregion

        #region 탐색 속성

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_wrkWORKLIST_FLAG_wrkWORKLIST", "wrkWORKLIST")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::pelleTor.App_Code.dbml.wrkWORKLIST wrkWORKLIST
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::pelleTor.App_Code.dbml.wrkWORKLIST>("WIM_LABModel.FK_wrkWORKLIST_FLAG_wrkWORKLIST", "wrkWORKLIST").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::pelleTor.App_Code.dbml.wrkWORKLIST>("WIM_LABModel.FK_wrkWORKLIST_FLAG_wrkWORKLIST", "wrkWORKLIST").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::pelleTor.App_Code.dbml.wrkWORKLIST> wrkWORKLISTReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::pelleTor.App_Code.dbml.wrkWORKLIST>("WIM_LABModel.FK_wrkWORKLIST_FLAG_wrkWORKLIST", "wrkWORKLIST");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::pelleTor.App_Code.dbml.wrkWORKLIST>("WIM_LABModel.FK_wrkWORKLIST_FLAG_wrkWORKLIST", "wrkWORKLIST", value);
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_wrkWORKLIST_FLAG_wrkWORKLIST_ANALYSE", "wrkWORKLIST_ANALYSE")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::pelleTor.App_Code.dbml.wrkWORKLIST_ANALYSE wrkWORKLIST_ANALYSE
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::pelleTor.App_Code.dbml.wrkWORKLIST_ANALYSE>("WIM_LABModel.FK_wrkWORKLIST_FLAG_wrkWORKLIST_ANALYSE", "wrkWORKLIST_ANALYSE").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::pelleTor.App_Code.dbml.wrkWORKLIST_ANALYSE>("WIM_LABModel.FK_wrkWORKLIST_FLAG_wrkWORKLIST_ANALYSE", "wrkWORKLIST_ANALYSE").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::pelleTor.App_Code.dbml.wrkWORKLIST_ANALYSE> wrkWORKLIST_ANALYSEReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::pelleTor.App_Code.dbml.wrkWORKLIST_ANALYSE>("WIM_LABModel.FK_wrkWORKLIST_FLAG_wrkWORKLIST_ANALYSE", "wrkWORKLIST_ANALYSE");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::pelleTor.App_Code.dbml.wrkWORKLIST_ANALYSE>("WIM_LABModel.FK_wrkWORKLIST_FLAG_wrkWORKLIST_ANALYSE", "wrkWORKLIST_ANALYSE", value);
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_wrkWORKLIST_FLAG_wrkWORKLIST_SAMPLE", "wrkWORKLIST_SAMPLE")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::pelleTor.App_Code.dbml.wrkWORKLIST_SAMPLE wrkWORKLIST_SAMPLE
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::pelleTor.App_Code.dbml.wrkWORKLIST_SAMPLE>("WIM_LABModel.FK_wrkWORKLIST_FLAG_wrkWORKLIST_SAMPLE", "wrkWORKLIST_SAMPLE").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::pelleTor.App_Code.dbml.wrkWORKLIST_SAMPLE>("WIM_LABModel.FK_wrkWORKLIST_FLAG_wrkWORKLIST_SAMPLE", "wrkWORKLIST_SAMPLE").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::pelleTor.App_Code.dbml.wrkWORKLIST_SAMPLE> wrkWORKLIST_SAMPLEReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::pelleTor.App_Code.dbml.wrkWORKLIST_SAMPLE>("WIM_LABModel.FK_wrkWORKLIST_FLAG_wrkWORKLIST_SAMPLE", "wrkWORKLIST_SAMPLE");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::pelleTor.App_Code.dbml.wrkWORKLIST_SAMPLE>("WIM_LABModel.FK_wrkWORKLIST_FLAG_wrkWORKLIST_SAMPLE", "wrkWORKLIST_SAMPLE", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// 'wrkWORKLIST_RESULT' 엔터티에 대한 개체
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="wrkWORKLIST_RESULT")]
    public class wrkWORKLIST_RESULT : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region 팩터리 메서드
    
        /// <summary>
        /// 'wrkWORKLIST_RESULT' 개체를 만듭니다.
        /// </summary>
        /// <param name="id">Id 속성의 초기값입니다.</param>
        /// <param name="dATA_TYPE_ID">DATA_TYPE_ID 속성의 초기값입니다.</param>
        /// <param name="changeDate">ChangeDate 속성의 초기값입니다.</param>
        /// <param name="createDate">CreateDate 속성의 초기값입니다.</param>
        /// <param name="deleted">Deleted 속성의 초기값입니다.</param>
        /// <param name="gUID">GUID 속성의 초기값입니다.</param>
        /// <param name="version">Version 속성의 초기값입니다.</param>
        public static wrkWORKLIST_RESULT CreatewrkWORKLIST_RESULT(global::System.Int64 id, global::System.Int32 dATA_TYPE_ID, global::System.DateTime changeDate, global::System.DateTime createDate, global::System.Boolean deleted, global::System.Guid gUID, global::System.Byte[] version)
        {
            wrkWORKLIST_RESULT wrkWORKLIST_RESULT = new wrkWORKLIST_RESULT();
            wrkWORKLIST_RESULT.ID = id;
            wrkWORKLIST_RESULT.DATA_TYPE_ID = dATA_TYPE_ID;
            wrkWORKLIST_RESULT.ChangeDate = changeDate;
            wrkWORKLIST_RESULT.CreateDate = createDate;
            wrkWORKLIST_RESULT.Deleted = deleted;
            wrkWORKLIST_RESULT.GUID = gUID;
            wrkWORKLIST_RESULT.Version = version;
            return wrkWORKLIST_RESULT;
        }
        #endregion
        #region 기본 속성
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int64 ID
        {
            get
            {
                return _ID;
            }
            set
            {
                this.ReportPropertyChanging("ID");
                _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ID");
            }
        }
        private global::System.Int64 _ID;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.String txtValue
        {
            get
            {
                return _txtValue;
            }
            set
            {
                this.ReportPropertyChanging("txtValue");
                _txtValue = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("txtValue");
            }
        }
        private global::System.String _txtValue;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Double> numValue
        {
            get
            {
                return _numValue;
            }
            set
            {
                this.ReportPropertyChanging("numValue");
                _numValue = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("numValue");
            }
        }
        private global::System.Nullable<global::System.Double> _numValue;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Int64> imgValue
        {
            get
            {
                return _imgValue;
            }
            set
            {
                this.ReportPropertyChanging("imgValue");
                _imgValue = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("imgValue");
            }
        }
        private global::System.Nullable<global::System.Int64> _imgValue;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        public global::System.Nullable<global::System.Boolean> bitValue
        {
            get
            {
                return _bitValue;
            }
            set
            {
                this.ReportPropertyChanging("bitValue");
                _bitValue = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("bitValue");
            }
        }
        private global::System.Nullable<global::System.Boolean> _bitValue;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Int32 DATA_TYPE_ID
        {
            get
            {
                return _DATA_TYPE_ID;
            }
            set
            {
                this.ReportPropertyChanging("DATA_TYPE_ID");
                _DATA_TYPE_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DATA_TYPE_ID");
            }
        }
        private global::System.Int32 _DATA_TYPE_ID;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.DateTime ChangeDate
        {
            get
            {
                return _ChangeDate;
            }
            set
            {
                this.ReportPropertyChanging("ChangeDate");
                _ChangeDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ChangeDate");
            }
        }
        private global::System.DateTime _ChangeDate;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.DateTime CreateDate
        {
            get
            {
                return _CreateDate;
            }
            set
            {
                this.ReportPropertyChanging("CreateDate");
                _CreateDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CreateDate");
            }
        }
        private global::System.DateTime _CreateDate;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Boolean Deleted
        {
            get
            {
                return _Deleted;
            }
            set
            {
                this.ReportPropertyChanging("Deleted");
                _Deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Deleted");
            }
        }
        private global::System.Boolean _Deleted;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Guid GUID
        {
            get
            {
                return this._GUID;
            }
            set
            {
                this.ReportPropertyChanging("GUID");
                this._GUID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GUID");
            }
        }
        private global::System.Guid _GUID;
    
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        public global::System.Byte[] Version
        {
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_Version);
            }
            set
            {
                this.ReportPropertyChanging("Version");
                _Version = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Version");
            }
        }
        private global::System.Byte[] _Version;

        #endregion

        #region 탐색 속성

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_wrkWORKLIST_RESULT_wrkWORKLIST", "wrkWORKLIST")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::pelleTor.App_Code.dbml.wrkWORKLIST wrkWORKLIST
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::pelleTor.App_Code.dbml.wrkWORKLIST>("WIM_LABModel.FK_wrkWORKLIST_RESULT_wrkWORKLIST", "wrkWORKLIST").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::pelleTor.App_Code.dbml.wrkWORKLIST>("WIM_LABModel.FK_wrkWORKLIST_RESULT_wrkWORKLIST", "wrkWORKLIST").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::pelleTor.App_Code.dbml.wrkWORKLIST> wrkWORKLISTReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::pelleTor.App_Code.dbml.wrkWORKLIST>("WIM_LABModel.FK_wrkWORKLIST_RESULT_wrkWORKLIST", "wrkWORKLIST");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::pelleTor.App_Code.dbml.wrkWORKLIST>("WIM_LABModel.FK_wrkWORKLIST_RESULT_wrkWORKLIST", "wrkWORKLIST", value);
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_wrkWORKLIST_RESULT_wrkWORKLIST_ANALYSE", "wrkWORKLIST_ANALYSE")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::pelleTor.App_Code.dbml.wrkWORKLIST_ANALYSE wrkWORKLIST_ANALYSE
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::pelleTor.App_Code.dbml.wrkWORKLIST_ANALYSE>("WIM_LABModel.FK_wrkWORKLIST_RESULT_wrkWORKLIST_ANALYSE", "wrkWORKLIST_ANALYSE").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::pelleTor.App_Code.dbml.wrkWORKLIST_ANALYSE>("WIM_LABModel.FK_wrkWORKLIST_RESULT_wrkWORKLIST_ANALYSE", "wrkWORKLIST_ANALYSE").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::pelleTor.App_Code.dbml.wrkWORKLIST_ANALYSE> wrkWORKLIST_ANALYSEReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::pelleTor.App_Code.dbml.wrkWORKLIST_ANALYSE>("WIM_LABModel.FK_wrkWORKLIST_RESULT_wrkWORKLIST_ANALYSE", "wrkWORKLIST_ANALYSE");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::pelleTor.App_Code.dbml.wrkWORKLIST_ANALYSE>("WIM_LABModel.FK_wrkWORKLIST_RESULT_wrkWORKLIST_ANALYSE", "wrkWORKLIST_ANALYSE", value);
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_wrkWORKLIST_RESULT_ELEM_wrkWORKLIST_RESULT", "wrkWORKLIST_RESULT_ELEM")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::pelleTor.App_Code.dbml.wrkWORKLIST_RESULT_ELEM> wrkWORKLIST_RESULT_ELEM
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::pelleTor.App_Code.dbml.wrkWORKLIST_RESULT_ELEM>("WIM_LABModel.FK_wrkWORKLIST_RESULT_ELEM_wrkWORKLIST_RESULT", "wrkWORKLIST_RESULT_ELEM");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::pelleTor.App_Code.dbml.wrkWORKLIST_RESULT_ELEM>("WIM_LABModel.FK_wrkWORKLIST_RESULT_ELEM_wrkWORKLIST_RESULT", "wrkWORKLIST_RESULT_ELEM", value);
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_wrkWORKLIST_RESULT_wrkWORKLIST_SAMPLE", "wrkWORKLIST_SAMPLE")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::pelleTor.App_Code.dbml.wrkWORKLIST_SAMPLE wrkWORKLIST_SAMPLE
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::pelleTor.App_Code.dbml.wrkWORKLIST_SAMPLE>("WIM_LABModel.FK_wrkWORKLIST_RESULT_wrkWORKLIST_SAMPLE", "wrkWORKLIST_SAMPLE").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::pelleTor.App_Code.dbml.wrkWORKLIST_SAMPLE>("WIM_LABModel.FK_wrkWORKLIST_RESULT_wrkWORKLIST_SAMPLE", "wrkWORKLIST_SAMPLE").Value = value;
            }
        }
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::pelleTor.App_Code.dbml.wrkWORKLIST_SAMPLE> wrkWORKLIST_SAMPLEReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::pelleTor.App_Code.dbml.wrkWORKLIST_SAMPLE>("WIM_LABModel.FK_wrkWORKLIST_RESULT_wrkWORKLIST_SAMPLE", "wrkWORKLIST_SAMPLE");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::pelleTor.App_Code.dbml.wrkWORKLIST_SAMPLE>("WIM_LABModel.FK_wrkWORKLIST_RESULT_wrkWORKLIST_SAMPLE", "wrkWORKLIST_SAMPLE", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
