namespace pelleTor.App_Code.dbml
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "WIM_LABModel", Name = "wrkGROUPS")]
    public class wrkGROUPS : EntityObject
    {
        private long _ID;
        private int _COMPANY_ID;
        private string _GROUP_TAG;
        private string _GROUP_NAME;
        private DateTime _CreateDate;
        private DateTime _ChangeDate;
        private bool _Deleted;
        private Guid _GUID;
        private byte[] _Version;

        public static wrkGROUPS CreatewrkGROUPS(long id, int cOMPANY_ID, string gROUP_TAG, string gROUP_NAME, DateTime createDate, DateTime changeDate, bool deleted, Guid gUID, byte[] version)
        {
            wrkGROUPS wrkGROUPS = new wrkGROUPS();
            wrkGROUPS.ID = id;
            wrkGROUPS.COMPANY_ID = cOMPANY_ID;
            wrkGROUPS.GROUP_TAG = gROUP_TAG;
            wrkGROUPS.GROUP_NAME = gROUP_NAME;
            wrkGROUPS.CreateDate = createDate;
            wrkGROUPS.ChangeDate = changeDate;
            wrkGROUPS.Deleted = deleted;
            wrkGROUPS.GUID = gUID;
            wrkGROUPS.Version = version;
            return wrkGROUPS;
        }

        [DataMember]
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        public long ID
        {
            get => _ID;
            set
            {
                ReportPropertyChanging("ID");
                _ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ID");
            }
        }

        [DataMember]
        [EdmScalarProperty(IsNullable = false)]
        public int COMPANY_ID
        {
            get => _COMPANY_ID;
            set
            {
                ReportPropertyChanging("COMPANY_ID");
                _COMPANY_ID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("COMPANY_ID");
            }
        }

        [DataMember]
        [EdmScalarProperty(IsNullable = false)]
        public string GROUP_TAG
        {
            get => _GROUP_TAG;
            set
            {
                ReportPropertyChanging("GROUP_TAG");
                _GROUP_TAG = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("GROUP_TAG");
            }
        }

        [DataMember]
        [EdmScalarProperty(IsNullable = false)]
        public string GROUP_NAME
        {
            get => _GROUP_NAME;
            set
            {
                ReportPropertyChanging("GROUP_NAME");
                _GROUP_NAME = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("GROUP_NAME");
            }
        }

        [DataMember]
        [EdmScalarProperty(IsNullable = false)]
        public DateTime CreateDate
        {
            get => _CreateDate;
            set
            {
                ReportPropertyChanging("CreateDate");
                _CreateDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CreateDate");
            }
        }

        [DataMember]
        [EdmScalarProperty(IsNullable = false)]
        public DateTime ChangeDate
        {
            get => _ChangeDate;
            set
            {
                ReportPropertyChanging("ChangeDate");
                _ChangeDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ChangeDate");
            }
        }

        [DataMember]
        [EdmScalarProperty(IsNullable = false)]
        public bool Deleted
        {
            get => _Deleted;
            set
            {
                ReportPropertyChanging("Deleted");
                _Deleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Deleted");
            }
        }

        [DataMember]
        [EdmScalarProperty(IsNullable = false)]
        public Guid GUID
        {
            get => _GUID;
            set
            {
                ReportPropertyChanging("GUID");
                _GUID = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("GUID");
            }
        }

        [DataMember]
        [EdmScalarProperty(IsNullable = false)]
        public byte[] Version
        {
            get => StructuralObject.GetValidValue(_Version);
            set
            {
                ReportPropertyChanging("Version");
                _Version = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Version");
            }
        }

        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("WIM_LABModel", "FK_lnkWrkGROUPS_USER_wrkGROUPS", "lnkwrkGROUPS_USER")]
        public EntityCollection<lnkwrkGROUPS_USER> lnkwrkGROUPS_USER
        {
            get => ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<lnkwrkGROUPS_USER>("WIM_LABModel.FK_lnkWrkGROUPS_USER_wrkGROUPS", "lnkwrkGROUPS_USER");
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<lnkwrkGROUPS_USER>("WIM_LABModel.FK_lnkWrkGROUPS_USER_wrkGROUPS", "lnkwrkGROUPS_USER", value);
                }
            }
        }

        [DataMember]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationProperty("WIM_LABModel", "FK_mstACTIVITY_wrkGROUPS", "mstACTIVITY")]
        public EntityCollection<mstACTIVITY> mstACTIVITY
        {
            get => ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<mstACTIVITY>("WIM_LABModel.FK_mstACTIVITY_wrkGROUPS", "mstACTIVITY");
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<mstACTIVITY>("WIM_LABModel.FK_mstACTIVITY_wrkGROUPS", "mstACTIVITY", value);
                }
            }
        }
    }
}
