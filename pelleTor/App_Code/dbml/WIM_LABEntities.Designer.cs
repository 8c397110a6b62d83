namespace pelleTor.App_Code.dbml {
    using System.Data.Objects;
    using System.Data.EntityClient;
    
    
    /// <summary>
    /// Der AnwendungsContainer für die Schemaklassen 'WIM_LABEntities'.
    /// </summary>
    public class WIM_LABEntities : ObjectContext {
        private ObjectQuery<impREFERENCES> _impREFERENCES;
        private ObjectQuery<lnkANALYSES_DEP> _lnkANALYSES_DEP;
        private ObjectQuery<lnkANALYSES_LAB> _lnkANALYSES_LAB;
        private ObjectQuery<lnkCOMMENTS_CONTACT> _lnkCOMMENTS_CONTACT;
        private ObjectQuery<lnkCOMMENTS_CUSTOMER> _lnkCOMMENTS_CUSTOMER;
        private ObjectQuery<lnkCONTACTS_CUSTOMER> _lnkCONTACTS_CUSTOMER;
        private ObjectQuery<lnkDOCUMENT_ANALYSE> _lnkDOCUMENT_ANALYSE;
        private ObjectQuery<lnkDOCUMENT_METHOD> _lnkDOCUMENT_METHOD;
        private ObjectQuery<lnkGROUPS_CUSTOMER> _lnkGROUPS_CUSTOMER;
        private ObjectQuery<lnkGROUPS_MENU> _lnkGROUPS_MENU;
        private ObjectQuery<lnkGROUPS_SCREENS> _lnkGROUPS_SCREENS;
        private ObjectQuery<lnkGROUPS_USER> _lnkGROUPS_USER;
        private ObjectQuery<lnkMETHODS_ANALYSE> _lnkMETHODS_ANALYSE;
        private ObjectQuery<lnkSAMPLES_CUSTOMER_LOCATION> _lnkSAMPLES_CUSTOMER_LOCATION;
        private ObjectQuery<lnkSAMPLETYPE_ANALYSETYPE> _lnkSAMPLETYPE_ANALYSETYPE;
        private ObjectQuery<lnkwrkGROUPS_USER> _lnkwrkGROUPS_USER;
        private ObjectQuery<lnkwrkSAMPLES_LAB> _lnkwrkSAMPLES_LAB;
        private ObjectQuery<lnkwrkSAMPLES_LOCATION> _lnkwrkSAMPLES_LOCATION;
        private ObjectQuery<lnkwrkSAMPLES_PRODUCT> _lnkwrkSAMPLES_PRODUCT;
        private ObjectQuery<lnkwrkSAMPLES_PROJECT> _lnkwrkSAMPLES_PROJECT;
        private ObjectQuery<lnkwrkSAMPLES_STUDY> _lnkwrkSAMPLES_STUDY;
        private ObjectQuery<logWATCHDOG> _logWATCHDOG;
        private ObjectQuery<mstACTIVITY> _mstACTIVITY;
        private ObjectQuery<mstANALYSE> _mstANALYSE;
        private ObjectQuery<mstANALYSE_ITEM> _mstANALYSE_ITEM;
        private ObjectQuery<mstANALYSE_ITEM_LANGU> _mstANALYSE_ITEM_LANGU;
        private ObjectQuery<mstANALYSE_LANGU> _mstANALYSE_LANGU;
        private ObjectQuery<mstANALYSESET> _mstANALYSESET;
        private ObjectQuery<mstANALYSESET_ANALYSE> _mstANALYSESET_ANALYSE;
        private ObjectQuery<mstANALYSESET_ANALYSE_METHOD> _mstANALYSESET_ANALYSE_METHOD;
        private ObjectQuery<mstCOMPANY> _mstCOMPANY;
        private ObjectQuery<mstCONTACT> _mstCONTACT;
        private ObjectQuery<mstCUSTOMER> _mstCUSTOMER;
        private ObjectQuery<mstCUSTOMER_LOCATIONS> _mstCUSTOMER_LOCATIONS;
        private ObjectQuery<mstDOCUMENT> _mstDOCUMENT;
        private ObjectQuery<mstDOCUMENT_CONTENT> _mstDOCUMENT_CONTENT;
        private ObjectQuery<mstDOCUMENT_LANGU> _mstDOCUMENT_LANGU;
        private ObjectQuery<mstEQUIPMENT> _mstEQUIPMENT;
        private ObjectQuery<mstLABORATORY> _mstLABORATORY;
        private ObjectQuery<mstLABORATORY_DEPARTMENT> _mstLABORATORY_DEPARTMENT;
        private ObjectQuery<mstMETHOD> _mstMETHOD;
        private ObjectQuery<mstSAMPLE_REQUEST> _mstSAMPLE_REQUEST;
        private ObjectQuery<mstSAMPLES> _mstSAMPLES;
        private ObjectQuery<ref_wfACTION> _ref_wfACTION;
        private ObjectQuery<ref_wfCONDITION> _ref_wfCONDITION;
        private ObjectQuery<refANALYSE_TYPE> _refANALYSE_TYPE;
        private ObjectQuery<refCONTACT_TYPE> _refCONTACT_TYPE;
        private ObjectQuery<refCOUNTRY> _refCOUNTRY;
        private ObjectQuery<refCUSTOMER_TYPE> _refCUSTOMER_TYPE;
        private ObjectQuery<refDATATYPE> _refDATATYPE;
        private ObjectQuery<refFIELD_TYPE> _refFIELD_TYPE;
        private ObjectQuery<refLANGU> _refLANGU;
        private ObjectQuery<refLINK_TYPE> _refLINK_TYPE;
        private ObjectQuery<refLOCATION_TYPE> _refLOCATION_TYPE;
        private ObjectQuery<refSAMPLE_TYPES> _refSAMPLE_TYPES;
        private ObjectQuery<rptCHART> _rptCHART;
        private ObjectQuery<rptCHART_AREA> _rptCHART_AREA;
        private ObjectQuery<rptCHART_PROP> _rptCHART_PROP;
        private ObjectQuery<rptCHART_SERIES> _rptCHART_SERIES;
        private ObjectQuery<rptREPORT> _rptREPORT;
        private ObjectQuery<rptREPORT_PAGE> _rptREPORT_PAGE;
        private ObjectQuery<sysACTIVITY> _sysACTIVITY;
        private ObjectQuery<sysBIND_TYPE> _sysBIND_TYPE;
        private ObjectQuery<sysdiagrams> _sysdiagrams;
        private ObjectQuery<sysFIELD_DESCRIPTION> _sysFIELD_DESCRIPTION;
        private ObjectQuery<sysFIELD_DESCRIPTION_LANGU> _sysFIELD_DESCRIPTION_LANGU;
        private ObjectQuery<sysGROUP> _sysGROUP;
        private ObjectQuery<sysMENU> _sysMENU;
        private ObjectQuery<sysMENU_LANGU> _sysMENU_LANGU;
        private ObjectQuery<sysPROPERTY> _sysPROPERTY;
        private ObjectQuery<sysSCREENS> _sysSCREENS;
        private ObjectQuery<sysSETTING> _sysSETTING;
        private ObjectQuery<sysUSER> _sysUSER;
        private ObjectQuery<sysUSER_SETTING> _sysUSER_SETTING;
        private ObjectQuery<tpl_wfWORKFLOW> _tpl_wfWORKFLOW;
        private ObjectQuery<tpl_wfWORKFLOW_ITEM> _tpl_wfWORKFLOW_ITEM;
        private ObjectQuery<tplWORKLIST> _tplWORKLIST;
        private ObjectQuery<tplWORKLIST_ANALYSE> _tplWORKLIST_ANALYSE;
        private ObjectQuery<tplWORKLIST_FLAG> _tplWORKLIST_FLAG;
        private ObjectQuery<tplWORKLIST_SAMPLE> _tplWORKLIST_SAMPLE;
        private ObjectQuery<wfAPPROVER> _wfAPPROVER;
        private ObjectQuery<wfAPPROVER_GROUP> _wfAPPROVER_GROUP;
        private ObjectQuery<wfWORKFLOW> _wfWORKFLOW;
        private ObjectQuery<wfWORKFLOW_ITEM> _wfWORKFLOW_ITEM;
        private ObjectQuery<wrkCOMMENTS> _wrkCOMMENTS;
        private ObjectQuery<wrkGROUPS> _wrkGROUPS;
        private ObjectQuery<wrkSAMPLE> _wrkSAMPLE;
        private ObjectQuery<wrkSAMPLE_IMG> _wrkSAMPLE_IMG;
        private ObjectQuery<wrkSAMPLE_REQUEST> _wrkSAMPLE_REQUEST;
        private ObjectQuery<wrkWORKLIST> _wrkWORKLIST;
        private ObjectQuery<wrkWORKLIST_ANALYSE> _wrkWORKLIST_ANALYSE;
        private ObjectQuery<wrkWORKLIST_FLAG> _wrkWORKLIST_FLAG;
        private ObjectQuery<wrkWORKLIST_RESULT> _wrkWORKLIST_RESULT;
        private ObjectQuery<wrkWORKLIST_RESULT_ELEM> _wrkWORKLIST_RESULT_ELEM;
        private ObjectQuery<wrkWORKLIST_SAMPLE> _wrkWORKLIST_SAMPLE;
        private ObjectQuery<refREPORT_ITEM_TYPE> _refREPORT_ITEM_TYPE;
        private ObjectQuery<rptREPORT_PAGE_ITEM> _rptREPORT_PAGE_ITEM;
        private ObjectQuery<tplREPORT> _tplREPORT;
        private ObjectQuery<tplREPORT_PAGE> _tplREPORT_PAGE;
        private ObjectQuery<tplREPORT_PAGE_ITEM> _tplREPORT_PAGE_ITEM;
        private ObjectQuery<tplREPORT_PROP> _tplREPORT_PROP;

        public WIM_LABEntities() : 
                base("name=WIM_LABEntities", "WIM_LABEntities") {
        }

        public WIM_LABEntities(string connectionString) : 
                base(connectionString, "WIM_LABEntities") {
        }

        public WIM_LABEntities(EntityConnection connection) : 
                base(connection, "WIM_LABEntities") {
        }

        public ObjectQuery<pelleTor.App_Code.dbml.impREFERENCES> impREFERENCES {
            get {
                if ((this._impREFERENCES == null)) {
                    this._impREFERENCES = base.CreateQuery<pelleTor.App_Code.dbml.impREFERENCES>("[impREFERENCES]", new ObjectParameter[0]);
                }
                return this._impREFERENCES;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.lnkANALYSES_DEP> lnkANALYSES_DEP {
            get {
                if ((this._lnkANALYSES_DEP == null)) {
                    this._lnkANALYSES_DEP = base.CreateQuery<pelleTor.App_Code.dbml.lnkANALYSES_DEP>("[lnkANALYSES_DEP]", new ObjectParameter[0]);
                }
                return this._lnkANALYSES_DEP;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.lnkANALYSES_LAB> lnkANALYSES_LAB {
            get {
                if ((this._lnkANALYSES_LAB == null)) {
                    this._lnkANALYSES_LAB = base.CreateQuery<pelleTor.App_Code.dbml.lnkANALYSES_LAB>("[lnkANALYSES_LAB]", new ObjectParameter[0]);
                }
                return this._lnkANALYSES_LAB;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.lnkCOMMENTS_CONTACT> lnkCOMMENTS_CONTACT {
            get {
                if ((this._lnkCOMMENTS_CONTACT == null)) {
                    this._lnkCOMMENTS_CONTACT = base.CreateQuery<pelleTor.App_Code.dbml.lnkCOMMENTS_CONTACT>("[lnkCOMMENTS_CONTACT]", new ObjectParameter[0]);
                }
                return this._lnkCOMMENTS_CONTACT;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.lnkCOMMENTS_CUSTOMER> lnkCOMMENTS_CUSTOMER {
            get {
                if ((this._lnkCOMMENTS_CUSTOMER == null)) {
                    this._lnkCOMMENTS_CUSTOMER = base.CreateQuery<pelleTor.App_Code.dbml.lnkCOMMENTS_CUSTOMER>("[lnkCOMMENTS_CUSTOMER]", new ObjectParameter[0]);
                }
                return this._lnkCOMMENTS_CUSTOMER;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.lnkCONTACTS_CUSTOMER> lnkCONTACTS_CUSTOMER {
            get {
                if ((this._lnkCONTACTS_CUSTOMER == null)) {
                    this._lnkCONTACTS_CUSTOMER = base.CreateQuery<pelleTor.App_Code.dbml.lnkCONTACTS_CUSTOMER>("[lnkCONTACTS_CUSTOMER]", new ObjectParameter[0]);
                }
                return this._lnkCONTACTS_CUSTOMER;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.lnkDOCUMENT_ANALYSE> lnkDOCUMENT_ANALYSE {
            get {
                if ((this._lnkDOCUMENT_ANALYSE == null)) {
                    this._lnkDOCUMENT_ANALYSE = base.CreateQuery<pelleTor.App_Code.dbml.lnkDOCUMENT_ANALYSE>("[lnkDOCUMENT_ANALYSE]", new ObjectParameter[0]);
                }
                return this._lnkDOCUMENT_ANALYSE;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.lnkDOCUMENT_METHOD> lnkDOCUMENT_METHOD {
            get {
                if ((this._lnkDOCUMENT_METHOD == null)) {
                    this._lnkDOCUMENT_METHOD = base.CreateQuery<pelleTor.App_Code.dbml.lnkDOCUMENT_METHOD>("[lnkDOCUMENT_METHOD]", new ObjectParameter[0]);
                }
                return this._lnkDOCUMENT_METHOD;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.lnkGROUPS_CUSTOMER> lnkGROUPS_CUSTOMER {
            get {
                if ((this._lnkGROUPS_CUSTOMER == null)) {
                    this._lnkGROUPS_CUSTOMER = base.CreateQuery<pelleTor.App_Code.dbml.lnkGROUPS_CUSTOMER>("[lnkGROUPS_CUSTOMER]", new ObjectParameter[0]);
                }
                return this._lnkGROUPS_CUSTOMER;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.lnkGROUPS_MENU> lnkGROUPS_MENU {
            get {
                if ((this._lnkGROUPS_MENU == null)) {
                    this._lnkGROUPS_MENU = base.CreateQuery<pelleTor.App_Code.dbml.lnkGROUPS_MENU>("[lnkGROUPS_MENU]", new ObjectParameter[0]);
                }
                return this._lnkGROUPS_MENU;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.lnkGROUPS_SCREENS> lnkGROUPS_SCREENS {
            get {
                if ((this._lnkGROUPS_SCREENS == null)) {
                    this._lnkGROUPS_SCREENS = base.CreateQuery<pelleTor.App_Code.dbml.lnkGROUPS_SCREENS>("[lnkGROUPS_SCREENS]", new ObjectParameter[0]);
                }
                return this._lnkGROUPS_SCREENS;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.lnkGROUPS_USER> lnkGROUPS_USER {
            get {
                if ((this._lnkGROUPS_USER == null)) {
                    this._lnkGROUPS_USER = base.CreateQuery<pelleTor.App_Code.dbml.lnkGROUPS_USER>("[lnkGROUPS_USER]", new ObjectParameter[0]);
                }
                return this._lnkGROUPS_USER;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.lnkMETHODS_ANALYSE> lnkMETHODS_ANALYSE {
            get {
                if ((this._lnkMETHODS_ANALYSE == null)) {
                    this._lnkMETHODS_ANALYSE = base.CreateQuery<pelleTor.App_Code.dbml.lnkMETHODS_ANALYSE>("[lnkMETHODS_ANALYSE]", new ObjectParameter[0]);
                }
                return this._lnkMETHODS_ANALYSE;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.lnkSAMPLES_CUSTOMER_LOCATION> lnkSAMPLES_CUSTOMER_LOCATION {
            get {
                if ((this._lnkSAMPLES_CUSTOMER_LOCATION == null)) {
                    this._lnkSAMPLES_CUSTOMER_LOCATION = base.CreateQuery<pelleTor.App_Code.dbml.lnkSAMPLES_CUSTOMER_LOCATION>("[lnkSAMPLES_CUSTOMER_LOCATION]", new ObjectParameter[0]);
                }
                return this._lnkSAMPLES_CUSTOMER_LOCATION;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.lnkSAMPLETYPE_ANALYSETYPE> lnkSAMPLETYPE_ANALYSETYPE {
            get {
                if ((this._lnkSAMPLETYPE_ANALYSETYPE == null)) {
                    this._lnkSAMPLETYPE_ANALYSETYPE = base.CreateQuery<pelleTor.App_Code.dbml.lnkSAMPLETYPE_ANALYSETYPE>("[lnkSAMPLETYPE_ANALYSETYPE]", new ObjectParameter[0]);
                }
                return this._lnkSAMPLETYPE_ANALYSETYPE;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.lnkwrkGROUPS_USER> lnkwrkGROUPS_USER {
            get {
                if ((this._lnkwrkGROUPS_USER == null)) {
                    this._lnkwrkGROUPS_USER = base.CreateQuery<pelleTor.App_Code.dbml.lnkwrkGROUPS_USER>("[lnkwrkGROUPS_USER]", new ObjectParameter[0]);
                }
                return this._lnkwrkGROUPS_USER;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.lnkwrkSAMPLES_LAB> lnkwrkSAMPLES_LAB {
            get {
                if ((this._lnkwrkSAMPLES_LAB == null)) {
                    this._lnkwrkSAMPLES_LAB = base.CreateQuery<pelleTor.App_Code.dbml.lnkwrkSAMPLES_LAB>("[lnkwrkSAMPLES_LAB]", new ObjectParameter[0]);
                }
                return this._lnkwrkSAMPLES_LAB;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.lnkwrkSAMPLES_LOCATION> lnkwrkSAMPLES_LOCATION {
            get {
                if ((this._lnkwrkSAMPLES_LOCATION == null)) {
                    this._lnkwrkSAMPLES_LOCATION = base.CreateQuery<pelleTor.App_Code.dbml.lnkwrkSAMPLES_LOCATION>("[lnkwrkSAMPLES_LOCATION]", new ObjectParameter[0]);
                }
                return this._lnkwrkSAMPLES_LOCATION;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.lnkwrkSAMPLES_PRODUCT> lnkwrkSAMPLES_PRODUCT {
            get {
                if ((this._lnkwrkSAMPLES_PRODUCT == null)) {
                    this._lnkwrkSAMPLES_PRODUCT = base.CreateQuery<pelleTor.App_Code.dbml.lnkwrkSAMPLES_PRODUCT>("[lnkwrkSAMPLES_PRODUCT]", new ObjectParameter[0]);
                }
                return this._lnkwrkSAMPLES_PRODUCT;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.lnkwrkSAMPLES_PROJECT> lnkwrkSAMPLES_PROJECT {
            get {
                if ((this._lnkwrkSAMPLES_PROJECT == null)) {
                    this._lnkwrkSAMPLES_PROJECT = base.CreateQuery<pelleTor.App_Code.dbml.lnkwrkSAMPLES_PROJECT>("[lnkwrkSAMPLES_PROJECT]", new ObjectParameter[0]);
                }
                return this._lnkwrkSAMPLES_PROJECT;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.lnkwrkSAMPLES_STUDY> lnkwrkSAMPLES_STUDY {
            get {
                if ((this._lnkwrkSAMPLES_STUDY == null)) {
                    this._lnkwrkSAMPLES_STUDY = base.CreateQuery<pelleTor.App_Code.dbml.lnkwrkSAMPLES_STUDY>("[lnkwrkSAMPLES_STUDY]", new ObjectParameter[0]);
                }
                return this._lnkwrkSAMPLES_STUDY;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.logWATCHDOG> logWATCHDOG {
            get {
                if ((this._logWATCHDOG == null)) {
                    this._logWATCHDOG = base.CreateQuery<pelleTor.App_Code.dbml.logWATCHDOG>("[logWATCHDOG]", new ObjectParameter[0]);
                }
                return this._logWATCHDOG;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.mstACTIVITY> mstACTIVITY {
            get {
                if ((this._mstACTIVITY == null)) {
                    this._mstACTIVITY = base.CreateQuery<pelleTor.App_Code.dbml.mstACTIVITY>("[mstACTIVITY]", new ObjectParameter[0]);
                }
                return this._mstACTIVITY;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.mstANALYSE> mstANALYSE {
            get {
                if ((this._mstANALYSE == null)) {
                    this._mstANALYSE = base.CreateQuery<pelleTor.App_Code.dbml.mstANALYSE>("[mstANALYSE]", new ObjectParameter[0]);
                }
                return this._mstANALYSE;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.mstANALYSE_ITEM> mstANALYSE_ITEM {
            get {
                if ((this._mstANALYSE_ITEM == null)) {
                    this._mstANALYSE_ITEM = base.CreateQuery<pelleTor.App_Code.dbml.mstANALYSE_ITEM>("[mstANALYSE_ITEM]", new ObjectParameter[0]);
                }
                return this._mstANALYSE_ITEM;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.mstANALYSE_ITEM_LANGU> mstANALYSE_ITEM_LANGU {
            get {
                if ((this._mstANALYSE_ITEM_LANGU == null)) {
                    this._mstANALYSE_ITEM_LANGU = base.CreateQuery<pelleTor.App_Code.dbml.mstANALYSE_ITEM_LANGU>("[mstANALYSE_ITEM_LANGU]", new ObjectParameter[0]);
                }
                return this._mstANALYSE_ITEM_LANGU;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.mstANALYSE_LANGU> mstANALYSE_LANGU {
            get {
                if ((this._mstANALYSE_LANGU == null)) {
                    this._mstANALYSE_LANGU = base.CreateQuery<pelleTor.App_Code.dbml.mstANALYSE_LANGU>("[mstANALYSE_LANGU]", new ObjectParameter[0]);
                }
                return this._mstANALYSE_LANGU;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.mstANALYSESET> mstANALYSESET {
            get {
                if ((this._mstANALYSESET == null)) {
                    this._mstANALYSESET = base.CreateQuery<pelleTor.App_Code.dbml.mstANALYSESET>("[mstANALYSESET]", new ObjectParameter[0]);
                }
                return this._mstANALYSESET;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.mstANALYSESET_ANALYSE> mstANALYSESET_ANALYSE {
            get {
                if ((this._mstANALYSESET_ANALYSE == null)) {
                    this._mstANALYSESET_ANALYSE = base.CreateQuery<pelleTor.App_Code.dbml.mstANALYSESET_ANALYSE>("[mstANALYSESET_ANALYSE]", new ObjectParameter[0]);
                }
                return this._mstANALYSESET_ANALYSE;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.mstANALYSESET_ANALYSE_METHOD> mstANALYSESET_ANALYSE_METHOD {
            get {
                if ((this._mstANALYSESET_ANALYSE_METHOD == null)) {
                    this._mstANALYSESET_ANALYSE_METHOD = base.CreateQuery<pelleTor.App_Code.dbml.mstANALYSESET_ANALYSE_METHOD>("[mstANALYSESET_ANALYSE_METHOD]", new ObjectParameter[0]);
                }
                return this._mstANALYSESET_ANALYSE_METHOD;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.mstCOMPANY> mstCOMPANY {
            get {
                if ((this._mstCOMPANY == null)) {
                    this._mstCOMPANY = base.CreateQuery<pelleTor.App_Code.dbml.mstCOMPANY>("[mstCOMPANY]", new ObjectParameter[0]);
                }
                return this._mstCOMPANY;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.mstCONTACT> mstCONTACT {
            get {
                if ((this._mstCONTACT == null)) {
                    this._mstCONTACT = base.CreateQuery<pelleTor.App_Code.dbml.mstCONTACT>("[mstCONTACT]", new ObjectParameter[0]);
                }
                return this._mstCONTACT;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.mstCUSTOMER> mstCUSTOMER {
            get {
                if ((this._mstCUSTOMER == null)) {
                    this._mstCUSTOMER = base.CreateQuery<pelleTor.App_Code.dbml.mstCUSTOMER>("[mstCUSTOMER]", new ObjectParameter[0]);
                }
                return this._mstCUSTOMER;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.mstCUSTOMER_LOCATIONS> mstCUSTOMER_LOCATIONS {
            get {
                if ((this._mstCUSTOMER_LOCATIONS == null)) {
                    this._mstCUSTOMER_LOCATIONS = base.CreateQuery<pelleTor.App_Code.dbml.mstCUSTOMER_LOCATIONS>("[mstCUSTOMER_LOCATIONS]", new ObjectParameter[0]);
                }
                return this._mstCUSTOMER_LOCATIONS;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.mstDOCUMENT> mstDOCUMENT {
            get {
                if ((this._mstDOCUMENT == null)) {
                    this._mstDOCUMENT = base.CreateQuery<pelleTor.App_Code.dbml.mstDOCUMENT>("[mstDOCUMENT]", new ObjectParameter[0]);
                }
                return this._mstDOCUMENT;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.mstDOCUMENT_CONTENT> mstDOCUMENT_CONTENT {
            get {
                if ((this._mstDOCUMENT_CONTENT == null)) {
                    this._mstDOCUMENT_CONTENT = base.CreateQuery<pelleTor.App_Code.dbml.mstDOCUMENT_CONTENT>("[mstDOCUMENT_CONTENT]", new ObjectParameter[0]);
                }
                return this._mstDOCUMENT_CONTENT;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.mstDOCUMENT_LANGU> mstDOCUMENT_LANGU {
            get {
                if ((this._mstDOCUMENT_LANGU == null)) {
                    this._mstDOCUMENT_LANGU = base.CreateQuery<pelleTor.App_Code.dbml.mstDOCUMENT_LANGU>("[mstDOCUMENT_LANGU]", new ObjectParameter[0]);
                }
                return this._mstDOCUMENT_LANGU;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.mstEQUIPMENT> mstEQUIPMENT {
            get {
                if ((this._mstEQUIPMENT == null)) {
                    this._mstEQUIPMENT = base.CreateQuery<pelleTor.App_Code.dbml.mstEQUIPMENT>("[mstEQUIPMENT]", new ObjectParameter[0]);
                }
                return this._mstEQUIPMENT;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.mstLABORATORY> mstLABORATORY {
            get {
                if ((this._mstLABORATORY == null)) {
                    this._mstLABORATORY = base.CreateQuery<pelleTor.App_Code.dbml.mstLABORATORY>("[mstLABORATORY]", new ObjectParameter[0]);
                }
                return this._mstLABORATORY;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.mstLABORATORY_DEPARTMENT> mstLABORATORY_DEPARTMENT {
            get {
                if ((this._mstLABORATORY_DEPARTMENT == null)) {
                    this._mstLABORATORY_DEPARTMENT = base.CreateQuery<pelleTor.App_Code.dbml.mstLABORATORY_DEPARTMENT>("[mstLABORATORY_DEPARTMENT]", new ObjectParameter[0]);
                }
                return this._mstLABORATORY_DEPARTMENT;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.mstMETHOD> mstMETHOD {
            get {
                if ((this._mstMETHOD == null)) {
                    this._mstMETHOD = base.CreateQuery<pelleTor.App_Code.dbml.mstMETHOD>("[mstMETHOD]", new ObjectParameter[0]);
                }
                return this._mstMETHOD;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.mstSAMPLE_REQUEST> mstSAMPLE_REQUEST {
            get {
                if ((this._mstSAMPLE_REQUEST == null)) {
                    this._mstSAMPLE_REQUEST = base.CreateQuery<pelleTor.App_Code.dbml.mstSAMPLE_REQUEST>("[mstSAMPLE_REQUEST]", new ObjectParameter[0]);
                }
                return this._mstSAMPLE_REQUEST;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.mstSAMPLES> mstSAMPLES {
            get {
                if ((this._mstSAMPLES == null)) {
                    this._mstSAMPLES = base.CreateQuery<pelleTor.App_Code.dbml.mstSAMPLES>("[mstSAMPLES]", new ObjectParameter[0]);
                }
                return this._mstSAMPLES;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.ref_wfACTION> ref_wfACTION {
            get {
                if ((this._ref_wfACTION == null)) {
                    this._ref_wfACTION = base.CreateQuery<pelleTor.App_Code.dbml.ref_wfACTION>("[ref_wfACTION]", new ObjectParameter[0]);
                }
                return this._ref_wfACTION;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.ref_wfCONDITION> ref_wfCONDITION {
            get {
                if ((this._ref_wfCONDITION == null)) {
                    this._ref_wfCONDITION = base.CreateQuery<pelleTor.App_Code.dbml.ref_wfCONDITION>("[ref_wfCONDITION]", new ObjectParameter[0]);
                }
                return this._ref_wfCONDITION;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.refANALYSE_TYPE> refANALYSE_TYPE {
            get {
                if ((this._refANALYSE_TYPE == null)) {
                    this._refANALYSE_TYPE = base.CreateQuery<pelleTor.App_Code.dbml.refANALYSE_TYPE>("[refANALYSE_TYPE]", new ObjectParameter[0]);
                }
                return this._refANALYSE_TYPE;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.refCONTACT_TYPE> refCONTACT_TYPE {
            get {
                if ((this._refCONTACT_TYPE == null)) {
                    this._refCONTACT_TYPE = base.CreateQuery<pelleTor.App_Code.dbml.refCONTACT_TYPE>("[refCONTACT_TYPE]", new ObjectParameter[0]);
                }
                return this._refCONTACT_TYPE;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.refCOUNTRY> refCOUNTRY {
            get {
                if ((this._refCOUNTRY == null)) {
                    this._refCOUNTRY = base.CreateQuery<pelleTor.App_Code.dbml.refCOUNTRY>("[refCOUNTRY]", new ObjectParameter[0]);
                }
                return this._refCOUNTRY;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.refCUSTOMER_TYPE> refCUSTOMER_TYPE {
            get {
                if ((this._refCUSTOMER_TYPE == null)) {
                    this._refCUSTOMER_TYPE = base.CreateQuery<pelleTor.App_Code.dbml.refCUSTOMER_TYPE>("[refCUSTOMER_TYPE]", new ObjectParameter[0]);
                }
                return this._refCUSTOMER_TYPE;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.refDATATYPE> refDATATYPE {
            get {
                if ((this._refDATATYPE == null)) {
                    this._refDATATYPE = base.CreateQuery<pelleTor.App_Code.dbml.refDATATYPE>("[refDATATYPE]", new ObjectParameter[0]);
                }
                return this._refDATATYPE;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.refFIELD_TYPE> refFIELD_TYPE {
            get {
                if ((this._refFIELD_TYPE == null)) {
                    this._refFIELD_TYPE = base.CreateQuery<pelleTor.App_Code.dbml.refFIELD_TYPE>("[refFIELD_TYPE]", new ObjectParameter[0]);
                }
                return this._refFIELD_TYPE;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.refLANGU> refLANGU {
            get {
                if ((this._refLANGU == null)) {
                    this._refLANGU = base.CreateQuery<pelleTor.App_Code.dbml.refLANGU>("[refLANGU]", new ObjectParameter[0]);
                }
                return this._refLANGU;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.refLINK_TYPE> refLINK_TYPE {
            get {
                if ((this._refLINK_TYPE == null)) {
                    this._refLINK_TYPE = base.CreateQuery<pelleTor.App_Code.dbml.refLINK_TYPE>("[refLINK_TYPE]", new ObjectParameter[0]);
                }
                return this._refLINK_TYPE;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.refLOCATION_TYPE> refLOCATION_TYPE {
            get {
                if ((this._refLOCATION_TYPE == null)) {
                    this._refLOCATION_TYPE = base.CreateQuery<pelleTor.App_Code.dbml.refLOCATION_TYPE>("[refLOCATION_TYPE]", new ObjectParameter[0]);
                }
                return this._refLOCATION_TYPE;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.refSAMPLE_TYPES> refSAMPLE_TYPES {
            get {
                if ((this._refSAMPLE_TYPES == null)) {
                    this._refSAMPLE_TYPES = base.CreateQuery<pelleTor.App_Code.dbml.refSAMPLE_TYPES>("[refSAMPLE_TYPES]", new ObjectParameter[0]);
                }
                return this._refSAMPLE_TYPES;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.rptCHART> rptCHART {
            get {
                if ((this._rptCHART == null)) {
                    this._rptCHART = base.CreateQuery<pelleTor.App_Code.dbml.rptCHART>("[rptCHART]", new ObjectParameter[0]);
                }
                return this._rptCHART;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.rptCHART_AREA> rptCHART_AREA {
            get {
                if ((this._rptCHART_AREA == null)) {
                    this._rptCHART_AREA = base.CreateQuery<pelleTor.App_Code.dbml.rptCHART_AREA>("[rptCHART_AREA]", new ObjectParameter[0]);
                }
                return this._rptCHART_AREA;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.rptCHART_PROP> rptCHART_PROP {
            get {
                if ((this._rptCHART_PROP == null)) {
                    this._rptCHART_PROP = base.CreateQuery<pelleTor.App_Code.dbml.rptCHART_PROP>("[rptCHART_PROP]", new ObjectParameter[0]);
                }
                return this._rptCHART_PROP;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.rptCHART_SERIES> rptCHART_SERIES {
            get {
                if ((this._rptCHART_SERIES == null)) {
                    this._rptCHART_SERIES = base.CreateQuery<pelleTor.App_Code.dbml.rptCHART_SERIES>("[rptCHART_SERIES]", new ObjectParameter[0]);
                }
                return this._rptCHART_SERIES;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.rptREPORT> rptREPORT {
            get {
                if ((this._rptREPORT == null)) {
                    this._rptREPORT = base.CreateQuery<pelleTor.App_Code.dbml.rptREPORT>("[rptREPORT]", new ObjectParameter[0]);
                }
                return this._rptREPORT;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.rptREPORT_PAGE> rptREPORT_PAGE {
            get {
                if ((this._rptREPORT_PAGE == null)) {
                    this._rptREPORT_PAGE = base.CreateQuery<pelleTor.App_Code.dbml.rptREPORT_PAGE>("[rptREPORT_PAGE]", new ObjectParameter[0]);
                }
                return this._rptREPORT_PAGE;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.sysACTIVITY> sysACTIVITY {
            get {
                if ((this._sysACTIVITY == null)) {
                    this._sysACTIVITY = base.CreateQuery<pelleTor.App_Code.dbml.sysACTIVITY>("[sysACTIVITY]", new ObjectParameter[0]);
                }
                return this._sysACTIVITY;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.sysBIND_TYPE> sysBIND_TYPE {
            get {
                if ((this._sysBIND_TYPE == null)) {
                    this._sysBIND_TYPE = base.CreateQuery<pelleTor.App_Code.dbml.sysBIND_TYPE>("[sysBIND_TYPE]", new ObjectParameter[0]);
                }
                return this._sysBIND_TYPE;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.sysdiagrams> sysdiagrams {
            get {
                if ((this._sysdiagrams == null)) {
                    this._sysdiagrams = base.CreateQuery<pelleTor.App_Code.dbml.sysdiagrams>("[sysdiagrams]", new ObjectParameter[0]);
                }
                return this._sysdiagrams;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.sysFIELD_DESCRIPTION> sysFIELD_DESCRIPTION {
            get {
                if ((this._sysFIELD_DESCRIPTION == null)) {
                    this._sysFIELD_DESCRIPTION = base.CreateQuery<pelleTor.App_Code.dbml.sysFIELD_DESCRIPTION>("[sysFIELD_DESCRIPTION]", new ObjectParameter[0]);
                }
                return this._sysFIELD_DESCRIPTION;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.sysFIELD_DESCRIPTION_LANGU> sysFIELD_DESCRIPTION_LANGU {
            get {
                if ((this._sysFIELD_DESCRIPTION_LANGU == null)) {
                    this._sysFIELD_DESCRIPTION_LANGU = base.CreateQuery<pelleTor.App_Code.dbml.sysFIELD_DESCRIPTION_LANGU>("[sysFIELD_DESCRIPTION_LANGU]", new ObjectParameter[0]);
                }
                return this._sysFIELD_DESCRIPTION_LANGU;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.sysGROUP> sysGROUP {
            get {
                if ((this._sysGROUP == null)) {
                    this._sysGROUP = base.CreateQuery<pelleTor.App_Code.dbml.sysGROUP>("[sysGROUP]", new ObjectParameter[0]);
                }
                return this._sysGROUP;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.sysMENU> sysMENU {
            get {
                if ((this._sysMENU == null)) {
                    this._sysMENU = base.CreateQuery<pelleTor.App_Code.dbml.sysMENU>("[sysMENU]", new ObjectParameter[0]);
                }
                return this._sysMENU;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.sysMENU_LANGU> sysMENU_LANGU {
            get {
                if ((this._sysMENU_LANGU == null)) {
                    this._sysMENU_LANGU = base.CreateQuery<pelleTor.App_Code.dbml.sysMENU_LANGU>("[sysMENU_LANGU]", new ObjectParameter[0]);
                }
                return this._sysMENU_LANGU;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.sysPROPERTY> sysPROPERTY {
            get {
                if ((this._sysPROPERTY == null)) {
                    this._sysPROPERTY = base.CreateQuery<pelleTor.App_Code.dbml.sysPROPERTY>("[sysPROPERTY]", new ObjectParameter[0]);
                }
                return this._sysPROPERTY;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.sysSCREENS> sysSCREENS {
            get {
                if ((this._sysSCREENS == null)) {
                    this._sysSCREENS = base.CreateQuery<pelleTor.App_Code.dbml.sysSCREENS>("[sysSCREENS]", new ObjectParameter[0]);
                }
                return this._sysSCREENS;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.sysSETTING> sysSETTING {
            get {
                if ((this._sysSETTING == null)) {
                    this._sysSETTING = base.CreateQuery<pelleTor.App_Code.dbml.sysSETTING>("[sysSETTING]", new ObjectParameter[0]);
                }
                return this._sysSETTING;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.sysUSER> sysUSER {
            get {
                if ((this._sysUSER == null)) {
                    this._sysUSER = base.CreateQuery<pelleTor.App_Code.dbml.sysUSER>("[sysUSER]", new ObjectParameter[0]);
                }
                return this._sysUSER;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.sysUSER_SETTING> sysUSER_SETTING {
            get {
                if ((this._sysUSER_SETTING == null)) {
                    this._sysUSER_SETTING = base.CreateQuery<pelleTor.App_Code.dbml.sysUSER_SETTING>("[sysUSER_SETTING]", new ObjectParameter[0]);
                }
                return this._sysUSER_SETTING;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.tpl_wfWORKFLOW> tpl_wfWORKFLOW {
            get {
                if ((this._tpl_wfWORKFLOW == null)) {
                    this._tpl_wfWORKFLOW = base.CreateQuery<pelleTor.App_Code.dbml.tpl_wfWORKFLOW>("[tpl_wfWORKFLOW]", new ObjectParameter[0]);
                }
                return this._tpl_wfWORKFLOW;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.tpl_wfWORKFLOW_ITEM> tpl_wfWORKFLOW_ITEM {
            get {
                if ((this._tpl_wfWORKFLOW_ITEM == null)) {
                    this._tpl_wfWORKFLOW_ITEM = base.CreateQuery<pelleTor.App_Code.dbml.tpl_wfWORKFLOW_ITEM>("[tpl_wfWORKFLOW_ITEM]", new ObjectParameter[0]);
                }
                return this._tpl_wfWORKFLOW_ITEM;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.tplWORKLIST> tplWORKLIST {
            get {
                if ((this._tplWORKLIST == null)) {
                    this._tplWORKLIST = base.CreateQuery<pelleTor.App_Code.dbml.tplWORKLIST>("[tplWORKLIST]", new ObjectParameter[0]);
                }
                return this._tplWORKLIST;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.tplWORKLIST_ANALYSE> tplWORKLIST_ANALYSE {
            get {
                if ((this._tplWORKLIST_ANALYSE == null)) {
                    this._tplWORKLIST_ANALYSE = base.CreateQuery<pelleTor.App_Code.dbml.tplWORKLIST_ANALYSE>("[tplWORKLIST_ANALYSE]", new ObjectParameter[0]);
                }
                return this._tplWORKLIST_ANALYSE;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.tplWORKLIST_FLAG> tplWORKLIST_FLAG {
            get {
                if ((this._tplWORKLIST_FLAG == null)) {
                    this._tplWORKLIST_FLAG = base.CreateQuery<pelleTor.App_Code.dbml.tplWORKLIST_FLAG>("[tplWORKLIST_FLAG]", new ObjectParameter[0]);
                }
                return this._tplWORKLIST_FLAG;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.tplWORKLIST_SAMPLE> tplWORKLIST_SAMPLE {
            get {
                if ((this._tplWORKLIST_SAMPLE == null)) {
                    this._tplWORKLIST_SAMPLE = base.CreateQuery<pelleTor.App_Code.dbml.tplWORKLIST_SAMPLE>("[tplWORKLIST_SAMPLE]", new ObjectParameter[0]);
                }
                return this._tplWORKLIST_SAMPLE;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.wfAPPROVER> wfAPPROVER {
            get {
                if ((this._wfAPPROVER == null)) {
                    this._wfAPPROVER = base.CreateQuery<pelleTor.App_Code.dbml.wfAPPROVER>("[wfAPPROVER]", new ObjectParameter[0]);
                }
                return this._wfAPPROVER;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.wfAPPROVER_GROUP> wfAPPROVER_GROUP {
            get {
                if ((this._wfAPPROVER_GROUP == null)) {
                    this._wfAPPROVER_GROUP = base.CreateQuery<pelleTor.App_Code.dbml.wfAPPROVER_GROUP>("[wfAPPROVER_GROUP]", new ObjectParameter[0]);
                }
                return this._wfAPPROVER_GROUP;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.wfWORKFLOW> wfWORKFLOW {
            get {
                if ((this._wfWORKFLOW == null)) {
                    this._wfWORKFLOW = base.CreateQuery<pelleTor.App_Code.dbml.wfWORKFLOW>("[wfWORKFLOW]", new ObjectParameter[0]);
                }
                return this._wfWORKFLOW;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.wfWORKFLOW_ITEM> wfWORKFLOW_ITEM {
            get {
                if ((this._wfWORKFLOW_ITEM == null)) {
                    this._wfWORKFLOW_ITEM = base.CreateQuery<pelleTor.App_Code.dbml.wfWORKFLOW_ITEM>("[wfWORKFLOW_ITEM]", new ObjectParameter[0]);
                }
                return this._wfWORKFLOW_ITEM;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.wrkCOMMENTS> wrkCOMMENTS {
            get {
                if ((this._wrkCOMMENTS == null)) {
                    this._wrkCOMMENTS = base.CreateQuery<pelleTor.App_Code.dbml.wrkCOMMENTS>("[wrkCOMMENTS]", new ObjectParameter[0]);
                }
                return this._wrkCOMMENTS;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.wrkGROUPS> wrkGROUPS {
            get {
                if ((this._wrkGROUPS == null)) {
                    this._wrkGROUPS = base.CreateQuery<pelleTor.App_Code.dbml.wrkGROUPS>("[wrkGROUPS]", new ObjectParameter[0]);
                }
                return this._wrkGROUPS;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.wrkSAMPLE> wrkSAMPLE {
            get {
                if ((this._wrkSAMPLE == null)) {
                    this._wrkSAMPLE = base.CreateQuery<pelleTor.App_Code.dbml.wrkSAMPLE>("[wrkSAMPLE]", new ObjectParameter[0]);
                }
                return this._wrkSAMPLE;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.wrkSAMPLE_IMG> wrkSAMPLE_IMG {
            get {
                if ((this._wrkSAMPLE_IMG == null)) {
                    this._wrkSAMPLE_IMG = base.CreateQuery<pelleTor.App_Code.dbml.wrkSAMPLE_IMG>("[wrkSAMPLE_IMG]", new ObjectParameter[0]);
                }
                return this._wrkSAMPLE_IMG;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.wrkSAMPLE_REQUEST> wrkSAMPLE_REQUEST {
            get {
                if ((this._wrkSAMPLE_REQUEST == null)) {
                    this._wrkSAMPLE_REQUEST = base.CreateQuery<pelleTor.App_Code.dbml.wrkSAMPLE_REQUEST>("[wrkSAMPLE_REQUEST]", new ObjectParameter[0]);
                }
                return this._wrkSAMPLE_REQUEST;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.wrkWORKLIST> wrkWORKLIST {
            get {
                if ((this._wrkWORKLIST == null)) {
                    this._wrkWORKLIST = base.CreateQuery<pelleTor.App_Code.dbml.wrkWORKLIST>("[wrkWORKLIST]", new ObjectParameter[0]);
                }
                return this._wrkWORKLIST;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.wrkWORKLIST_ANALYSE> wrkWORKLIST_ANALYSE {
            get {
                if ((this._wrkWORKLIST_ANALYSE == null)) {
                    this._wrkWORKLIST_ANALYSE = base.CreateQuery<pelleTor.App_Code.dbml.wrkWORKLIST_ANALYSE>("[wrkWORKLIST_ANALYSE]", new ObjectParameter[0]);
                }
                return this._wrkWORKLIST_ANALYSE;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.wrkWORKLIST_FLAG> wrkWORKLIST_FLAG {
            get {
                if ((this._wrkWORKLIST_FLAG == null)) {
                    this._wrkWORKLIST_FLAG = base.CreateQuery<pelleTor.App_Code.dbml.wrkWORKLIST_FLAG>("[wrkWORKLIST_FLAG]", new ObjectParameter[0]);
                }
                return this._wrkWORKLIST_FLAG;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.wrkWORKLIST_RESULT> wrkWORKLIST_RESULT {
            get {
                if ((this._wrkWORKLIST_RESULT == null)) {
                    this._wrkWORKLIST_RESULT = base.CreateQuery<pelleTor.App_Code.dbml.wrkWORKLIST_RESULT>("[wrkWORKLIST_RESULT]", new ObjectParameter[0]);
                }
                return this._wrkWORKLIST_RESULT;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.wrkWORKLIST_RESULT_ELEM> wrkWORKLIST_RESULT_ELEM {
            get {
                if ((this._wrkWORKLIST_RESULT_ELEM == null)) {
                    this._wrkWORKLIST_RESULT_ELEM = base.CreateQuery<pelleTor.App_Code.dbml.wrkWORKLIST_RESULT_ELEM>("[wrkWORKLIST_RESULT_ELEM]", new ObjectParameter[0]);
                }
                return this._wrkWORKLIST_RESULT_ELEM;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.wrkWORKLIST_SAMPLE> wrkWORKLIST_SAMPLE {
            get {
                if ((this._wrkWORKLIST_SAMPLE == null)) {
                    this._wrkWORKLIST_SAMPLE = base.CreateQuery<pelleTor.App_Code.dbml.wrkWORKLIST_SAMPLE>("[wrkWORKLIST_SAMPLE]", new ObjectParameter[0]);
                }
                return this._wrkWORKLIST_SAMPLE;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.refREPORT_ITEM_TYPE> refREPORT_ITEM_TYPE {
            get {
                if ((this._refREPORT_ITEM_TYPE == null)) {
                    this._refREPORT_ITEM_TYPE = base.CreateQuery<pelleTor.App_Code.dbml.refREPORT_ITEM_TYPE>("[refREPORT_ITEM_TYPE]", new ObjectParameter[0]);
                }
                return this._refREPORT_ITEM_TYPE;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.rptREPORT_PAGE_ITEM> rptREPORT_PAGE_ITEM {
            get {
                if ((this._rptREPORT_PAGE_ITEM == null)) {
                    this._rptREPORT_PAGE_ITEM = base.CreateQuery<pelleTor.App_Code.dbml.rptREPORT_PAGE_ITEM>("[rptREPORT_PAGE_ITEM]", new ObjectParameter[0]);
                }
                return this._rptREPORT_PAGE_ITEM;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.tplREPORT> tplREPORT {
            get {
                if ((this._tplREPORT == null)) {
                    this._tplREPORT = base.CreateQuery<pelleTor.App_Code.dbml.tplREPORT>("[tplREPORT]", new ObjectParameter[0]);
                }
                return this._tplREPORT;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.tplREPORT_PAGE> tplREPORT_PAGE {
            get {
                if ((this._tplREPORT_PAGE == null)) {
                    this._tplREPORT_PAGE = base.CreateQuery<pelleTor.App_Code.dbml.tplREPORT_PAGE>("[tplREPORT_PAGE]", new ObjectParameter[0]);
                }
                return this._tplREPORT_PAGE;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.tplREPORT_PAGE_ITEM> tplREPORT_PAGE_ITEM {
            get {
                if ((this._tplREPORT_PAGE_ITEM == null)) {
                    this._tplREPORT_PAGE_ITEM = base.CreateQuery<pelleTor.App_Code.dbml.tplREPORT_PAGE_ITEM>("[tplREPORT_PAGE_ITEM]", new ObjectParameter[0]);
                }
                return this._tplREPORT_PAGE_ITEM;
            }
        }

        public ObjectQuery<pelleTor.App_Code.dbml.tplREPORT_PROP> tplREPORT_PROP {
            get {
                if ((this._tplREPORT_PROP == null)) {
                    this._tplREPORT_PROP = base.CreateQuery<pelleTor.App_Code.dbml.tplREPORT_PROP>("[tplREPORT_PROP]", new ObjectParameter[0]);
                }
                return this._tplREPORT_PROP;
            }
        }

        public void AddToimpREFERENCES(pelleTor.App_Code.dbml.impREFERENCES impREFERENCES) {
            base.AddObject("impREFERENCES", impREFERENCES);
        }

        public void AddTolnkANALYSES_DEP(pelleTor.App_Code.dbml.lnkANALYSES_DEP lnkANALYSES_DEP) {
            base.AddObject("lnkANALYSES_DEP", lnkANALYSES_DEP);
        }

        public void AddTolnkANALYSES_LAB(pelleTor.App_Code.dbml.lnkANALYSES_LAB lnkANALYSES_LAB) {
            base.AddObject("lnkANALYSES_LAB", lnkANALYSES_LAB);
        }

        public void AddTolnkCOMMENTS_CONTACT(pelleTor.App_Code.dbml.lnkCOMMENTS_CONTACT lnkCOMMENTS_CONTACT) {
            base.AddObject("lnkCOMMENTS_CONTACT", lnkCOMMENTS_CONTACT);
        }

        public void AddTolnkCOMMENTS_CUSTOMER(pelleTor.App_Code.dbml.lnkCOMMENTS_CUSTOMER lnkCOMMENTS_CUSTOMER) {
            base.AddObject("lnkCOMMENTS_CUSTOMER", lnkCOMMENTS_CUSTOMER);
        }

        public void AddTolnkCONTACTS_CUSTOMER(pelleTor.App_Code.dbml.lnkCONTACTS_CUSTOMER lnkCONTACTS_CUSTOMER) {
            base.AddObject("lnkCONTACTS_CUSTOMER", lnkCONTACTS_CUSTOMER);
        }

        public void AddTolnkDOCUMENT_ANALYSE(pelleTor.App_Code.dbml.lnkDOCUMENT_ANALYSE lnkDOCUMENT_ANALYSE) {
            base.AddObject("lnkDOCUMENT_ANALYSE", lnkDOCUMENT_ANALYSE);
        }

        public void AddTolnkDOCUMENT_METHOD(pelleTor.App_Code.dbml.lnkDOCUMENT_METHOD lnkDOCUMENT_METHOD) {
            base.AddObject("lnkDOCUMENT_METHOD", lnkDOCUMENT_METHOD);
        }

        public void AddTolnkGROUPS_CUSTOMER(pelleTor.App_Code.dbml.lnkGROUPS_CUSTOMER lnkGROUPS_CUSTOMER) {
            base.AddObject("lnkGROUPS_CUSTOMER", lnkGROUPS_CUSTOMER);
        }

        public void AddTolnkGROUPS_MENU(pelleTor.App_Code.dbml.lnkGROUPS_MENU lnkGROUPS_MENU) {
            base.AddObject("lnkGROUPS_MENU", lnkGROUPS_MENU);
        }

        public void AddTolnkGROUPS_SCREENS(pelleTor.App_Code.dbml.lnkGROUPS_SCREENS lnkGROUPS_SCREENS) {
            base.AddObject("lnkGROUPS_SCREENS", lnkGROUPS_SCREENS);
        }

        public void AddTolnkGROUPS_USER(pelleTor.App_Code.dbml.lnkGROUPS_USER lnkGROUPS_USER) {
            base.AddObject("lnkGROUPS_USER", lnkGROUPS_USER);
        }

        public void AddTolnkMETHODS_ANALYSE(pelleTor.App_Code.dbml.lnkMETHODS_ANALYSE lnkMETHODS_ANALYSE) {
            base.AddObject("lnkMETHODS_ANALYSE", lnkMETHODS_ANALYSE);
        }

        public void AddTolnkSAMPLES_CUSTOMER_LOCATION(pelleTor.App_Code.dbml.lnkSAMPLES_CUSTOMER_LOCATION lnkSAMPLES_CUSTOMER_LOCATION) {
            base.AddObject("lnkSAMPLES_CUSTOMER_LOCATION", lnkSAMPLES_CUSTOMER_LOCATION);
        }

        public void AddTolnkSAMPLETYPE_ANALYSETYPE(pelleTor.App_Code.dbml.lnkSAMPLETYPE_ANALYSETYPE lnkSAMPLETYPE_ANALYSETYPE) {
            base.AddObject("lnkSAMPLETYPE_ANALYSETYPE", lnkSAMPLETYPE_ANALYSETYPE);
        }

        public void AddTolnkwrkGROUPS_USER(pelleTor.App_Code.dbml.lnkwrkGROUPS_USER lnkwrkGROUPS_USER) {
            base.AddObject("lnkwrkGROUPS_USER", lnkwrkGROUPS_USER);
        }

        public void AddTolnkwrkSAMPLES_LAB(pelleTor.App_Code.dbml.lnkwrkSAMPLES_LAB lnkwrkSAMPLES_LAB) {
            base.AddObject("lnkwrkSAMPLES_LAB", lnkwrkSAMPLES_LAB);
        }

        public void AddTolnkwrkSAMPLES_LOCATION(pelleTor.App_Code.dbml.lnkwrkSAMPLES_LOCATION lnkwrkSAMPLES_LOCATION) {
            base.AddObject("lnkwrkSAMPLES_LOCATION", lnkwrkSAMPLES_LOCATION);
        }

        public void AddTolnkwrkSAMPLES_PRODUCT(pelleTor.App_Code.dbml.lnkwrkSAMPLES_PRODUCT lnkwrkSAMPLES_PRODUCT) {
            base.AddObject("lnkwrkSAMPLES_PRODUCT", lnkwrkSAMPLES_PRODUCT);
        }

        public void AddTolnkwrkSAMPLES_PROJECT(pelleTor.App_Code.dbml.lnkwrkSAMPLES_PROJECT lnkwrkSAMPLES_PROJECT) {
            base.AddObject("lnkwrkSAMPLES_PROJECT", lnkwrkSAMPLES_PROJECT);
        }

        public void AddTolnkwrkSAMPLES_STUDY(pelleTor.App_Code.dbml.lnkwrkSAMPLES_STUDY lnkwrkSAMPLES_STUDY) {
            base.AddObject("lnkwrkSAMPLES_STUDY", lnkwrkSAMPLES_STUDY);
        }

        public void AddTologWATCHDOG(pelleTor.App_Code.dbml.logWATCHDOG logWATCHDOG) {
            base.AddObject("logWATCHDOG", logWATCHDOG);
        }

        public void AddTomstACTIVITY(pelleTor.App_Code.dbml.mstACTIVITY mstACTIVITY) {
            base.AddObject("mstACTIVITY", mstACTIVITY);
        }

        public void AddTomstANALYSE(pelleTor.App_Code.dbml.mstANALYSE mstANALYSE) {
            base.AddObject("mstANALYSE", mstANALYSE);
        }

        public void AddTomstANALYSE_ITEM(pelleTor.App_Code.dbml.mstANALYSE_ITEM mstANALYSE_ITEM) {
            base.AddObject("mstANALYSE_ITEM", mstANALYSE_ITEM);
        }

        public void AddTomstANALYSE_ITEM_LANGU(pelleTor.App_Code.dbml.mstANALYSE_ITEM_LANGU mstANALYSE_ITEM_LANGU) {
            base.AddObject("mstANALYSE_ITEM_LANGU", mstANALYSE_ITEM_LANGU);
        }

        public void AddTomstANALYSE_LANGU(pelleTor.App_Code.dbml.mstANALYSE_LANGU mstANALYSE_LANGU) {
            base.AddObject("mstANALYSE_LANGU", mstANALYSE_LANGU);
        }

        public void AddTomstANALYSESET(pelleTor.App_Code.dbml.mstANALYSESET mstANALYSESET) {
            base.AddObject("mstANALYSESET", mstANALYSESET);
        }

        public void AddTomstANALYSESET_ANALYSE(pelleTor.App_Code.dbml.mstANALYSESET_ANALYSE mstANALYSESET_ANALYSE) {
            base.AddObject("mstANALYSESET_ANALYSE", mstANALYSESET_ANALYSE);
        }

        public void AddTomstANALYSESET_ANALYSE_METHOD(pelleTor.App_Code.dbml.mstANALYSESET_ANALYSE_METHOD mstANALYSESET_ANALYSE_METHOD) {
            base.AddObject("mstANALYSESET_ANALYSE_METHOD", mstANALYSESET_ANALYSE_METHOD);
        }

        public void AddTomstCOMPANY(pelleTor.App_Code.dbml.mstCOMPANY mstCOMPANY) {
            base.AddObject("mstCOMPANY", mstCOMPANY);
        }

        public void AddTomstCONTACT(pelleTor.App_Code.dbml.mstCONTACT mstCONTACT) {
            base.AddObject("mstCONTACT", mstCONTACT);
        }

        public void AddTomstCUSTOMER(pelleTor.App_Code.dbml.mstCUSTOMER mstCUSTOMER) {
            base.AddObject("mstCUSTOMER", mstCUSTOMER);
        }

        public void AddTomstCUSTOMER_LOCATIONS(pelleTor.App_Code.dbml.mstCUSTOMER_LOCATIONS mstCUSTOMER_LOCATIONS) {
            base.AddObject("mstCUSTOMER_LOCATIONS", mstCUSTOMER_LOCATIONS);
        }

        public void AddTomstDOCUMENT(pelleTor.App_Code.dbml.mstDOCUMENT mstDOCUMENT) {
            base.AddObject("mstDOCUMENT", mstDOCUMENT);
        }

        public void AddTomstDOCUMENT_CONTENT(pelleTor.App_Code.dbml.mstDOCUMENT_CONTENT mstDOCUMENT_CONTENT) {
            base.AddObject("mstDOCUMENT_CONTENT", mstDOCUMENT_CONTENT);
        }

        public void AddTomstDOCUMENT_LANGU(pelleTor.App_Code.dbml.mstDOCUMENT_LANGU mstDOCUMENT_LANGU) {
            base.AddObject("mstDOCUMENT_LANGU", mstDOCUMENT_LANGU);
        }

        public void AddTomstEQUIPMENT(pelleTor.App_Code.dbml.mstEQUIPMENT mstEQUIPMENT) {
            base.AddObject("mstEQUIPMENT", mstEQUIPMENT);
        }

        public void AddTomstLABORATORY(pelleTor.App_Code.dbml.mstLABORATORY mstLABORATORY) {
            base.AddObject("mstLABORATORY", mstLABORATORY);
        }

        public void AddTomstLABORATORY_DEPARTMENT(pelleTor.App_Code.dbml.mstLABORATORY_DEPARTMENT mstLABORATORY_DEPARTMENT) {
            base.AddObject("mstLABORATORY_DEPARTMENT", mstLABORATORY_DEPARTMENT);
        }

        public void AddTomstMETHOD(pelleTor.App_Code.dbml.mstMETHOD mstMETHOD) {
            base.AddObject("mstMETHOD", mstMETHOD);
        }

        public void AddTomstSAMPLE_REQUEST(pelleTor.App_Code.dbml.mstSAMPLE_REQUEST mstSAMPLE_REQUEST) {
            base.AddObject("mstSAMPLE_REQUEST", mstSAMPLE_REQUEST);
        }

        public void AddTomstSAMPLES(pelleTor.App_Code.dbml.mstSAMPLES mstSAMPLES) {
            base.AddObject("mstSAMPLES", mstSAMPLES);
        }

        public void AddToref_wfACTION(pelleTor.App_Code.dbml.ref_wfACTION ref_wfACTION) {
            base.AddObject("ref_wfACTION", ref_wfACTION);
        }

        public void AddToref_wfCONDITION(pelleTor.App_Code.dbml.ref_wfCONDITION ref_wfCONDITION) {
            base.AddObject("ref_wfCONDITION", ref_wfCONDITION);
        }

        public void AddTorefANALYSE_TYPE(pelleTor.App_Code.dbml.refANALYSE_TYPE refANALYSE_TYPE) {
            base.AddObject("refANALYSE_TYPE", refANALYSE_TYPE);
        }

        public void AddTorefCONTACT_TYPE(pelleTor.App_Code.dbml.refCONTACT_TYPE refCONTACT_TYPE) {
            base.AddObject("refCONTACT_TYPE", refCONTACT_TYPE);
        }

        public void AddTorefCOUNTRY(pelleTor.App_Code.dbml.refCOUNTRY refCOUNTRY) {
            base.AddObject("refCOUNTRY", refCOUNTRY);
        }

        public void AddTorefCUSTOMER_TYPE(pelleTor.App_Code.dbml.refCUSTOMER_TYPE refCUSTOMER_TYPE) {
            base.AddObject("refCUSTOMER_TYPE", refCUSTOMER_TYPE);
        }

        public void AddTorefDATATYPE(pelleTor.App_Code.dbml.refDATATYPE refDATATYPE) {
            base.AddObject("refDATATYPE", refDATATYPE);
        }

        public void AddTorefFIELD_TYPE(pelleTor.App_Code.dbml.refFIELD_TYPE refFIELD_TYPE) {
            base.AddObject("refFIELD_TYPE", refFIELD_TYPE);
        }

        public void AddTorefLANGU(pelleTor.App_Code.dbml.refLANGU refLANGU) {
            base.AddObject("refLANGU", refLANGU);
        }

        public void AddTorefLINK_TYPE(pelleTor.App_Code.dbml.refLINK_TYPE refLINK_TYPE) {
            base.AddObject("refLINK_TYPE", refLINK_TYPE);
        }

        public void AddTorefLOCATION_TYPE(pelleTor.App_Code.dbml.refLOCATION_TYPE refLOCATION_TYPE) {
            base.AddObject("refLOCATION_TYPE", refLOCATION_TYPE);
        }

        public void AddTorefSAMPLE_TYPES(pelleTor.App_Code.dbml.refSAMPLE_TYPES refSAMPLE_TYPES) {
            base.AddObject("refSAMPLE_TYPES", refSAMPLE_TYPES);
        }

        public void AddTorptCHART(pelleTor.App_Code.dbml.rptCHART rptCHART) {
            base.AddObject("rptCHART", rptCHART);
        }

        public void AddTorptCHART_AREA(pelleTor.App_Code.dbml.rptCHART_AREA rptCHART_AREA) {
            base.AddObject("rptCHART_AREA", rptCHART_AREA);
        }

        public void AddTorptCHART_PROP(pelleTor.App_Code.dbml.rptCHART_PROP rptCHART_PROP) {
            base.AddObject("rptCHART_PROP", rptCHART_PROP);
        }

        public void AddTorptCHART_SERIES(pelleTor.App_Code.dbml.rptCHART_SERIES rptCHART_SERIES) {
            base.AddObject("rptCHART_SERIES", rptCHART_SERIES);
        }

        public void AddTorptREPORT(pelleTor.App_Code.dbml.rptREPORT rptREPORT) {
            base.AddObject("rptREPORT", rptREPORT);
        }

        public void AddTorptREPORT_PAGE(pelleTor.App_Code.dbml.rptREPORT_PAGE rptREPORT_PAGE) {
            base.AddObject("rptREPORT_PAGE", rptREPORT_PAGE);
        }

        public void AddTosysACTIVITY(pelleTor.App_Code.dbml.sysACTIVITY sysACTIVITY) {
            base.AddObject("sysACTIVITY", sysACTIVITY);
        }

        public void AddTosysBIND_TYPE(pelleTor.App_Code.dbml.sysBIND_TYPE sysBIND_TYPE) {
            base.AddObject("sysBIND_TYPE", sysBIND_TYPE);
        }

        public void AddTosysdiagrams(pelleTor.App_Code.dbml.sysdiagrams sysdiagrams) {
            base.AddObject("sysdiagrams", sysdiagrams);
        }

        public void AddTosysFIELD_DESCRIPTION(pelleTor.App_Code.dbml.sysFIELD_DESCRIPTION sysFIELD_DESCRIPTION) {
            base.AddObject("sysFIELD_DESCRIPTION", sysFIELD_DESCRIPTION);
        }

        public void AddTosysFIELD_DESCRIPTION_LANGU(pelleTor.App_Code.dbml.sysFIELD_DESCRIPTION_LANGU sysFIELD_DESCRIPTION_LANGU) {
            base.AddObject("sysFIELD_DESCRIPTION_LANGU", sysFIELD_DESCRIPTION_LANGU);
        }

        public void AddTosysGROUP(pelleTor.App_Code.dbml.sysGROUP sysGROUP) {
            base.AddObject("sysGROUP", sysGROUP);
        }

        public void AddTosysMENU(pelleTor.App_Code.dbml.sysMENU sysMENU) {
            base.AddObject("sysMENU", sysMENU);
        }

        public void AddTosysMENU_LANGU(pelleTor.App_Code.dbml.sysMENU_LANGU sysMENU_LANGU) {
            base.AddObject("sysMENU_LANGU", sysMENU_LANGU);
        }

        public void AddTosysPROPERTY(pelleTor.App_Code.dbml.sysPROPERTY sysPROPERTY) {
            base.AddObject("sysPROPERTY", sysPROPERTY);
        }

        public void AddTosysSCREENS(pelleTor.App_Code.dbml.sysSCREENS sysSCREENS) {
            base.AddObject("sysSCREENS", sysSCREENS);
        }

        public void AddTosysSETTING(pelleTor.App_Code.dbml.sysSETTING sysSETTING) {
            base.AddObject("sysSETTING", sysSETTING);
        }

        public void AddTosysUSER(pelleTor.App_Code.dbml.sysUSER sysUSER) {
            base.AddObject("sysUSER", sysUSER);
        }

        public void AddTosysUSER_SETTING(pelleTor.App_Code.dbml.sysUSER_SETTING sysUSER_SETTING) {
            base.AddObject("sysUSER_SETTING", sysUSER_SETTING);
        }

        public void AddTotpl_wfWORKFLOW(pelleTor.App_Code.dbml.tpl_wfWORKFLOW tpl_wfWORKFLOW) {
            base.AddObject("tpl_wfWORKFLOW", tpl_wfWORKFLOW);
        }

        public void AddTotpl_wfWORKFLOW_ITEM(pelleTor.App_Code.dbml.tpl_wfWORKFLOW_ITEM tpl_wfWORKFLOW_ITEM) {
            base.AddObject("tpl_wfWORKFLOW_ITEM", tpl_wfWORKFLOW_ITEM);
        }

        public void AddTotplWORKLIST(pelleTor.App_Code.dbml.tplWORKLIST tplWORKLIST) {
            base.AddObject("tplWORKLIST", tplWORKLIST);
        }

        public void AddTotplWORKLIST_ANALYSE(pelleTor.App_Code.dbml.tplWORKLIST_ANALYSE tplWORKLIST_ANALYSE) {
            base.AddObject("tplWORKLIST_ANALYSE", tplWORKLIST_ANALYSE);
        }

        public void AddTotplWORKLIST_FLAG(pelleTor.App_Code.dbml.tplWORKLIST_FLAG tplWORKLIST_FLAG) {
            base.AddObject("tplWORKLIST_FLAG", tplWORKLIST_FLAG);
        }

        public void AddTotplWORKLIST_SAMPLE(pelleTor.App_Code.dbml.tplWORKLIST_SAMPLE tplWORKLIST_SAMPLE) {
            base.AddObject("tplWORKLIST_SAMPLE", tplWORKLIST_SAMPLE);
        }

        public void AddTowfAPPROVER(pelleTor.App_Code.dbml.wfAPPROVER wfAPPROVER) {
            base.AddObject("wfAPPROVER", wfAPPROVER);
        }

        public void AddTowfAPPROVER_GROUP(pelleTor.App_Code.dbml.wfAPPROVER_GROUP wfAPPROVER_GROUP) {
            base.AddObject("wfAPPROVER_GROUP", wfAPPROVER_GROUP);
        }

        public void AddTowfWORKFLOW(pelleTor.App_Code.dbml.wfWORKFLOW wfWORKFLOW) {
            base.AddObject("wfWORKFLOW", wfWORKFLOW);
        }

        public void AddTowfWORKFLOW_ITEM(pelleTor.App_Code.dbml.wfWORKFLOW_ITEM wfWORKFLOW_ITEM) {
            base.AddObject("wfWORKFLOW_ITEM", wfWORKFLOW_ITEM);
        }

        public void AddTowrkCOMMENTS(pelleTor.App_Code.dbml.wrkCOMMENTS wrkCOMMENTS) {
            base.AddObject("wrkCOMMENTS", wrkCOMMENTS);
        }

        public void AddTowrkGROUPS(pelleTor.App_Code.dbml.wrkGROUPS wrkGROUPS) {
            base.AddObject("wrkGROUPS", wrkGROUPS);
        }

        public void AddTowrkSAMPLE(pelleTor.App_Code.dbml.wrkSAMPLE wrkSAMPLE) {
            base.AddObject("wrkSAMPLE", wrkSAMPLE);
        }

        public void AddTowrkSAMPLE_IMG(pelleTor.App_Code.dbml.wrkSAMPLE_IMG wrkSAMPLE_IMG) {
            base.AddObject("wrkSAMPLE_IMG", wrkSAMPLE_IMG);
        }

        public void AddTowrkSAMPLE_REQUEST(pelleTor.App_Code.dbml.wrkSAMPLE_REQUEST wrkSAMPLE_REQUEST) {
            base.AddObject("wrkSAMPLE_REQUEST", wrkSAMPLE_REQUEST);
        }

        public void AddTowrkWORKLIST(pelleTor.App_Code.dbml.wrkWORKLIST wrkWORKLIST) {
            base.AddObject("wrkWORKLIST", wrkWORKLIST);
        }

        public void AddTowrkWORKLIST_ANALYSE(pelleTor.App_Code.dbml.wrkWORKLIST_ANALYSE wrkWORKLIST_ANALYSE) {
            base.AddObject("wrkWORKLIST_ANALYSE", wrkWORKLIST_ANALYSE);
        }

        public void AddTowrkWORKLIST_FLAG(pelleTor.App_Code.dbml.wrkWORKLIST_FLAG wrkWORKLIST_FLAG) {
            base.AddObject("wrkWORKLIST_FLAG", wrkWORKLIST_FLAG);
        }

        public void AddTowrkWORKLIST_RESULT(pelleTor.App_Code.dbml.wrkWORKLIST_RESULT wrkWORKLIST_RESULT) {
            base.AddObject("wrkWORKLIST_RESULT", wrkWORKLIST_RESULT);
        }

        public void AddTowrkWORKLIST_RESULT_ELEM(pelleTor.App_Code.dbml.wrkWORKLIST_RESULT_ELEM wrkWORKLIST_RESULT_ELEM) {
            base.AddObject("wrkWORKLIST_RESULT_ELEM", wrkWORKLIST_RESULT_ELEM);
        }

        public void AddTowrkWORKLIST_SAMPLE(pelleTor.App_Code.dbml.wrkWORKLIST_SAMPLE wrkWORKLIST_SAMPLE) {
            base.AddObject("wrkWORKLIST_SAMPLE", wrkWORKLIST_SAMPLE);
        }

        public void AddTorefREPORT_ITEM_TYPE(pelleTor.App_Code.dbml.refREPORT_ITEM_TYPE refREPORT_ITEM_TYPE) {
            base.AddObject("refREPORT_ITEM_TYPE", refREPORT_ITEM_TYPE);
        }

        public void AddTorptREPORT_PAGE_ITEM(pelleTor.App_Code.dbml.rptREPORT_PAGE_ITEM rptREPORT_PAGE_ITEM) {
            base.AddObject("rptREPORT_PAGE_ITEM", rptREPORT_PAGE_ITEM);
        }

        public void AddTotplREPORT(pelleTor.App_Code.dbml.tplREPORT tplREPORT) {
            base.AddObject("tplREPORT", tplREPORT);
        }

        public void AddTotplREPORT_PAGE(pelleTor.App_Code.dbml.tplREPORT_PAGE tplREPORT_PAGE) {
            base.AddObject("tplREPORT_PAGE", tplREPORT_PAGE);
        }

        public void AddTotplREPORT_PAGE_ITEM(pelleTor.App_Code.dbml.tplREPORT_PAGE_ITEM tplREPORT_PAGE_ITEM) {
            base.AddObject("tplREPORT_PAGE_ITEM", tplREPORT_PAGE_ITEM);
        }

        public void AddTotplREPORT_PROP(pelleTor.App_Code.dbml.tplREPORT_PROP tplREPORT_PROP) {
            base.AddObject("tplREPORT_PROP", tplREPORT_PROP);
        }
    }
}
