/*
 * Holds three optional string attributes for one role. Each attribute has a flag that turns true
 * once its setter runs. The attributes are reachable as ordinary properties and through a
 * numeric-field-id interface inherited from ProcessingInfoBase. Generic code turns a name into an
 * id with getNameToFieldId, then reads or writes the field with getFieldValue or setFieldValue, or
 * describes it with getFieldDef, getFieldAttribute and getAllFields. The id-keyed methods first
 * bucket the id by its last decimal digit, then compare it exactly, and hand any id this class
 * does not own to the base class.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg {
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass((long)233935460)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_RoleInfo", Namespace="", IsNullable=false)]
    public class RoleInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for name; it stays null until assigned, and assigning null still counts as
        /// set.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Becomes true once name is assigned through its property or through setFieldValue.
        /// getFieldValue returns this flag, so callers can tell an unset name from one explicitly
        /// set to null. Because the field is public, it can also be changed directly without
        /// touching the value.
        /// </summary>
        public bool nameFieldSpecified;
        
        private string idField;
        
        public bool idFieldSpecified;
        
        private string emailField;
        
        public bool emailFieldSpecified;

        /// <summary>
        /// Serialized as the XML attribute name and as proto member 3373707. That number must match
        /// the id used in every switch below and in getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996492701)]
        [ProtoMember((long)3373707)]
        public string name {
            get {
                return this.nameField;
            }
            // Any assignment marks the field as specified, including null or a repeat of the same
            // value. Only a direct write to the public flag field can turn it back to false.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of nameFieldSpecified; the setter body is empty, so assigning to this
        /// property leaves the flag unchanged.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1996492700)]
        [ProtoMember((long)3355)]
        public string id {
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((long)12733340)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("RoleInfo", "EVGuiMsg", (long)233935460);
        }
        /// <summary>
        /// Hands back a field's value through the ref argument and returns whether that field was
        /// ever set. The id is reduced to its last digit and then checked exactly, because
        /// different ids can share a digit. Example: 3355 % 10 is 5 and matches id. 15 also lands
        /// in case 5, but it fails the equality test and falls to the base class. A negative id
        /// gives a negative remainder in C#, matches no case, and also goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0: // email
                    // 12733340,
                    if ((fieldId == 12733340)) {
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }
                    break;
                case 5: // id
                    // 3355,
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7: // name
                    // 3373707,
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the properties, so the matching Specified flag is raised as a side
        /// effect. The cast to string throws InvalidCastException if fieldValue holds another type.
        /// A null fieldValue stores null and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0: // email
                    // 12733340,
                    if ((fieldId == 12733340)) {
                        this.email = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5: // id
                    // 3355,
                    if ((fieldId == 3355)) {
                        this.id = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7: // name
                    // 3373707,
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields are declared here, so the empty switch adds nothing and every call reaches
        /// the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No element factory is defined for any id in this class, so every id yields null and the
        /// base is not consulted; the two map-instance methods below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive string switch, so
        /// "Name" is not found here and is passed to the base. The returned numbers must equal the
        /// ProtoMember values on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "email":
                    return 12733340;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a fresh Fdef on each call, carrying the field name, its primitive type and the id
        /// as uint. Unknown ids fall back to the base class's definitions.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0: // email
                    // 12733340,
                    if ((fieldId == 12733340)) {
                        return new Fdef("email", PrimitiveType.string_, ((uint)(12733340)), false, false);
                    }
                    break;
                case 5: // id
                    // 3355,
                    if ((fieldId == 3355)) {
                        return new Fdef("id", PrimitiveType.string_, ((uint)(3355)), false, false);
                    }
                    break;
                case 7: // name
                    // 3373707,
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", PrimitiveType.string_, ((uint)(3373707)), false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's three definitions in
        /// declaration order, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fd = base.getAllFields();
            fd.Add(new Fdef("name", PrimitiveType.string_, ((uint)(3373707)), false, false));
            fd.Add(new Fdef("id", PrimitiveType.string_, ((uint)(3355)), false, false));
            fd.Add(new Fdef("email", PrimitiveType.string_, ((uint)(12733340)), false, false));
            return fd;
        }
        /// <summary>
        /// For its own fields, only ProtoMember and XmlAttributeAttribute requests produce an
        /// attribute; any other kind returns null without asking the base. Ids this class does not
        /// own are passed on to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0: // email
                    // 12733340,
                    if ((fieldId == 12733340)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(12733340);
                        } else if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5: // id
                    // 3355,
                    if ((fieldId == 3355)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3355);
                        } else if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7: // name
                    // 3373707,
                    if ((fieldId == 3373707)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3373707);
                        } else if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes on demand, using the same values declared on the
        /// class. Any other attribute kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    // 233935460 must stay equal to the ProtoClass attribute on the class and the
                    // number in getClassDef.
                    return new ProtoClass(233935460);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_RoleInfo") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
        /// <summary>
        /// Leaves all fields at their defaults, so every Specified flag starts false and
        /// getFieldValue reports nothing as set.
        /// </summary>
        public RoleInfo() : base() {
        }
    }
}
