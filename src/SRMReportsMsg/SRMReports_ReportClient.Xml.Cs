namespace SRMReportsMsg {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportClientNode", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(50332781)]
    public class ReportClientNode : ProcessingInfoBase {
        private int SRMOptionsField;

        public bool SRMOptionsFieldSpecified;

        private int numBackupAttemptsField;

        public bool numBackupAttemptsFieldSpecified;

        private string lastCollectionTimeField = "";

        public bool lastCollectionTimeFieldSpecified;

        private int SRMEnabledField;

        public bool SRMEnabledFieldSpecified;

        private string lastBackupTimeField = "";

        public bool lastBackupTimeFieldSpecified;

        private int idaTypeField;

        public bool idaTypeFieldSpecified;

        private int totalField;

        public bool totalFieldSpecified;

        private int lastBackupStatusField;

        public bool lastBackupStatusFieldSpecified;

        private int appIdField;

        public bool appIdFieldSpecified;

        private string nameField = "";

        public bool nameFieldSpecified;

        private string lastClientCollectionTimeField = "";

        public bool lastClientCollectionTimeFieldSpecified;

        private int FLAStatusField;

        public bool FLAStatusFieldSpecified;

        private int idField;

        public bool idFieldSpecified;

        private System.Collections.Generic.List<ReportClientNode> ClientField;

        public bool ClientFieldSpecified;

        private string subclientNameField = "";

        public bool subclientNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(3463408)]
        public int SRMOptions {
            get {
                return this.SRMOptionsField;
            }
            set {
                this.SRMOptionsField = value;
                this.SRMOptionsFieldSpecified = true;
            }
        }
        
        public bool isSRMOptionsSet {
            get {
                return this.SRMOptionsFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(15094862)]
        public int numBackupAttempts {
            get {
                return this.numBackupAttemptsField;
            }
            set {
                this.numBackupAttemptsField = value;
                this.numBackupAttemptsFieldSpecified = true;
            }
        }
        
        public bool isnumBackupAttemptsSet {
            get {
                return this.numBackupAttemptsFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue="")]
        [XmlManagedMsg.ProtoMember(11212481)]
        public string lastCollectionTime {
            get {
                return this.lastCollectionTimeField;
            }
            set {
                this.lastCollectionTimeField = value;
                this.lastCollectionTimeFieldSpecified = true;
            }
        }
        
        public bool islastCollectionTimeSet {
            get {
                return this.lastCollectionTimeFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(12443027)]
        public int SRMEnabled {
            get {
                return this.SRMEnabledField;
            }
            set {
                this.SRMEnabledField = value;
                this.SRMEnabledFieldSpecified = true;
            }
        }
        
        public bool isSRMEnabledSet {
            get {
                return this.SRMEnabledFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue="")]
        [XmlManagedMsg.ProtoMember(13252325)]
        public string lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            set {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }
        
        public bool islastBackupTimeSet {
            get {
                return this.lastBackupTimeFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(9557760)]
        public int idaType {
            get {
                return this.idaTypeField;
            }
            set {
                this.idaTypeField = value;
                this.idaTypeFieldSpecified = true;
            }
        }
        
        public bool isidaTypeSet {
            get {
                return this.idaTypeFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(9886532)]
        public int total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
                this.totalFieldSpecified = true;
            }
        }
        
        public bool istotalSet {
            get {
                return this.totalFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(16322058)]
        public int lastBackupStatus {
            get {
                return this.lastBackupStatusField;
            }
            set {
                this.lastBackupStatusField = value;
                this.lastBackupStatusFieldSpecified = true;
            }
        }
        
        public bool islastBackupStatusSet {
            get {
                return this.lastBackupStatusFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(9142044)]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue="")]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue="")]
        [XmlManagedMsg.ProtoMember(13981420)]
        public string lastClientCollectionTime {
            get {
                return this.lastClientCollectionTimeField;
            }
            set {
                this.lastClientCollectionTimeField = value;
                this.lastClientCollectionTimeFieldSpecified = true;
            }
        }
        
        public bool islastClientCollectionTimeSet {
            get {
                return this.lastClientCollectionTimeFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(3634189)]
        public int FLAStatus {
            get {
                return this.FLAStatusField;
            }
            set {
                this.FLAStatusField = value;
                this.FLAStatusFieldSpecified = true;
            }
        }
        
        public bool isFLAStatusSet {
            get {
                return this.FLAStatusFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Client", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("SRMReportsMsg.ReportClientNode")]
        [XmlManagedMsg.ProtoMember(7856107L)]
        public System.Collections.Generic.List<ReportClientNode> Client {
            get {
                return this.ClientField;
            }
            set {
                this.ClientField = value;
                this.ClientFieldSpecified = true;
            }
        }
        
        public bool isClientSet {
            get {
                return this.ClientFieldSpecified;
            }
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue="")]
        [XmlManagedMsg.ProtoMember(4977462)]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        
        public bool issubclientNameSet {
            get {
                return this.subclientNameFieldSpecified;
            }
            set {

            }
        }
        
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReportClientNode","SRMReportsMsg",50332781);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 0: {
                    if((fieldId==9557760)) {
                        fieldValue = this.idaType;
                        return this.idaTypeFieldSpecified;
                    }
                    if((fieldId==13981420)) {
                        fieldValue = this.lastClientCollectionTime;
                        return this.lastClientCollectionTimeFieldSpecified;
                    }
                    break;
                }
                case 1: {
                    if((fieldId==11212481)) {
                        fieldValue = this.lastCollectionTime;
                        return this.lastCollectionTimeFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    if((fieldId==15094862)) {
                        fieldValue = this.numBackupAttempts;
                        return this.numBackupAttemptsFieldSpecified;
                    }
                    if((fieldId==9886532)) {
                        fieldValue = this.total;
                        return this.totalFieldSpecified;
                    }
                    if((fieldId==4977462)) {
                        fieldValue = this.subclientName;
                        return this.subclientNameFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if((fieldId==9142044)) {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if((fieldId==13252325)) {
                        fieldValue = this.lastBackupTime;
                        return this.lastBackupTimeFieldSpecified;
                    }
                    if((fieldId==3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if((fieldId==12443027)) {
                        fieldValue = this.SRMEnabled;
                        return this.SRMEnabledFieldSpecified;
                    }
                    if((fieldId==3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if((fieldId==7856107)) {
                        if((this.Client==null)) {
                            fieldValue = new System.Collections.Generic.List<ReportClientNode>();
                            return false;
                        }
                        fieldValue = this.Client;
                        return this.ClientFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if((fieldId==3463408)) {
                        fieldValue = this.SRMOptions;
                        return this.SRMOptionsFieldSpecified;
                    }
                    if((fieldId==16322058)) {
                        fieldValue = this.lastBackupStatus;
                        return this.lastBackupStatusFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if((fieldId==3634189)) {
                        fieldValue = this.FLAStatus;
                        return this.FLAStatusFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0: {
                    if((fieldId==9557760)) {
                        this.idaType = ((int)(fieldValue));
                        return;
                    }
                    if((fieldId==13981420)) {
                        this.lastClientCollectionTime = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 1: {
                    if((fieldId==11212481)) {
                        this.lastCollectionTime = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2: {
                    if((fieldId==15094862)) {
                        this.numBackupAttempts = ((int)(fieldValue));
                        return;
                    }
                    if((fieldId==9886532)) {
                        this.total = ((int)(fieldValue));
                        return;
                    }
                    if((fieldId==4977462)) {
                        this.subclientName = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4: {
                    if((fieldId==9142044)) {
                        this.appId = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5: {
                    if((fieldId==13252325)) {
                        this.lastBackupTime = ((string)(fieldValue));
                        return;
                    }
                    if((fieldId==3355)) {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    if((fieldId==12443027)) {
                        this.SRMEnabled = ((int)(fieldValue));
                        return;
                    }
                    if((fieldId==3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if((fieldId==7856107)) {
                        this.Client = ((System.Collections.Generic.List<ReportClientNode>)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8: {
                    if((fieldId==3463408)) {
                        this.SRMOptions = ((int)(fieldValue));
                        return;
                    }
                    if((fieldId==16322058)) {
                        this.lastBackupStatus = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9: {
                    if((fieldId==3634189)) {
                        this.FLAStatus = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            _ = (fieldId%10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            switch((fieldId%10)) {
                case 7: {
                    if((fieldId==7856107)) {
                        return new ReportClientNode();
                    }
                    break;
                }
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)  {
            _ = (fieldId%10);
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            _ = (fieldId%10);
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "SRMOptions": {
                    return 3463408;
                }
                case "numBackupAttempts": {
                    return 15094862;
                }
                case "lastCollectionTime": {
                    return 11212481;
                }
                case "SRMEnabled": {
                    return 12443027;
                }
                case "lastBackupTime": {
                    return 13252325;
                }
                case "idaType": {
                    return 9557760;
                }
                case "total": {
                    return 9886532;
                }
                case "lastBackupStatus": {
                    return 16322058;
                }
                case "appId": {
                    return 9142044;
                }
                case "name": {
                    return 3373707;
                }
                case "lastClientCollectionTime": {
                    return 13981420;
                }
                case "FLAStatus": {
                    return 3634189;
                }
                case "id": {
                    return 3355;
                }
                case "Client": {
                    return 7856107;
                }
                case "subclientName": {
                    return 4977462;
                }
                default: {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0: {
                    if((fieldId==9557760)) {
                        return new XmlManagedMsg.Fdef("idaType", XmlManagedMsg.PrimitiveType.int_, 9557760, false ,false);
                    }
                    if((fieldId==13981420)) {
                        return new XmlManagedMsg.Fdef("lastClientCollectionTime", XmlManagedMsg.PrimitiveType.string_, 13981420, false ,false);
                    }
                    break;
                }
                case 1: {
                    if((fieldId==11212481)) {
                        return new XmlManagedMsg.Fdef("lastCollectionTime", XmlManagedMsg.PrimitiveType.string_, 11212481, false ,false);
                    }
                    break;
                }
                case 2: {
                    if((fieldId==15094862)) {
                        return new XmlManagedMsg.Fdef("numBackupAttempts", XmlManagedMsg.PrimitiveType.int_, 15094862, false ,false);
                    }
                    if((fieldId==9886532)) {
                        return new XmlManagedMsg.Fdef("total", XmlManagedMsg.PrimitiveType.int_, 9886532, false ,false);
                    }
                    if((fieldId==4977462)) {
                        return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.string_, 4977462, false ,false);
                    }
                    break;
                }
                case 4: {
                    if((fieldId==9142044)) {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.int_, 9142044, false ,false);
                    }
                    break;
                }
                case 5: {
                    if((fieldId==13252325)) {
                        return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.string_, 13252325, false ,false);
                    }
                    if((fieldId==3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false ,false);
                    }
                    break;
                }
                case 7: {
                    if((fieldId==12443027)) {
                        return new XmlManagedMsg.Fdef("SRMEnabled", XmlManagedMsg.PrimitiveType.int_, 12443027, false ,false);
                    }
                    if((fieldId==3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false ,false);
                    }
                    if((fieldId==7856107)) {
                        return new XmlManagedMsg.Fdef("Client", XmlManagedMsg.PrimitiveType.class_, 7856107, true ,false);
                    }
                    break;
                }
                case 8: {
                    if((fieldId==3463408)) {
                        return new XmlManagedMsg.Fdef("SRMOptions", XmlManagedMsg.PrimitiveType.int_, 3463408, false ,false);
                    }
                    if((fieldId==16322058)) {
                        return new XmlManagedMsg.Fdef("lastBackupStatus", XmlManagedMsg.PrimitiveType.int_, 16322058, false ,false);
                    }
                    break;
                }
                case 9: {
                    if((fieldId==3634189)) {
                        return new XmlManagedMsg.Fdef("FLAStatus", XmlManagedMsg.PrimitiveType.int_, 3634189, false ,false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("SRMOptions", XmlManagedMsg.PrimitiveType.int_, 3463408, false ,false));
            fields.Add(new XmlManagedMsg.Fdef("numBackupAttempts", XmlManagedMsg.PrimitiveType.int_, 15094862, false ,false));
            fields.Add(new XmlManagedMsg.Fdef("lastCollectionTime", XmlManagedMsg.PrimitiveType.string_, 11212481, false ,false));
            fields.Add(new XmlManagedMsg.Fdef("SRMEnabled", XmlManagedMsg.PrimitiveType.int_, 12443027, false ,false));
            fields.Add(new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.string_, 13252325, false ,false));
            fields.Add(new XmlManagedMsg.Fdef("idaType", XmlManagedMsg.PrimitiveType.int_, 9557760, false ,false));
            fields.Add(new XmlManagedMsg.Fdef("total", XmlManagedMsg.PrimitiveType.int_, 9886532, false ,false));
            fields.Add(new XmlManagedMsg.Fdef("lastBackupStatus", XmlManagedMsg.PrimitiveType.int_, 16322058, false ,false));
            fields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.int_, 9142044, false ,false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false ,false));
            fields.Add(new XmlManagedMsg.Fdef("lastClientCollectionTime", XmlManagedMsg.PrimitiveType.string_, 13981420, false ,false));
            fields.Add(new XmlManagedMsg.Fdef("FLAStatus", XmlManagedMsg.PrimitiveType.int_, 3634189, false ,false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false ,false));
            fields.Add(new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.string_, 4977462, false ,false));
            fields.Add(new XmlManagedMsg.Fdef("Client", XmlManagedMsg.PrimitiveType.class_, 7856107, true, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0: {
                    if ((fieldId == 9557760)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = 0};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(9557760);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 13981420)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = ""};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(13981420);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 11212481)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = ""};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(11212481);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 15094862)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = 0};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(15094862);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 9886532)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = 0};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(9886532);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 4977462)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = ""};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(4977462);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 9142044)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = 0};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(9142044);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 13252325)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = ""};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(13252325);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = 0};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3355);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 12443027)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = 0};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(12443027);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = ""};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3373707);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 7856107)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("SRMReportsMsg.ReportClientNode");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(7856107);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("Client") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 3463408)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = 0};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3463408);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 16322058)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = 0};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(16322058);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 3634189)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue = 0};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3634189);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(50332781);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportClientNode") {
                        Namespace = "", IsNullable = false};
                }
            }
            return null;
        }
    }
}
