/*
 * IBMiBackupOptions is a serializable message with two options: a `RebootOption` enum value and a
 * bool. Like the other option classes, each property setter records that its member was assigned.
 * Lookup methods keyed by numeric field id read and write members and describe their metadata for
 * a generic serializer. Both ids end in 2, so a single `fieldId % 10 == 2` test guards every id
 * comparison. Ids outside this class go to `ProcessingInfoBase`.
 */
namespace EvveTix {
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(214328295L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_IBMiBackupOptions", Namespace="", IsNullable=false)]
    public class IBMiBackupOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Backing field for `rebootOption`. It is not initialised here, so a new instance holds
        /// the enum's zero value, and `rebootOptionFieldSpecified` stays false until the property
        /// is assigned.
        /// </summary>
        private RebootOption rebootOptionField;
        
        private bool rebootOptionFieldSpecified;
        
        private bool restrictedStateField;
        
        private bool restrictedStateFieldSpecified;
        
        /// <summary>
        /// The declared default is `RebootOption.RESUME`, and the `LocaleMsg` id links the member
        /// to a message entry. The property itself only stores the value and raises the flag; it
        /// never applies that default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=RebootOption.RESUME)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834650)]
        [XmlManagedMsg.ProtoMember(4480122L)]
        public RebootOption rebootOption {
            get {
                return this.rebootOptionField;
            }
            set {
                this.rebootOptionField = value;
                this.rebootOptionFieldSpecified = true;
            }
        }
        
        public bool isrebootOptionSet {
            get {
                return this.rebootOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool written as an XML attribute, declared default false, with a display text and its
        /// own message id.
        /// </summary>
        [XmlManagedMsg.Text(text="Leave the system in Restricted State")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834651)]
        [XmlManagedMsg.ProtoMember(4771062L)]
        public bool restrictedState {
            get {
                return this.restrictedStateField;
            }
            set {
                this.restrictedStateField = value;
                this.restrictedStateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag the `restrictedState` setter raises. The property's own setter has an
        /// empty body.
        /// </summary>
        public bool isrestrictedStateSet {
            get {
                return this.restrictedStateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class id here must match the one in `ProtoClass` and in `getClassAttribute`.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IBMiBackupOptions", "EvveTix", 214328295);
        }
        
        /// <summary>
        /// Both ids end in 2: 4480122 % 10 = 2 and 4771062 % 10 = 2. Any other final digit goes
        /// straight to the base class. The current value is always returned, even when unset, with
        /// the Specified flag as the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if ((((long)fieldId) % 10 == 2)) {
                if ((fieldId == 4480122L)) {
                    fieldValue = rebootOption;
                    return this.rebootOptionFieldSpecified;
                }
                if ((fieldId == 4771062L)) {
                    fieldValue = restrictedState;
                    return this.restrictedStateFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the Specified flags are raised. A value that isn't a
        /// `RebootOption` or a bool throws on the cast, and null throws when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((((long)fieldId) % 10 == 2)) {
                if ((fieldId == 4480122L)) {
                    this.rebootOption = ((RebootOption)(fieldValue));
                    return;
                }
                if ((fieldId == 4771062L)) {
                    this.restrictedState = ((bool)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            _ = ((int)(((long)fieldId) % 10));
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class has no list members, so no element instance is ever created, and the base
        /// class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            _ = ((int)(((long)fieldId) % 10));
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            _ = ((int)(((long)fieldId) % 10));
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            _ = ((int)(((long)fieldId) % 10));
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names map to the same ids used in the `ProtoMember` attributes;
        /// anything else goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string text = fieldName;
            if ((text == "rebootOption")) {
                return 4480122;
            }
            if ((text == "restrictedState")) {
                return 4771062;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fifth `Fdef` argument is true only for `rebootOption`, the one enum member here.
        /// Neither member is a list, so the fourth argument is false for both.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((((long)fieldId) % 10 == 2)) {
                if ((fieldId == 4480122L)) {
                    return new XmlManagedMsg.Fdef("rebootOption", XmlManagedMsg.PrimitiveType.enum_, 4480122u, false, true);
                }
                if ((fieldId == 4771062L)) {
                    return new XmlManagedMsg.Fdef("restrictedState", XmlManagedMsg.PrimitiveType.boolean_, 4771062u, false, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds this class's two field definitions after the base class's, matching what
        /// `getFieldDef` returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("rebootOption", XmlManagedMsg.PrimitiveType.enum_, 4480122u, false, true));
            result.Add(new XmlManagedMsg.Fdef("restrictedState", XmlManagedMsg.PrimitiveType.boolean_, 4771062u, false, false));
            return result;
        }
        
        /// <summary>
        /// Recreates the attributes declared on each member. For these two ids, any attribute kind
        /// not listed returns null through the default branch, not through the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((((long)fieldId) % 10 == 2)) {
                if ((fieldId == 4480122L)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            XmlManagedMsg.DefaultValueAttribute result = new XmlManagedMsg.DefaultValueAttribute();
                            // Matches the declared `DefaultValue`. Changing the default means
                            // editing both this line and the property attribute.
                            result.defaultValue = RebootOption.RESUME;
                            return result;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute result2 = new XmlManagedMsg.LocaleMsgAttribute();
                            result2.messageId = 1744834650;
                            return result2;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4480122L);
                        default:
                            return null;
                    }
                }
                if ((fieldId == 4771062L)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.TextAttribute:
                            XmlManagedMsg.TextAttribute result3 = new XmlManagedMsg.TextAttribute();
                            result3.text = "Leave the system in Restricted State";
                            return result3;
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            XmlManagedMsg.DefaultValueAttribute result4 = new XmlManagedMsg.DefaultValueAttribute();
                            result4.defaultValue = false;
                            return result4;
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            XmlManagedMsg.LocaleMsgAttribute result5 = new XmlManagedMsg.LocaleMsgAttribute();
                            result5.messageId = 1744834651;
                            return result5;
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4771062L);
                        default:
                            return null;
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class-level attributes. `TMMsg_IBMiBackupOptions` is the XML root name, and
        /// unlisted attribute kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(214328295L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute result = new System.Xml.Serialization.XmlRootAttribute("TMMsg_IBMiBackupOptions");
                    result.Namespace = "";
                    result.IsNullable = false;
                    return result;
            }
            return null;
        }
    }
}
