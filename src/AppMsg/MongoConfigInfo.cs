/*
 * Holds the settings for one MongoDB instance: cluster type, bind address, port, instance name,
 * data path, version, TLS and key-file settings, and a nested replica-set block. Each property
 * setter stores the value and raises a paired Specified flag, and the is…Set properties report
 * those flags. A second, id-based path reaches the same fields: getNameToFieldId turns a name into
 * a numeric id, getFieldValue and setFieldValue read and write by that id, and getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the fields and attributes at run
 * time. Ids this class does not own go to ProcessingInfoBase. Adding or renumbering a field means
 * editing every one of these switches in step.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]    
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(511049476)]
    [System.Xml.Serialization.XmlRootAttribute("App_MongoConfigInfo", Namespace="", IsNullable=false)]
    public partial class MongoConfigInfo : ProcessingInfoBase {

        /// <summary>
        /// Every property below is backed by a value field and a Specified flag. The flag, not the
        /// value, records whether the property was ever assigned, so an explicit port of 0 or an
        /// explicit null path can be told apart from one never touched. Nothing in this class
        /// clears a flag once a setter has run.
        /// </summary>
        private MongoDBClusterType clusterTypeField;

        private bool clusterTypeFieldSpecified;

        private string bindIpField;

        private bool bindIpFieldSpecified;

        private string tlsCertKeyFilePathField;

        private bool tlsCertKeyFilePathFieldSpecified;

        /// <summary>
        /// This is the only class-typed field here; getFieldDef reports it as class_, while every
        /// other field is a primitive, string or enum kind.
        /// </summary>
        private ReplicaSetConfig replSetConfigField;

        private bool replSetConfigFieldSpecified;

        private int portField;

        private bool portFieldSpecified;

        private string instanceNameField;

        private bool instanceNameFieldSpecified;

        private string securityKeyFileField;

        private bool securityKeyFileFieldSpecified;

        /// <summary>
        /// Stored as an int, not a bool, so the id-based path boxes and unboxes an Int32 for it.
        /// Passing a boxed bool to setFieldValue for this id throws InvalidCastException.
        /// </summary>
        private int isTLSEnabledField;

        private bool isTLSEnabledFieldSpecified;

        private string dbPathField;

        private bool dbPathFieldSpecified;

        /// <summary>
        /// This is one of three Sensitive-marked values, along with tlsCertKeyFilePath and
        /// securityKeyFile; getFieldAttribute reports a SensitiveAttribute for exactly those three
        /// ids.
        /// </summary>
        private string tlsServerPfxFilePasswordField;

        private bool tlsServerPfxFilePasswordFieldSpecified;

        private string versionField;

        private bool versionFieldSpecified;

        private string tlsServerPfxFilePathField;

        private bool tlsServerPfxFilePathFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. The ProtoMember number 16091220 is also the id that the
        /// switches in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef and
        /// getFieldAttribute test for, so any change here must be made in each of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16091220)]
        public MongoDBClusterType clusterType {
            get {
                return this.clusterTypeField;
            }
            // Any assignment marks the field as specified, including one with the enum's default
            // value.
            set {
                this.clusterTypeField = value;
                this.clusterTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// In effect read-only: the setter body is empty, so assignments are dropped, and the
        /// result comes only from clusterTypeFieldSpecified. Every is…Set property below follows
        /// the same shape.
        /// </summary>
        public bool isclusterTypeSet {
            get {
            return this.clusterTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3543620)]
        public string bindIp {
            get {
                return this.bindIpField;
            }
            set {
                this.bindIpField = value;
                this.bindIpFieldSpecified = true;
            }
        }
        public bool isbindIpSet {
            get {
            return this.bindIpFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The Sensitive marker here is mirrored by getFieldAttribute, which returns a
        /// SensitiveAttribute for id 6521857.
        /// </summary>
        [XmlManagedMsg.Sensitive]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6521857)]
        public string tlsCertKeyFilePath {
            get {
                return this.tlsCertKeyFilePathField;
            }
            set {
                this.tlsCertKeyFilePathField = value;
                this.tlsCertKeyFilePathFieldSpecified = true;
            }
        }
        public bool istlsCertKeyFilePathSet {
            get {
            return this.tlsCertKeyFilePathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Being a class value, this is written as a nested, unqualified XML element instead of an
        /// attribute. getFieldAttribute therefore offers XmlElementAttribute for its id, and
        /// returns null when asked for XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(7801749)]
        public ReplicaSetConfig replSetConfig {
            get {
                return this.replSetConfigField;
            }
            set {
                // Assigning null still sets the flag to true. Even so, getFieldValue reports false
                // whenever the stored value is null.
                this.replSetConfigField = value;
                this.replSetConfigFieldSpecified = true;
            }
        }
        public bool isreplSetConfigSet {
            get {
            return this.replSetConfigFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An unset port reads as 0, so callers must check isportSet to tell "not given" from an
        /// explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3446913)]
        public int port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        public bool isportSet {
            get {
            return this.portFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(340160)]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        public bool isinstanceNameSet {
            get {
            return this.instanceNameFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.Sensitive]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15481115)]
        public string securityKeyFile {
            get {
                return this.securityKeyFileField;
            }
            set {
                this.securityKeyFileField = value;
                this.securityKeyFileFieldSpecified = true;
            }
        }
        public bool issecurityKeyFileSet {
            get {
            return this.securityKeyFileFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Declared as int, so any meaning of particular values is left to the code that reads it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5038736)]
        public int isTLSEnabled {
            get {
                return this.isTLSEnabledField;
            }
            set {
                this.isTLSEnabledField = value;
                this.isTLSEnabledFieldSpecified = true;
            }
        }
        public bool isisTLSEnabledSet {
            get {
            return this.isTLSEnabledFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3110339)]
        public string dbPath {
            get {
                return this.dbPathField;
            }
            set {
                this.dbPathField = value;
                this.dbPathFieldSpecified = true;
            }
        }
        public bool isdbPathSet {
            get {
            return this.dbPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This field is marked Sensitive, like the cert key path and key file above.
        /// </summary>
        [XmlManagedMsg.Sensitive]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5721755)]
        public string tlsServerPfxFilePassword {
            get {
                return this.tlsServerPfxFilePasswordField;
            }
            set {
                this.tlsServerPfxFilePasswordField = value;
                this.tlsServerPfxFilePasswordFieldSpecified = true;
            }
        }
        public bool istlsServerPfxFilePasswordSet {
            get {
            return this.tlsServerPfxFilePasswordFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16063704)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        public bool isversionSet {
            get {
            return this.versionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the password above, this path carries no Sensitive marker, and getFieldAttribute
        /// matches that by offering none for id 15464485.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15464485)]
        public string tlsServerPfxFilePath {
            get {
                return this.tlsServerPfxFilePathField;
            }
            set {
                this.tlsServerPfxFilePathField = value;
                this.tlsServerPfxFilePathFieldSpecified = true;
            }
        }
        public bool istlsServerPfxFilePathSet {
            get {
            return this.tlsServerPfxFilePathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call. Its id 511049476 is the same number used in
        /// ProtoClass on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("MongoConfigInfo", "AppMsg",511049476); }
        
        /// <summary>
        /// Writes the current value of the field with this id into fieldValue and returns its
        /// Specified flag. Value-type fields come back boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first bucketed by their last decimal digit and then compared exactly. For
            // example, 3446913 % 10 = 3 selects case 3 and the port test. Ids whose digit has no
            // case here (1, 2, 8) and ids that match no test in their bucket reach the base. A
            // negative id gives a negative remainder, matches no case, and also goes to the base.
            switch((fieldId%10))
            {
                
                case 0:
                {
                    if(fieldId == 16091220) { fieldValue = this.clusterType; return this.clusterTypeFieldSpecified; }
                    if(fieldId == 3543620) { fieldValue = this.bindIp; return this.bindIpFieldSpecified; }
                    if(fieldId == 340160) { fieldValue = this.instanceName; return this.instanceNameFieldSpecified; }
                    break; 
                }
                
                case 3:
                {
                    if(fieldId == 3446913) { fieldValue = this.port; return this.portFieldSpecified; }
                    break; 
                }
                
                case 4:
                {
                    if(fieldId == 16063704) { fieldValue = this.version; return this.versionFieldSpecified; }
                    break; 
                }
                
                case 5:
                {
                    if(fieldId == 15481115) { fieldValue = this.securityKeyFile; return this.securityKeyFileFieldSpecified; }
                    if(fieldId == 5721755) { fieldValue = this.tlsServerPfxFilePassword; return this.tlsServerPfxFilePasswordFieldSpecified; }
                    if(fieldId == 15464485) { fieldValue = this.tlsServerPfxFilePath; return this.tlsServerPfxFilePathFieldSpecified; }
                    break; 
                }
                
                case 6:
                {
                    if(fieldId == 5038736) { fieldValue = this.isTLSEnabled; return this.isTLSEnabledFieldSpecified; }
                    break; 
                }
                
                case 7:
                {
                    if(fieldId == 6521857) { fieldValue = this.tlsCertKeyFilePath; return this.tlsCertKeyFilePathFieldSpecified; }
                    break; 
                }
                
                case 9:
                {
                    // A null replSetConfig yields a fresh, empty ReplicaSetConfig together with
                    // false, so the caller always gets a non-null object. The new instance is not
                    // stored, so the field stays null. This returns false even if the setter was
                    // called with null and the flag is true.
                    if(fieldId == 7801749) { if(this.replSetConfig==null) { fieldValue = new ReplicaSetConfig(); return false; } fieldValue = this.replSetConfig; return this.replSetConfigFieldSpecified; }
                    if(fieldId == 3110339) { fieldValue = this.dbPath; return this.dbPathFieldSpecified; }
                    break; 
                }
            }
            
            // Ids not owned by this class are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId,ref fieldValue);
        }
        
        /// <summary>
        /// Works as the inverse of getFieldValue: it casts the object to the field's type and
        /// assigns through the property, so the matching Specified flag becomes true. For port and
        /// isTLSEnabled, a null or non-Int32 object throws during unboxing. The string and
        /// ReplicaSetConfig casts accept null, store it, and still mark the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId%10))
            {
                
                case 0:
                {
                    if(fieldId == 16091220) { this.clusterType = (MongoDBClusterType)fieldValue; return; }
                    if(fieldId == 3543620) { this.bindIp = (System. String)fieldValue; return; }
                    if(fieldId == 340160) { this.instanceName = (System. String)fieldValue; return; }
                    break; 
                }
                
                case 3:
                {
                    if(fieldId == 3446913) { this.port = (System. Int32)fieldValue; return; }
                    break; 
                }
                
                case 4:
                {
                    if(fieldId == 16063704) { this.version = (System. String)fieldValue; return; }
                    break; 
                }
                
                case 5:
                {
                    if(fieldId == 15481115) { this.securityKeyFile = (System. String)fieldValue; return; }
                    if(fieldId == 5721755) { this.tlsServerPfxFilePassword = (System. String)fieldValue; return; }
                    if(fieldId == 15464485) { this.tlsServerPfxFilePath = (System. String)fieldValue; return; }
                    break; 
                }
                
                case 6:
                {
                    if(fieldId == 5038736) { this.isTLSEnabled = (System. Int32)fieldValue; return; }
                    break; 
                }
                
                case 7:
                {
                    if(fieldId == 6521857) { this.tlsCertKeyFilePath = (System. String)fieldValue; return; }
                    break; 
                }
                
                case 9:
                {
                    // The cast throws InvalidCastException for any non-null object that is not a
                    // ReplicaSetConfig; null is stored and counts as specified.
                    if(fieldId == 7801749) { this.replSetConfig = (ReplicaSetConfig)fieldValue; return; }
                    if(fieldId == 3110339) { this.dbPath = (System. String)fieldValue; return; }
                    break; 
                }
            }
            
            // Unknown ids are passed on unchanged, so a base-class field can be written through
            // this override.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here is a map, so the switch has only its default and every id goes to the
        /// base.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent, object fieldValueContent)
        {
            switch((fieldId%10))
            {
                
                default: base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent); break; 
            }
        }

        /// <summary>
        /// Returns null for every id, with no call to the base, because this class has no list
        /// fields to create elements for.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId%10))
            {
                
                default: return null; 
            }
        }
        /// <summary>
        /// Same as getElementInstance: with no map fields here, every id yields null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch((fieldId%10))
            {
                
                default: return null; 
            }
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch((fieldId%10))
            {
                
                default: return null; 
            }
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string match. For example,
        /// "port" gives 3446913, while "Port" falls through to base.getNameToFieldId. The result is
        /// meant to be passed to getFieldValue or setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case ("clusterType"): { return 16091220; } 
                case ("bindIp"): { return 3543620; } 
                case ("tlsCertKeyFilePath"): { return 6521857; } 
                case ("replSetConfig"): { return 7801749; } 
                case ("port"): { return 3446913; } 
                case ("instanceName"): { return 340160; } 
                case ("securityKeyFile"): { return 15481115; } 
                case ("isTLSEnabled"): { return 5038736; } 
                case ("dbPath"): { return 3110339; } 
                case ("tlsServerPfxFilePassword"): { return 5721755; } 
                case ("version"): { return 16063704; } 
                case ("tlsServerPfxFilePath"): { return 15464485; } 
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new Fdef holding the field's name, primitive kind and id, found with the same
        /// last-digit bucketing as getFieldValue. clusterType is the only entry whose final flag is
        /// true; each entry must stay identical to the one getAllFields adds for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                
                case 0: {
                    if(fieldId==16091220) return new XmlManagedMsg.Fdef("clusterType",XmlManagedMsg.PrimitiveType.enum_,16091220,false,true);
                    if(fieldId==3543620) return new XmlManagedMsg.Fdef("bindIp",XmlManagedMsg.PrimitiveType.string_,3543620,false,false);
                    if(fieldId==340160) return new XmlManagedMsg.Fdef("instanceName",XmlManagedMsg.PrimitiveType.string_,340160,false,false);
                    break; 
                }
                
                case 3: {
                    if(fieldId==3446913) return new XmlManagedMsg.Fdef("port",XmlManagedMsg.PrimitiveType.int_,3446913,false,false);
                    break; 
                }
                
                case 4: {
                    if(fieldId==16063704) return new XmlManagedMsg.Fdef("version",XmlManagedMsg.PrimitiveType.string_,16063704,false,false);
                    break; 
                }
                
                case 5: {
                    if(fieldId==15481115) return new XmlManagedMsg.Fdef("securityKeyFile",XmlManagedMsg.PrimitiveType.string_,15481115,false,false);
                    if(fieldId==5721755) return new XmlManagedMsg.Fdef("tlsServerPfxFilePassword",XmlManagedMsg.PrimitiveType.string_,5721755,false,false);
                    if(fieldId==15464485) return new XmlManagedMsg.Fdef("tlsServerPfxFilePath",XmlManagedMsg.PrimitiveType.string_,15464485,false,false);
                    break; 
                }
                
                case 6: {
                    if(fieldId==5038736) return new XmlManagedMsg.Fdef("isTLSEnabled",XmlManagedMsg.PrimitiveType.int_,5038736,false,false);
                    break; 
                }
                
                case 7: {
                    if(fieldId==6521857) return new XmlManagedMsg.Fdef("tlsCertKeyFilePath",XmlManagedMsg.PrimitiveType.string_,6521857,false,false);
                    break; 
                }
                
                case 9: {
                    if(fieldId==7801749) return new XmlManagedMsg.Fdef("replSetConfig",XmlManagedMsg.PrimitiveType.class_,7801749,false,false);
                    if(fieldId==3110339) return new XmlManagedMsg.Fdef("dbPath",XmlManagedMsg.PrimitiveType.string_,3110339,false,false);
                    break; 
                }
            }
            
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends one Fdef for each of this class's twelve
        /// properties, so inherited fields come first. The order differs from declaration order:
        /// replSetConfig comes last, after the primitive and string fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
        
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l_retVal = base.getAllFields();
            l_retVal.Add(new XmlManagedMsg.Fdef("clusterType",XmlManagedMsg.PrimitiveType.enum_,16091220,false,true));
            l_retVal.Add(new XmlManagedMsg.Fdef("bindIp",XmlManagedMsg.PrimitiveType.string_,3543620,false,false));
            l_retVal.Add(new XmlManagedMsg.Fdef("tlsCertKeyFilePath",XmlManagedMsg.PrimitiveType.string_,6521857,false,false));
            l_retVal.Add(new XmlManagedMsg.Fdef("port",XmlManagedMsg.PrimitiveType.int_,3446913,false,false));
            l_retVal.Add(new XmlManagedMsg.Fdef("instanceName",XmlManagedMsg.PrimitiveType.string_,340160,false,false));
            l_retVal.Add(new XmlManagedMsg.Fdef("securityKeyFile",XmlManagedMsg.PrimitiveType.string_,15481115,false,false));
            l_retVal.Add(new XmlManagedMsg.Fdef("isTLSEnabled",XmlManagedMsg.PrimitiveType.int_,5038736,false,false));
            l_retVal.Add(new XmlManagedMsg.Fdef("dbPath",XmlManagedMsg.PrimitiveType.string_,3110339,false,false));
            l_retVal.Add(new XmlManagedMsg.Fdef("tlsServerPfxFilePassword",XmlManagedMsg.PrimitiveType.string_,5721755,false,false));
            l_retVal.Add(new XmlManagedMsg.Fdef("version",XmlManagedMsg.PrimitiveType.string_,16063704,false,false));
            l_retVal.Add(new XmlManagedMsg.Fdef("tlsServerPfxFilePath",XmlManagedMsg.PrimitiveType.string_,15464485,false,false));
            l_retVal.Add(new XmlManagedMsg.Fdef("replSetConfig",XmlManagedMsg.PrimitiveType.class_,7801749,false,false));
            return l_retVal;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property with this id. If the
        /// id matches but the property does not carry the requested attribute, null comes back
        /// without asking the base. For example, asking for SensitiveAttribute on 3446913 (port)
        /// returns null. Only ids not handled here reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId%10))
            {
                
                case 0: {
                    if(fieldId==16091220) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16091220);
                        }
                        return null;
                    }
                    
                    if(fieldId==3543620) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3543620);
                        }
                        return null;
                    }
                    
                    if(fieldId==340160) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(340160);
                        }
                        return null;
                    }
                    
                    break; 
                }
                
                case 3: {
                    if(fieldId==3446913) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3446913);
                        }
                        return null;
                    }
                    
                    break; 
                }
                
                case 4: {
                    if(fieldId==16063704) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16063704);
                        }
                        return null;
                    }
                    
                    break; 
                }
                
                case 5: {
                    if(fieldId==15481115) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15481115);
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute: return new XmlManagedMsg.SensitiveAttribute();
                        }
                        return null;
                    }
                    
                    if(fieldId==5721755) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5721755);
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute: return new XmlManagedMsg.SensitiveAttribute();
                        }
                        return null;
                    }
                    
                    if(fieldId==15464485) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15464485);
                        }
                        return null;
                    }
                    
                    break; 
                }
                
                case 6: {
                    if(fieldId==5038736) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5038736);
                        }
                        return null;
                    }
                    
                    break; 
                }
                
                case 7: {
                    if(fieldId==6521857) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6521857);
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute: return new XmlManagedMsg.SensitiveAttribute();
                        }
                        return null;
                    }
                    
                    break; 
                }
                
                case 9: {
                    // The nested block offers ProtoMember and an unqualified XmlElementAttribute
                    // only; a request for XmlAttributeAttribute on this id returns null.
                    if(fieldId==7801749) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7801749);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    
                    if(fieldId==3110339) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3110339);
                        }
                        return null;
                    }
                    
                    break; 
                }
            }
            
            return base.getFieldAttribute(fieldId,attributeName);
        }
        
        /// <summary>
        /// Returns fresh copies of the four attributes declared on the class. Any other name yields
        /// null, because the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                
                case XmlManagedMsg.AttributeEnum.ProtoContract: {return new XmlManagedMsg.ProtoContract();}
                
                case XmlManagedMsg.AttributeEnum.ProtoClass: {return new XmlManagedMsg.ProtoClass(511049476);}
                
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {return new System.SerializableAttribute();}
                
                // Mirrors the class declaration: root element App_MongoConfigInfo, an empty
                // namespace, and IsNullable false.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {return new System.Xml.Serialization.XmlRootAttribute("App_MongoConfigInfo") { Namespace = "", IsNullable = false };}
                default: return null;
            }
        }
    }
}
