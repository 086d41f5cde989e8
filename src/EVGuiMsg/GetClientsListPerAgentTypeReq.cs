/*
 * Defines a request message carrying four optional unsigned fields: two operation-type values, a
 * locale and a user id. Each field has a flag that its property setter raises, so callers can tell
 * an assigned value from the default zero. The fields are reachable both as XML-attribute
 * properties and through numeric field ids, which the lookup methods dispatch on the id's last
 * decimal digit before comparing the full id. Ids this class does not own go to ProcessingInfoBase
 * in the value, definition, name and attribute lookups. The instance hooks instead return null.
 */
namespace EVGuiMsg {
    [System.Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)218105455)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientsListPerAgentTypeReq", Namespace="", IsNullable=false)]
    public class GetClientsListPerAgentTypeReq : ProcessingInfoBase {
        /// <summary>
        /// Each value field is paired with a public flag that only the matching property setter
        /// raises, even when the value is 0. Nothing in this class lowers it, so clearing a field
        /// means writing the flag directly.
        /// </summary>
        private uint capOperationType2Field;
        public bool capOperationType2FieldSpecified;
        private uint capOperationType1Field;
        public bool capOperationType1FieldSpecified;
        private uint localeField;
        public bool localeFieldSpecified;
        private uint userIdField;
        public bool userIdFieldSpecified;

        /// <summary>
        /// The ProtoMember number here is the same id that the switch-based methods below test for.
        /// Its last digit, 3, selects case 3 there, so changing one requires changing the others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)1996490201)]
        [XmlManagedMsg.ProtoMember((long)3739523)]
        public uint capOperationType2 {
            get {
                return this.capOperationType2Field;
            }
            set {
                this.capOperationType2Field = value;
                // Setting the flag here is what lets getFieldValue report the field as present.
                // Writing the backing field directly would leave it unset.
                this.capOperationType2FieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes assignments to this property silently do nothing. Only the
        /// property setter above or a direct write to the public flag changes what it reports.
        /// </summary>
        public bool iscapOperationType2Set {
             get { return capOperationType2FieldSpecified; }
             set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)1996490200)]
        [XmlManagedMsg.ProtoMember((long)3739522)]
        public uint capOperationType1 {
            get {
                return this.capOperationType1Field;
            }
            set {
                this.capOperationType1Field = value;
                this.capOperationType1FieldSpecified = true;
            }
        }

        public bool iscapOperationType1Set {
             get { return capOperationType1FieldSpecified; }
             set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)1996490199)]
        [XmlManagedMsg.ProtoMember((long)9834074)]
        public uint locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }

        public bool islocaleSet {
             get { return localeFieldSpecified; }
             set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = (long)1996490198)]
        [XmlManagedMsg.ProtoMember((long)2829894)]
        public uint userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet {
             get { return userIdFieldSpecified; }
             set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // The numeric class id must equal the one in the ProtoClass attribute and in
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("GetClientsListPerAgentTypeReq", "EVGuiMsg", 218105455);
        }

        /// <summary>
        /// Always writes the current value into fieldValue, boxed as uint and 0 if never assigned.
        /// It returns the specified flag, so false means "not set" rather than "not found". For
        /// example, 2829894 % 10 is 4, so case 4 runs. The test against 9834074 fails, the test
        /// against 2829894 matches, and userId is returned with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder in C#, so no case matches and the call goes
            // to the base class. An id whose last digit matches but whose full value doesn't, such
            // as 1234562, also breaks out to the base.
            switch (fieldId % 10) {
            case 2: {
                    if ((fieldId == 3739522)) {
                        fieldValue = capOperationType1;
                        return capOperationType1FieldSpecified;
                    }
                    break;
                }
            case 3: {
                    if ((fieldId == 3739523)) {
                        fieldValue = capOperationType2;
                        return capOperationType2FieldSpecified;
                    }
                    break;
                }
            case 4: {
                    // Both locale (9834074) and userId (2829894) end in 4, so this case checks two
                    // ids in turn.
                    if ((fieldId == 9834074)) {
                        fieldValue = locale;
                        return localeFieldSpecified;
                    }
                    if ((fieldId == 2829894)) {
                        fieldValue = userId;
                        return userIdFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each successful set also raises the field's specified
        /// flag. The (uint) cast unboxes, so a boxed value of another numeric type such as int
        /// throws InvalidCastException, and a null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 2: {
                    if ((fieldId == 3739522)) {
                        this.capOperationType1 = ((uint)(fieldValue));
                        return;
                    }
                    break;
                }
            case 3: {
                    if ((fieldId == 3739523)) {
                        this.capOperationType2 = ((uint)(fieldValue));
                        return;
                    }
                    break;
                }
            case 4: {
                    if ((fieldId == 9834074)) {
                        this.locale = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2829894)) {
                        this.userId = ((uint)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The class has no map fields, so the switch is empty and every call is passed to the base
        /// class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The switch is empty and no base call is made, so this returns null for every id,
        /// including ids owned by the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Same as getElementInstance: null for every id, with no base lookup.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Same pattern again: null for every id, with no base lookup.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive property names to the ids used elsewhere in this class.
        /// Any other name, including a different casing, is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "capOperationType2":
                {
                    return 3739523;
                }
                case "capOperationType1":
                {
                    return 3739522;
                }
                case "locale":
                {
                    return 9834074;
                }
                case "userId":
                {
                    return 2829894;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each definition records the field name, the uint_ primitive type, and the id cast to
        /// uint, followed by two false flags. These must agree with the entries built in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2: {
                    if ((fieldId == 3739522)) {
                        return new XmlManagedMsg.Fdef("capOperationType1", XmlManagedMsg.PrimitiveType.uint_, (uint)3739522, false, false);
                    }
                    break;
                }
            case 3: {
                    if ((fieldId == 3739523)) {
                        return new XmlManagedMsg.Fdef("capOperationType2", XmlManagedMsg.PrimitiveType.uint_, (uint)3739523, false, false);
                    }
                    break;
                }
            case 4: {
                    if ((fieldId == 9834074)) {
                        return new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.uint_, (uint)9834074, false, false);
                    }
                    if ((fieldId == 2829894)) {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.uint_, (uint)2829894, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's four definitions to it. They
        /// are added in property declaration order, not id order, so inherited fields come first in
        /// the result.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("capOperationType2", XmlManagedMsg.PrimitiveType.uint_, (uint)3739523, false, false));
            c.Add(new XmlManagedMsg.Fdef("capOperationType1", XmlManagedMsg.PrimitiveType.uint_, (uint)3739522, false, false));
            c.Add(new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.uint_, (uint)9834074, false, false));
            c.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.uint_, (uint)2829894, false, false));
            return c;
        }

        /// <summary>
        /// Creates fresh instances of only the ProtoMember and XmlAttribute attributes for an owned
        /// id. Any other attribute kind asked for an owned id returns null without consulting the
        /// base class. The LocaleMsg attribute on the properties is not reproduced here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2: {
                    if ((fieldId == 3739522)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember((long)3739522);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
            case 3: {
                    if ((fieldId == 3739523)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember((long)3739523);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
            case 4: {
                    if ((fieldId == 9834074)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember((long)9834074);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 2829894)) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember((long)2829894);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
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

        /// <summary>
        /// Mirrors the four attributes on the class declaration, rebuilding the XmlRoot with an
        /// empty namespace and IsNullable false. Any other attribute kind returns null, and the
        /// base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(218105455);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientsListPerAgentTypeReq") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}
