/*
 * Holds four settings, a backup destination enum, a storage container name, a create-container
 * flag and a UserPassword for storage, and lets callers read and write each one either through a
 * normal property or by a numeric field ID. Each property setter stores the value and raises a
 * matching public Specified flag. The is...Set properties read that flag, so a field counts as
 * present only after it has been assigned. The ID-based methods pick a bucket from the ID's last
 * decimal digit, compare the exact ID, and hand any ID they do not own to ProcessingInfoBase.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute repeat the same four names,
 * IDs and types, so a change to one field must be made in each of them.
 */
#pragma warning restore 0169

#pragma warning restore 0108

namespace IdaMsg {
    /// <summary>
    /// CloudDBBackupConfiguration class
    /// </summary>
    [global::XmlManagedMsg.ProtoClass(372211201L), global::System.SerializableAttribute(), global::System.Xml.Serialization.XmlRootAttribute("Ida_CloudDBBackupConfiguration", Namespace="", IsNullable=false), global::XmlManagedMsg.ProtoContract()]
    public class CloudDBBackupConfiguration : ProcessingInfoBase {
        private OracleDBBackupDestination dbBackupDestinationField;
        
        /// <summary>
        /// Serialized as an XML attribute under proto member 13543438, the same ID that
        /// getFieldValue, setFieldValue, getNameToFieldId and getFieldDef use for this property.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(13543438L)]
        public OracleDBBackupDestination dbBackupDestination {
            get {
                return this.dbBackupDestinationField;
            }
            set {
                // Any assignment, including the enum's default value, marks the field as
                // specified. Only writing false to dbBackupDestinationFieldSpecified directly
                // turns the flag off again.
                this.dbBackupDestinationField = value;
                this.dbBackupDestinationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of dbBackupDestinationFieldSpecified. The setter discards the value, so
        /// assigning here changes nothing.
        /// </summary>
        public bool isdbBackupDestinationSet {
            get {
                return this.dbBackupDestinationFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Stays false on a new object even though the enum already holds its default, so
        /// getFieldValue reports the field as absent until the property setter runs.
        /// </summary>
        public bool dbBackupDestinationFieldSpecified;
        
        private string cloudStorageContainerField;
        
        /// <summary>
        /// Proto member 13622427 ends in 7, which puts it in the bucket-7 branch of every ID-based
        /// method below.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(13622427L)]
        public string cloudStorageContainer {
            get {
                return this.cloudStorageContainerField;
            }
            set {
                // A null container name still sets the flag, so "specified" does not imply a
                // non-null value.
                this.cloudStorageContainerField = value;
                this.cloudStorageContainerFieldSpecified = true;
            }
        }
        
        public bool iscloudStorageContainerSet {
            get {
                return this.cloudStorageContainerFieldSpecified;
            }
            set {}
        }
        public bool cloudStorageContainerFieldSpecified;
        
        private bool createStorageContainerField;
        
        /// <summary>
        /// A bool cannot be null, so createStorageContainerFieldSpecified is the only way to tell
        /// an explicit false from a value that was never given.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute(), global::XmlManagedMsg.ProtoMember(14102882L)]
        public bool createStorageContainer {
            get {
                return this.createStorageContainerField;
            }
            set {
                this.createStorageContainerField = value;
                this.createStorageContainerFieldSpecified = true;
            }
        }
        
        public bool iscreateStorageContainerSet {
            get {
                return this.createStorageContainerFieldSpecified;
            }
            set {}
        }
        public bool createStorageContainerFieldSpecified;
        
        private CommonMsg.UserPassword storageUserField;
        
        /// <summary>
        /// Unlike the other three fields, this one is written as a child XML element with an
        /// unqualified name rather than as an attribute, because its value is a whole UserPassword
        /// object.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified), global::XmlManagedMsg.ProtoMember(11332838L)]
        public CommonMsg.UserPassword storageUser {
            get {
                return this.storageUserField;
            }
            set {
                this.storageUserField = value;
                this.storageUserFieldSpecified = true;
            }
        }
        
        public bool isstorageUserSet {
            get {
                return this.storageUserFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// getFieldValue ignores this flag while storageUser is null and returns false regardless.
        /// </summary>
        public bool storageUserFieldSpecified;
        
        /// <summary>
        /// Reports the class name, its namespace and the same class ID as the ProtoClass attribute
        /// on the class. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudDBBackupConfiguration", "IdaMsg", 372211201);
        }
        
        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether the field counts as
        /// present. The ID is first bucketed by its last digit, for example 14102882 % 10 = 2, and
        /// then compared exactly. Any ID with no matching bucket or exact value goes to the base
        /// class, including a negative ID, whose negative remainder matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    
                    if ((fieldId == 14102882)) {
                        fieldValue = this.createStorageContainer;
                        return this.createStorageContainerFieldSpecified;
                    }
                    break;
                case 7:
                    
                    if ((fieldId == 13622427)) {
                        fieldValue = this.cloudStorageContainer;
                        return this.cloudStorageContainerFieldSpecified;
                    }
                    break;
                // Both 13543438 and 11332838 end in 8, so this bucket checks two IDs one after the
                // other.
                case 8:
                    
                    if ((fieldId == 13543438)) {
                        fieldValue = this.dbBackupDestination;
                        return this.dbBackupDestinationFieldSpecified;
                    }
                    if ((fieldId == 11332838)) {
                        // A null storageUser yields a new empty UserPassword and false, even if
                        // the flag is true. Callers therefore never receive null for this field,
                        // but they must check the return value to know whether the object is real.
                        if ((this.storageUser == null))  {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else {
                            fieldValue = this.storageUser;
                            return this.storageUserFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each matched call also raises that field's
        /// Specified flag. The casts need fieldValue to already be of the field's type: a
        /// mismatched type throws, and null throws for the bool and enum fields but is stored as-is
        /// for the string and UserPassword.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    
                    if ((fieldId == 14102882)) {
                        this.createStorageContainer = ((bool)(((bool)(fieldValue))));
                        return;
                    }
                    break;
                case 7:
                    
                    if ((fieldId == 13622427)) {
                        this.cloudStorageContainer = ((string)(((string)(fieldValue))));
                        return;
                    }
                    break;
                case 8:
                    
                    if ((fieldId == 13543438)) {
                        this.dbBackupDestination = ((OracleDBBackupDestination)(((OracleDBBackupDestination)(fieldValue))));
                        return;
                    }
                    if ((fieldId == 11332838)) {
                        this.storageUser = ((CommonMsg.UserPassword)(((CommonMsg.UserPassword)(fieldValue))));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the four fields here is handled as a map entry, so every call is passed to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }
        
        /// <summary>
        /// Returns null for every ID and does not call the base class, so IDs belonging to
        /// inherited fields also get null here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for every ID without consulting the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Also returns null for every ID, including inherited ones.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its ID by an exact, case-sensitive match. For example,
        /// "storageUser" gives 11332838. Any other name, null included, falls to the default and
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "dbBackupDestination":
                    return 13543438;
                case "cloudStorageContainer":
                    return 13622427;
                case "createStorageContainer":
                    return 14102882;
                case "storageUser":
                    return 11332838;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef holding the name, primitive type and ID for one field, using the same
        /// last-digit bucketing as getFieldValue. Only dbBackupDestination, typed enum_, passes
        /// true as the last argument; the other three pass false for both flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2:
                    
                    if ((fieldId == 14102882)) {
                        return new XmlManagedMsg.Fdef("createStorageContainer", global::XmlManagedMsg.PrimitiveType.boolean_, 14102882, false, false);
                    }
                    break;
                case 7:
                    
                    if ((fieldId == 13622427)) {
                        return new XmlManagedMsg.Fdef("cloudStorageContainer", global::XmlManagedMsg.PrimitiveType.string_, 13622427, false, false);
                    }
                    break;
                case 8:
                    
                    if ((fieldId == 13543438)) {
                        return new XmlManagedMsg.Fdef("dbBackupDestination", global::XmlManagedMsg.PrimitiveType.enum_, 13543438, false, true);
                    }
                    if ((fieldId == 11332838)) {
                        return new XmlManagedMsg.Fdef("storageUser", global::XmlManagedMsg.PrimitiveType.class_, 11332838, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's four definitions after it in
        /// declaration order, so inherited fields always come first. Each entry must stay equal to
        /// what getFieldDef returns for the same ID.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("dbBackupDestination", global::XmlManagedMsg.PrimitiveType.enum_, 13543438, false, true));
            res.Add(new XmlManagedMsg.Fdef("cloudStorageContainer", global::XmlManagedMsg.PrimitiveType.string_, 13622427, false, false));
            res.Add(new XmlManagedMsg.Fdef("createStorageContainer", global::XmlManagedMsg.PrimitiveType.boolean_, 14102882, false, false));
            res.Add(new XmlManagedMsg.Fdef("storageUser", global::XmlManagedMsg.PrimitiveType.class_, 11332838, false, false));
            return res;
        }
        
        /// <summary>
        /// Obtained the attribute declaration on the field ID provided, or null if not exist.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the attributes declared on each property. The three scalar fields get a
            // ProtoMember with their ID plus XmlAttributeAttribute; storageUser gets a ProtoMember
            // plus XmlElementAttribute with Unqualified form. For one of these four IDs, asking
            // for any other attribute returns null without asking the base class.
            switch(fieldId % 10) {
                case 2:
                    
                    if ((fieldId == 14102882)) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(14102882);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    
                    if ((fieldId == 13622427)) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(13622427);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    
                    if ((fieldId == 13543438)) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(13543438);
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11332838)) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(11332838);
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new global::System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four attributes placed on the class, with the same class ID and XML root
        /// settings. Any other attribute name yields null, and the base class is not consulted.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                return new global::XmlManagedMsg.ProtoClass(372211201);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new global::System.Xml.Serialization.XmlRootAttribute {Namespace="", ElementName="Ida_CloudDBBackupConfiguration", IsNullable=false} ;
            }
            return null;
        }
    }
}
