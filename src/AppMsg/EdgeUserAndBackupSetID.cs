/*
 * Holds three optional values, two ints and a string, as a message that can be read and written
 * through ordinary properties or through numeric field ids. Each property setter stores its value
 * and raises a matching specified flag. The generic getFieldValue and setFieldValue route by id to
 * those same properties, so the flags stay in step whichever path is used. Lookups by id switch
 * first on the id's last decimal digit, then compare the full id, and pass any unmatched id to
 * ProcessingInfoBase. The id tables in every method below repeat the same three ids and must be
 * changed together.
 */
#pragma warning disable 1591

namespace AppMsg {
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass((long)513475436)]
    [System.Xml.Serialization.XmlRootAttribute("App_EdgeUserAndBackupSetID", Namespace="", IsNullable=false)]
    public class EdgeUserAndBackupSetID : ProcessingInfoBase {
        
        private int backupsetIdField;
        
        /// <summary>
        /// Each value field has a companion flag that turns true the first time the property setter
        /// runs, even when the value assigned is 0 or null. Nothing in this class sets a flag back
        /// to false.
        /// </summary>
        private bool backupsetIdFieldSpecified;
        
        private string userNameField;
        
        private bool userNameFieldSpecified;
        
        private int userIdField;
        
        private bool userIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13699227L)]
        public int backupsetId {
            get {
                return this.backupsetIdField;
            }
            // Assigning through the property is what marks the field present; writing
            // backupsetIdField directly would leave getFieldValue returning false.
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether backupsetId has ever been assigned. The setter body is empty, so
        /// assigning to this property leaves the flag unchanged; only the backupsetId setter raises
        /// it.
        /// </summary>
        public bool isbackupsetIdSet {
            get {
                return this.backupsetIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1768694L)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2829894L)]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class id 513475436 matches the ProtoClass attribute on the type and the value
        /// getClassAttribute returns, so all three must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EdgeUserAndBackupSetID", "AppMsg", ((uint)(513475436U)));
        }
        
        /// <summary>
        /// Copies the value for a known id into fieldValue and returns that field's flag, so a
        /// false result with fieldValue 0 means unset rather than zero. The modulo narrows the
        /// candidates before the exact compare: 1768694 % 10 and 2829894 % 10 are both 4, and
        /// 13699227 % 10 is 7. A negative id gives a negative remainder, matches no case and goes
        /// to the base class, as does any other unmatched id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 1768694)) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    if ((fieldId == 2829894)) {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 13699227)) {
                        fieldValue = this.backupsetId;
                        return this.backupsetIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so each call also raises the specified flag. The
        /// unboxing casts need the exact runtime type: for userId or backupsetId, fieldValue must
        /// be a boxed int, and a boxed long or a null throws. A null for userName is stored and
        /// still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 1768694)) {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2829894)) {
                        this.userId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 13699227)) {
                        this.backupsetId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            _ = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, since none of the three
        /// fields is a list needing element objects.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            _ = (fieldId % 10);
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            _ = (fieldId % 10);
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            _ = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Maps the exact, case-sensitive property name to its id; any other name, including null,
        /// falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "backupsetId":
                    return 13699227;
                case "userName":
                    return 1768694;
                case "userId":
                    return 2829894;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes each field by name, primitive type and id: userName is typed wstring_ and the
        /// two ints int_. Both trailing flags are false for all three, unlike the list fields in
        /// the other messages here, which pass true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 1768694)) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.wstring_, 1768694U, false, false);
                    }
                    if ((fieldId == 2829894)) {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894U, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 13699227)) {
                        return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.int_, 13699227U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's three definitions after whatever the base returns, in declaration
        /// order rather than id order, so callers meet inherited fields first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.int_, 13699227U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.wstring_, 1768694U, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894U, false, false));
            return allFields;
        }
        
        /// <summary>
        /// For a known id, returns a new instance of the requested attribute matching those
        /// declared on the property, and null for any other attribute kind without asking the base.
        /// Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 1768694)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1768694L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2829894)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2829894L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 13699227)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13699227L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((long)513475436);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_EdgeUserAndBackupSetID") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
