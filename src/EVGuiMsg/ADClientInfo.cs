/*
 * Carries an admin user name, serialized as an XML attribute, together with an IdName client
 * element. Both are reachable through plain properties and through an id-keyed field interface.
 * Each property setter stores its value and raises a public Specified flag, and getFieldValue
 * returns that flag as its answer to whether the field was set. The id-keyed methods narrow the
 * search by the id's last decimal digit, then compare the exact id, and pass any id they do not
 * own to ProcessingInfoBase. The ids 5120954 and 8571705, the class id and the field descriptions
 * recur across several methods and attributes, so they must change together.
 */
namespace EVGuiMsg {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(224215964L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ADClientInfo", Namespace="", IsNullable=false)]
    public class ADClientInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for adminUser. getFieldValue hands it out unchanged, so a null here comes
        /// back as null alongside whatever the flag says.
        /// </summary>
        private string adminUserField;
        
        /// <summary>
        /// Becomes true whenever the adminUser setter runs, even when null is assigned. Because it
        /// is a public field, callers can also clear it directly to mark the value as unset.
        /// </summary>
        public bool adminUserFieldSpecified;
        
        /// <summary>
        /// Backing value for ClientInfo. When it is null, getFieldValue substitutes an empty IdName
        /// and reports the field as unset.
        /// </summary>
        private IdName ClientInfoField;
        
        public bool ClientInfoFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490661U)]
        [XmlManagedMsg.ProtoMember(5120954U)]
        public string adminUser {
            get {
                return this.adminUserField;
            }
            set {
                this.adminUserField = value;
                this.adminUserFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag. The setter discards the assigned value, so writing to this property
        /// leaves the flag unchanged.
        /// </summary>
        public bool isadminUserSet {
            get {
                return this.adminUserFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490660U)]
        [XmlManagedMsg.ProtoMember(8571705U)]
        public IdName ClientInfo {
            get {
                return this.ClientInfoField;
            }
            set {
                this.ClientInfoField = value;
                this.ClientInfoFieldSpecified = true;
            }
        }
        
        public bool isClientInfoSet {
            get {
                return this.ClientInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id 224215964 also appears in the ProtoClass attribute and in
        /// getClassAttribute, so all three copies have to stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ADClientInfo", "EVGuiMsg", 224215964);
        }
        /// <summary>
        /// The switch key is the id's last digit. For example, 5120954 % 10 = 4 and 8571705 % 10 =
        /// 5, so each case holds a single exact comparison. Unmatched ids go to the base class,
        /// including negative ids, whose C# remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 5120954)) {
                        fieldValue = this.adminUser;
                        return this.adminUserFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 8571705)) {
                        // The null test comes before the flag, so a null ClientInfo yields a new
                        // empty IdName and false even when its flag is true.
                        if ((this.ClientInfo == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.ClientInfo;
                            return this.ClientInfoFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes go through the properties, so each successful write also raises that field's
        /// flag. The casts throw InvalidCastException for objects of another type, while null
        /// passes both casts and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 5120954)) {
                        this.adminUser = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 8571705)) {
                        this.ClientInfo = ((IdName)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so every id goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// This class has no list or map fields, so this method and the two after it return null
        /// for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// The comparison is an exact, case-sensitive string equality. For example, "AdminUser"
        /// falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "adminUser")) {
                return 5120954;
            }
            if ((fieldName == "ClientInfo")) {
                return 8571705;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// adminUser is described as wstring_ and ClientInfo as class_. getAllFields builds
        /// identical Fdef values, so an edit here belongs there too.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 5120954)) {
                        return new XmlManagedMsg.Fdef("adminUser", PrimitiveType.wstring_, 5120954U, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 8571705)) {
                        return new XmlManagedMsg.Fdef("ClientInfo", PrimitiveType.class_, 8571705U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// The result starts with the base list and then appends this class's two fields in
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("adminUser", PrimitiveType.wstring_, 5120954U, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("ClientInfo", PrimitiveType.class_, 8571705U, false, false));
            return fdefs;
        }
        /// <summary>
        /// For a known id, only the attribute kinds tested below produce a value. Any other kind
        /// returns null without asking the base class, and ids this class does not own still fall
        /// through.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 5120954)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5120954U);
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 8571705)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(8571705U);
                        }
                        else {
                            if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Each call builds fresh attribute instances that match the class declaration. Unlisted
        /// kinds return null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(224215964U);
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_ADClientInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
