/*
 * Carries three optional restore settings: a user credential, a destination dump path and a
 * destination server port that starts at 389. Each typed property setter stores its value and
 * raises a paired specified flag, and the is...Set properties read those flags back. A generic
 * serializer can reach the same fields by numeric id instead. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute switch first on the id's last decimal digit, then on the exact
 * id, and pass ids they do not own to ProcessingInfoBase. getNameToFieldId turns a field name into
 * the id those methods expect.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace EvveTix {
    /// <summary>
    /// The class-level attributes here are repeated by getClassAttribute, and the ProtoClass number
    /// is repeated in getClassDef; a change to one must be made in all three places or reflective
    /// callers will see metadata that differs from the declared attributes.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass (215305404)]
    [XmlRoot("TMMsg_ActiveDirectoryOfflineMiningRestoreOptions", Namespace="", IsNullable=false)]
    public class ActiveDirectoryOfflineMiningRestoreOptions : ProcessingInfoBase {

        /// <summary>
        /// Backing store for user. It may be null, and getFieldValue then hands out a fresh empty
        /// UserPassword instead of null.
        /// </summary>
        private CommonMsg.UserPassword userField;

        /// <summary>
        /// Becomes true on the first assignment through user, including an assignment of null, and
        /// nothing in this class ever sets it back to false.
        /// </summary>
        private bool userFieldSpecified;

        private string destinationDumpPathField;

        private bool destinationDumpPathFieldSpecified;

        /// <summary>
        /// Starts at 389 to match the DefaultValue attribute on the property and in
        /// getFieldAttribute, while its specified flag stays false, so an untouched object reports
        /// 389 as a value that was not set.
        /// </summary>
        private uint destinationServerPortField = 389;

        private bool destinationServerPortFieldSpecified;

        /// <summary>
        /// The ProtoMember number is the field id that the id-based methods below repeat as
        /// literals, so renumbering means editing each switch, getNameToFieldId and getAllFields as
        /// well.
        /// </summary>
        [Text (text = "User account for AD")]
        [LocaleMsg (messageId = 1744831483L)]
        [ProtoMember(3599307)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword user {
            get {
                return this.userField;
            }
            // Marks the field as specified whatever the value, so assigning null still makes
            // isuserSet true; getFieldValue then returns false only because the value is null.
            set {
                this.userField = value;
                userFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether user was ever assigned. The setter ignores its argument, so the flag can
        /// only be raised by assigning user and can never be lowered.
        /// </summary>
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than an element. A null string is stored as it is
        /// and still counts as specified.
        /// </summary>
        [LocaleMsg (messageId = 1744831484L)]
        [ProtoMember(5878375)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string destinationDumpPath {
            get {
                return this.destinationDumpPathField;
            }
            set {
                this.destinationDumpPathField = value;
                destinationDumpPathFieldSpecified = true;
            }
        }

        public bool isdestinationDumpPathSet {
            get {
                return this.destinationDumpPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The 389 in DefaultValue must stay equal to the field initializer and to the value built
        /// in getFieldAttribute.
        /// </summary>
        [DefaultValue(defaultValue=389)]
        [LocaleMsg (messageId = 1744831485L)]
        [ProtoMember(4049170)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint destinationServerPort {
            get {
                return this.destinationServerPortField;
            }
            set {
                this.destinationServerPortField = value;
                destinationServerPortFieldSpecified = true;
            }
        }

        public bool isdestinationServerPortSet {
            get {
                return this.destinationServerPortFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace and the
        /// same number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef (){
            return new Cdef("ActiveDirectoryOfflineMiningRestoreOptions", "EvveTix", 215305404);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it counts as set. Ids this
        /// class does not own go to ProcessingInfoBase, which may own inherited fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Buckets by last digit before matching the exact id: 4049170 % 10 is 0, 5878375 % 10
            // is 5 and 3599307 % 10 is 7. A negative id yields a negative remainder, matches no
            // bucket and goes to the base class.
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 4049170: {
                            fieldValue = this.destinationServerPort;
                            return destinationServerPortFieldSpecified;
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 5878375: {
                            fieldValue = this.destinationDumpPath;
                            return destinationDumpPathFieldSpecified;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 3599307: {
                            // A null user yields a new empty UserPassword and false, so callers
                            // never get null for this id. That placeholder is not stored, so
                            // changing it leaves this object unchanged.
                            if (this.user == null) {
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            } else {
                                fieldValue = this.user;
                                return userFieldSpecified;
                            }
                        }
                    }
                    break;
                }
            }
            // Also reached when the bucket matches but the exact id does not; for example, id 10
            // lands in bucket 0, matches no case and ends here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the typed properties, so each handled id also raises that field's
        /// specified flag.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue){
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 4049170: {
                            // Unboxes to uint, so the value must be a boxed uint exactly; a boxed
                            // int or long, or null, makes this cast throw.
                            this.destinationServerPort = (uint) fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 5878375: {
                            this.destinationDumpPath = (string) fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 3599307: {
                            // A reference cast: null passes and marks user as specified, while an
                            // object of another type throws.
                            this.user = (CommonMsg.UserPassword) fieldValue;
                            return;
                        }
                    }
                    break;
                }
            }
            // Unmatched ids, including unmatched ids in a known bucket, are handed to the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// None of this class's fields is a map, so the empty switch falls straight through and
        /// each call is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The empty switch matches nothing, so null is returned for any id without consulting the
        /// base class; the two map-instance methods below behave the same way.
        /// </summary>
        public override object getElementInstance (int fieldId){
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance (int fieldId){
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance (int fieldId){
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id, for example "destinationServerPort" gives 4049170,
        /// and defers unknown names to the base class. The string match is case-sensitive.
        /// </summary>
        public override int getNameToFieldId (string fieldName){
            switch (fieldName) {
                case "user": return 3599307;
                case "destinationDumpPath": return 5878375;
                case "destinationServerPort": return 4049170;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by name, primitive type and id, using the same last-digit bucketing
        /// as getFieldValue. The two trailing false arguments are the same for all three fields
        /// here.
        /// </summary>
        public override Fdef getFieldDef (int fieldId){
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 4049170: {
                            return new Fdef("destinationServerPort", PrimitiveType.uint_, 4049170, false, false);
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 5878375: {
                            return new Fdef("destinationDumpPath", PrimitiveType.wstring_, 5878375, false, false);
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 3599307: {
                            return new Fdef("user", PrimitiveType.class_, 3599307, false, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's three descriptors, so
        /// inherited fields come first. The appended order (dump path, port, user) differs from
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields (){
            List<Fdef> fieldNames = base.getAllFields();
            fieldNames.Add (new Fdef ("destinationDumpPath", PrimitiveType.wstring_, 5878375, false, false));
            fieldNames.Add (new Fdef ("destinationServerPort", PrimitiveType.uint_, 4049170, false, false));
            fieldNames.Add (new Fdef ("user", PrimitiveType.class_, 3599307, false, false));
            return fieldNames;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the matching property, looked up by
        /// field id and then by attribute kind.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName){
            switch (fieldId % 10) {
                case 0: {
                    switch (fieldId) {
                        case 4049170: {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                // Must match the DefaultValue attribute and the field initializer,
                                // both 389.
                                case AttributeEnum.DefaultValueAttribute: {
                                    XmlManagedMsg.DefaultValueAttribute attribute = new XmlManagedMsg.DefaultValueAttribute();
                                    attribute.defaultValue = 389;
                                    return attribute;
                                }
                                case AttributeEnum.LocaleMsgAttribute: {
                                    XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                    attribute.messageId = 1744831485L;
                                    return attribute;
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember (4049170);
                                }
                            }
                            // A known field asked for an attribute kind it does not carry returns
                            // null here rather than asking the base class.
                            return null;
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 5878375: {
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute: {
                                    XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                    attribute.messageId = 1744831484L;
                                    return attribute;
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember (5878375);
                                }
                                case AttributeEnum.XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 3599307: {
                            switch (attributeName) {
                                case AttributeEnum.TextAttribute: {
                                    XmlManagedMsg.TextAttribute attribute = new XmlManagedMsg.TextAttribute();
                                    attribute.text = "User account for AD";
                                    return attribute;
                                }
                                case AttributeEnum.XmlElementAttribute: {
                                    System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                    attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribute;
                                }
                                case AttributeEnum.LocaleMsgAttribute: {
                                    XmlManagedMsg.LocaleMsgAttribute attribute = new XmlManagedMsg.LocaleMsgAttribute();
                                    attribute.messageId = 1744831483L;
                                    return attribute;
                                }
                                case AttributeEnum.ProtoMember: {
                                    return new ProtoMember (3599307);
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            // Only ids that this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. The XmlRoot element name, empty namespace and
        /// IsNullable false are copied from the declaration above.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName){
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract ();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass (215305404);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute();
                    attribute.ElementName = "TMMsg_ActiveDirectoryOfflineMiningRestoreOptions";
                    attribute.Namespace = "";
                    attribute.IsNullable = false;
                    return attribute;
                }
            }
            // Any other attribute kind gives null; the base class is not consulted.
            return null;
        }
    }
}
