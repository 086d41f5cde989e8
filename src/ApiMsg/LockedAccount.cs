/*
 * Holds one account record made of a modification time, a user entity, a status text and a numeric
 * status code. Each of the four fields has a private flag that turns true the first time its
 * property is assigned. Besides the typed properties, it overrides a set of lookups keyed by
 * numeric field id, which read, write and describe the same four fields: getNameToFieldId turns a
 * name into an id, getFieldValue and setFieldValue move values by id, and getFieldDef,
 * getAllFields and getFieldAttribute report metadata. Every id lookup first narrows by fieldId %
 * 10, then checks the exact id, and hands any id it does not own to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using CvEntitiesMsg;
using ApiMsg;


namespace ApiMsg {
    
    
    /// <summary>
    /// The XML root name and ProtoClass number declared here are repeated literally in getClassDef
    /// and getClassAttribute, so changing one place without the others leaves the reflective view
    /// describing different values from the declared attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1980858275)]
    [System.Xml.Serialization.XmlRootAttribute("Api_LockedAccount", Namespace="", IsNullable=false)]
    public class LockedAccount : ProcessingInfoBase {
        
        /// <summary>
        /// Holds 0 until assigned, and getFieldValue returns it either way; only
        /// modifiedTimeFieldSpecified tells an explicit 0 from an unset value.
        /// </summary>
        private long modifiedTimeField;

        /// <summary>
        /// Becomes true on the first write through the modifiedTime setter or setFieldValue, and
        /// nothing shown resets it to false; the other three flags follow the same rule.
        /// </summary>
        private bool modifiedTimeFieldSpecified;
        
        /// <summary>
        /// May be null; getFieldValue does not hand out null for this field but substitutes a new
        /// empty UserEntity.
        /// </summary>
        private UserEntity userField;

        private bool userFieldSpecified;
        
        /// <summary>
        /// May be null, and unlike user a null status is returned as null by getFieldValue.
        /// </summary>
        private string statusField;

        private bool statusFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, which is indistinguishable from an assigned 0 without
        /// statusCodeFieldSpecified.
        /// </summary>
        private int statusCodeField;

        private bool statusCodeFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number is the field id used throughout this class; getNameToFieldId maps
        /// "modifiedTime" to it and it lands in case 8 because 12008758 % 10 is 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XDate()]
        [LocaleMsg(messageId=39715475)]
        [ProtoMember(12008758)]
        public long modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            // Any assignment, even one that repeats the current value, marks the field as
            // specified.
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning false here leaves the flag unchanged; the same
        /// holds for the other is...Set properties.
        /// </summary>
        public bool ismodifiedTimeSet {
            get {
                return this.modifiedTimeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39715474)]
        [ProtoMember(3599307)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            // Assigning null still sets userFieldSpecified to true, yet getFieldValue reports
            // false for a null user whatever the flag says.
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13488114)]
        public string status {
            get {
                return this.statusField;
            }
            // A null assignment marks status as set, and getFieldValue then returns null together
            // with true.
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12626175)]
        public int statusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
                this.statusCodeFieldSpecified = true;
            }
        }
        
        public bool isstatusCodeSet {
            get {
                return this.statusCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and the same number
        /// given in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("LockedAccount", "ApiMsg", 1980858275);
        }

        

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field counts
        /// as set; for an id not matched here, the base class fills fieldValue and its result is
        /// returned unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {          
            // Example: 13488114 % 10 is 4, so status is found in case 4 after the exact
            // comparison; a negative id yields a negative remainder, matches no case and goes
            // straight to the base class.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 13488114)) {
                        // status
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 12626175)) {
                        // statusCode
                        fieldValue = this.statusCode;
                        return this.statusCodeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        // user
                        if (this.user == null) {
                            // The new UserEntity is not stored back into userField, so filling it
                            // in does not change this record or its flag.
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 12008758)) {
                        // modifiedTime
                        fieldValue = this.modifiedTime;
                        // Value fields give back their stored value even when unset, so an
                        // untouched modifiedTime comes out as 0 with a false result.
                        return this.modifiedTimeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public properties, so each one also sets the matching specified
        /// flag; a value of the wrong type makes the cast throw InvalidCastException, and null for
        /// statusCode or modifiedTime throws NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 13488114)) {
                        // status
                        this.status = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 12626175)) {
                        // statusCode
                        this.statusCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        // user
                        this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12008758)) {
                        // modifiedTime
                        this.modifiedTime = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned here, including ones whose remainder matches a case but whose exact
            // value differs, end up in the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the four fields is a map, so the empty switch adds nothing and every call is
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without asking the base class, unlike getFieldValue or
        /// getFieldDef.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this and getMapValueInstance return null for every id with no
        /// fallback to the base class.
        /// </summary>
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
        /// Matching is case-sensitive, so "Status" is not resolved here but passed to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "modifiedTime":
                    return 12008758;
                case "user":
                    return 3599307;
                case "status":
                    return 13488114;
                case "statusCode":
                    return 12626175;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The descriptors repeat the name, a primitive kind and the id, with both flags false;
        /// user is described only as class_, not by its UserEntity type.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 13488114)) {
                        // status
                        return new Fdef("status", XmlManagedMsg.PrimitiveType.string_, 13488114, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 12626175)) {
                        // statusCode
                        return new Fdef("statusCode", XmlManagedMsg.PrimitiveType.int_, 12626175, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        // user
                        return new Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12008758)) {
                        // modifiedTime
                        return new Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.long_, 12008758, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends to whatever list the base class returns, in the order modifiedTime, status,
        /// statusCode, user; each entry must stay identical to what getFieldDef returns for that
        /// id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.long_, 12008758, false, false));
            l.Add(new Fdef("status", XmlManagedMsg.PrimitiveType.string_, 13488114, false, false));
            l.Add(new Fdef("statusCode", XmlManagedMsg.PrimitiveType.int_, 12626175, false, false));
            l.Add(new Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false, false));
            return l;
        }

        /// <summary>
        /// Returns a new attribute for each kind declared on the property and null for any kind the
        /// property lacks; for example status carries no LocaleMsg, so asking for
        /// LocaleMsgAttribute on 13488114 gives null rather than a base class lookup.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 13488114)) {
                        // status
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13488114);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 12626175)) {
                        // statusCode
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12626175);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        // user
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=39715474};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3599307);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 12008758)) {
                        // modifiedTime
                        switch (attributeName) {
                            // modifiedTime is the only field here answering XDateAttribute,
                            // matching the XDate marker on its property.
                            case AttributeEnum.XDateAttribute:
                                return new XDateAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){messageId=39715475};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12008758);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only the four kinds declared on the class and returns null for any other kind
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1980858275);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_LockedAccount"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
