using System;
using System.ComponentModel;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace pelleTor.App_Code.dbml
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="lnkGROUPS_CUSTOMER")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class lnkGROUPS_CUSTOMER : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new lnkGROUPS_CUSTOMER object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="changeDate">Initial value of the ChangeDate property.</param>
        /// <param name="deleted">Initial value of the Deleted property.</param>
        /// <param name="gUID">Initial value of the GUID property.</param>
        public static lnkGROUPS_CUSTOMER CreatelnkGROUPS_CUSTOMER(global::System.Int32 id, global::System.DateTime createDate, global::System.DateTime changeDate, global::System.Boolean deleted, global::System.Guid gUID)
        {
            lnkGROUPS_CUSTOMER lnkGROUPS_CUSTOMER = new lnkGROUPS_CUSTOMER();
            lnkGROUPS_CUSTOMER.ID = id;
            lnkGROUPS_CUSTOMER.CreateDate = createDate;
            lnkGROUPS_CUSTOMER.ChangeDate = changeDate;
            lnkGROUPS_CUSTOMER.Deleted = deleted;
            lnkGROUPS_CUSTOMER.GUID = gUID;
            return lnkGROUPS_CUSTOMER;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID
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
        private global::System.Int32 _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid GUID
        {
            get
            {
                return this._GUID;
            }
            set
            {
                this.ReportPropertyChanging("GUID");
                this._GUID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GUID");
            }
        }
        private global::System.Guid _GUID;

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_lnkGROUPS_CUSTOMER_mstCUSTOMER", "mstCUSTOMER")]
        public mstCUSTOMER mstCUSTOMER
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstCUSTOMER>("WIM_LABModel.FK_lnkGROUPS_CUSTOMER_mstCUSTOMER", "mstCUSTOMER").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstCUSTOMER>("WIM_LABModel.FK_lnkGROUPS_CUSTOMER_mstCUSTOMER", "mstCUSTOMER").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<mstCUSTOMER> mstCUSTOMERReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mstCUSTOMER>("WIM_LABModel.FK_lnkGROUPS_CUSTOMER_mstCUSTOMER", "mstCUSTOMER");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mstCUSTOMER>("WIM_LABModel.FK_lnkGROUPS_CUSTOMER_mstCUSTOMER", "mstCUSTOMER", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_lnkGROUPS_CUSTOMER_sysGROUP", "sysGROUP")]
        public sysGROUP sysGROUP
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<sysGROUP>("WIM_LABModel.FK_lnkGROUPS_CUSTOMER_sysGROUP", "sysGROUP").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<sysGROUP>("WIM_LABModel.FK_lnkGROUPS_CUSTOMER_sysGROUP", "sysGROUP").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<sysGROUP> sysGROUPReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<sysGROUP>("WIM_LABModel.FK_lnkGROUPS_CUSTOMER_sysGROUP", "sysGROUP");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<sysGROUP>("WIM_LABModel.FK_lnkGROUPS_CUSTOMER_sysGROUP", "sysGROUP", value);
                }
            }
        }

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="lnkGROUPS_MENU")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class lnkGROUPS_MENU : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new lnkGROUPS_MENU object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="changeDate">Initial value of the ChangeDate property.</param>
        /// <param name="deleted">Initial value of the Deleted property.</param>
        /// <param name="gUID">Initial value of the GUID property.</param>
        public static lnkGROUPS_MENU CreatelnkGROUPS_MENU(global::System.Int32 id, global::System.DateTime createDate, global::System.DateTime changeDate, global::System.Boolean deleted, global::System.Guid gUID)
        {
            lnkGROUPS_MENU lnkGROUPS_MENU = new lnkGROUPS_MENU();
            lnkGROUPS_MENU.ID = id;
            lnkGROUPS_MENU.CreateDate = createDate;
            lnkGROUPS_MENU.ChangeDate = changeDate;
            lnkGROUPS_MENU.Deleted = deleted;
            lnkGROUPS_MENU.GUID = gUID;
            return lnkGROUPS_MENU;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID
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
        private global::System.Int32 _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid GUID
        {
            get
            {
                return this._GUID;
            }
            set
            {
                this.ReportPropertyChanging("GUID");
                this._GUID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GUID");
            }
        }
        private global::System.Guid _GUID;

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_lnkGROUPS_MENU_sysGROUP", "sysGROUP")]
        public sysGROUP sysGROUP
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<sysGROUP>("WIM_LABModel.FK_lnkGROUPS_MENU_sysGROUP", "sysGROUP").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<sysGROUP>("WIM_LABModel.FK_lnkGROUPS_MENU_sysGROUP", "sysGROUP").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<sysGROUP> sysGROUPReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<sysGROUP>("WIM_LABModel.FK_lnkGROUPS_MENU_sysGROUP", "sysGROUP");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<sysGROUP>("WIM_LABModel.FK_lnkGROUPS_MENU_sysGROUP", "sysGROUP", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_lnkGROUPS_MENU_sysMENU", "sysMENU")]
        public sysMENU sysMENU
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<sysMENU>("WIM_LABModel.FK_lnkGROUPS_MENU_sysMENU", "sysMENU").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<sysMENU>("WIM_LABModel.FK_lnkGROUPS_MENU_sysMENU", "sysMENU").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<sysMENU> sysMENUReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<sysMENU>("WIM_LABModel.FK_lnkGROUPS_MENU_sysMENU", "sysMENU");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<sysMENU>("WIM_LABModel.FK_lnkGROUPS_MENU_sysMENU", "sysMENU", value);
                }
            }
        }

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="lnkGROUPS_SCREENS")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class lnkGROUPS_SCREENS : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new lnkGROUPS_SCREENS object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="view">Initial value of the View property.</param>
        /// <param name="insert">Initial value of the Insert property.</param>
        /// <param name="update">Initial value of the Update property.</param>
        /// <param name="delete">Initial value of the Delete property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="changeDate">Initial value of the ChangeDate property.</param>
        /// <param name="deleted">Initial value of the Deleted property.</param>
        /// <param name="gUID">Initial value of the GUID property.</param>
        public static lnkGROUPS_SCREENS CreatelnkGROUPS_SCREENS(global::System.Int64 id, global::System.Boolean view, global::System.Boolean insert, global::System.Boolean update, global::System.Boolean delete, global::System.DateTime createDate, global::System.DateTime changeDate, global::System.Boolean deleted, global::System.Guid gUID)
        {
            lnkGROUPS_SCREENS lnkGROUPS_SCREENS = new lnkGROUPS_SCREENS();
            lnkGROUPS_SCREENS.ID = id;
            lnkGROUPS_SCREENS.View = view;
            lnkGROUPS_SCREENS.Insert = insert;
            lnkGROUPS_SCREENS.Update = update;
            lnkGROUPS_SCREENS.Delete = delete;
            lnkGROUPS_SCREENS.CreateDate = createDate;
            lnkGROUPS_SCREENS.ChangeDate = changeDate;
            lnkGROUPS_SCREENS.Deleted = deleted;
            lnkGROUPS_SCREENS.GUID = gUID;
            return lnkGROUPS_SCREENS;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ID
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
        private global::System.Int64 _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean View
        {
            get
            {
                return _View;
            }
            set
            {
                this.ReportPropertyChanging("View");
                _View = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("View");
            }
        }
        private global::System.Boolean _View;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Insert
        {
            get
            {
                return _Insert;
            }
            set
            {
                this.ReportPropertyChanging("Insert");
                _Insert = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Insert");
            }
        }
        private global::System.Boolean _Insert;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Update
        {
            get
            {
                return _Update;
            }
            set
            {
                this.ReportPropertyChanging("Update");
                _Update = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Update");
            }
        }
        private global::System.Boolean _Update;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Delete
        {
            get
            {
                return _Delete;
            }
            set
            {
                this.ReportPropertyChanging("Delete");
                _Delete = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Delete");
            }
        }
        private global::System.Boolean _Delete;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid GUID
        {
            get
            {
                return this._GUID;
            }
            set
            {
                this.ReportPropertyChanging("GUID");
                this._GUID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GUID");
            }
        }
        private global::System.Guid _GUID;

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_lnkGROUPS_SCREENS_sysGROUP", "sysGROUP")]
        public sysGROUP sysGROUP
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<sysGROUP>("WIM_LABModel.FK_lnkGROUPS_SCREENS_sysGROUP", "sysGROUP").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<sysGROUP>("WIM_LABModel.FK_lnkGROUPS_SCREENS_sysGROUP", "sysGROUP").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<sysGROUP> sysGROUPReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<sysGROUP>("WIM_LABModel.FK_lnkGROUPS_SCREENS_sysGROUP", "sysGROUP");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<sysGROUP>("WIM_LABModel.FK_lnkGROUPS_SCREENS_sysGROUP", "sysGROUP", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_lnkGROUPS_SCREENS_sysSCREENS", "sysSCREENS")]
        public sysSCREENS sysSCREENS
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<sysSCREENS>("WIM_LABModel.FK_lnkGROUPS_SCREENS_sysSCREENS", "sysSCREENS").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<sysSCREENS>("WIM_LABModel.FK_lnkGROUPS_SCREENS_sysSCREENS", "sysSCREENS").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<sysSCREENS> sysSCREENSReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<sysSCREENS>("WIM_LABModel.FK_lnkGROUPS_SCREENS_sysSCREENS", "sysSCREENS");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<sysSCREENS>("WIM_LABModel.FK_lnkGROUPS_SCREENS_sysSCREENS", "sysSCREENS", value);
                }
            }
        }

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="WIM_LABModel", Name="lnkGROUPS_USER")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class lnkGROUPS_USER : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new lnkGROUPS_USER object.
        /// </summary>
        /// <param name="id">Initial value of the ID property.</param>
        /// <param name="createDate">Initial value of the CreateDate property.</param>
        /// <param name="changeDate">Initial value of the ChangeDate property.</param>
        /// <param name="deleted">Initial value of the Deleted property.</param>
        /// <param name="gUID">Initial value of the GUID property.</param>
        public static lnkGROUPS_USER CreatelnkGROUPS_USER(global::System.Int32 id, global::System.DateTime createDate, global::System.DateTime changeDate, global::System.Boolean deleted, global::System.Guid gUID)
        {
            lnkGROUPS_USER lnkGROUPS_USER = new lnkGROUPS_USER();
            lnkGROUPS_USER.ID = id;
            lnkGROUPS_USER.CreateDate = createDate;
            lnkGROUPS_USER.ChangeDate = changeDate;
            lnkGROUPS_USER.Deleted = deleted;
            lnkGROUPS_USER.GUID = gUID;
            return lnkGROUPS_USER;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ID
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
        private global::System.Int32 _ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid GUID
        {
            get
            {
                return this._GUID;
            }
            set
            {
                this.ReportPropertyChanging("GUID");
                this._GUID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GUID");
            }
        }
        private global::System.Guid _GUID;

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_lnkGROUPS_USER_sysGROUP", "sysGROUP")]
        public sysGROUP sysGROUP
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<sysGROUP>("WIM_LABModel.FK_lnkGROUPS_USER_sysGROUP", "sysGROUP").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<sysGROUP>("WIM_LABModel.FK_lnkGROUPS_USER_sysGROUP", "sysGROUP").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<sysGROUP> sysGROUPReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<sysGROUP>("WIM_LABModel.FK_lnkGROUPS_USER_sysGROUP", "sysGROUP");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<sysGROUP>("WIM_LABModel.FK_lnkGROUPS_USER_sysGROUP", "sysGROUP", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("WIM_LABModel", "FK_lnkGROUPS_USER_sysUSER", "sysUSER")]
        public sysUSER sysUSER
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<sysUSER>("WIM_LABModel.FK_lnkGROUPS_USER_sysUSER", "sysUSER").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<sysUSER>("WIM_LABModel.FK_lnkGROUPS_USER_sysUSER", "sysUSER").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<sysUSER> sysUSERReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<sysUSER>("WIM_LABModel.FK_lnkGROUPS_USER_sysUSER", "sysUSER");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<sysUSER>("WIM_LABModel.FK_lnkGROUPS_USER_sysUSER", "sysUSER", value);
                }
            }
        }

        #endregion

    
    }

    #endregion

    
}
