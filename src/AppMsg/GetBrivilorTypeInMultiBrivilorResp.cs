/*
 * A response message holding three strings, an int role and a BrivilorTypeInMultiBrivilor enum
 * value. Each value is stored beside a flag that records whether it was ever assigned. It
 * overrides the same ProcessingInfoBase hooks as the other messages, so fields can be read,
 * written and described by the numeric id that also appears in each ProtoMember attribute, or
 * found by name. Lookups switch on fieldId % 10 and then on the exact id. Here two ids share
 * remainder 4, so the inner switch is what tells them apart. All five fields are XML attributes,
 * and none is an object or a list, so no blank instances are created for them.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;


    /// <summary>
    ///  Response for GetBrivilorType call.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(506226324)]
    [XmlRootAttribute("App_GetBrivilorTypeInMultiBrivilorResp", Namespace = "", IsNullable = false)]
    public class GetBrivilorTypeInMultiBrivilorResp : ProcessingInfoBase
    {
        /// <summary>
        /// Strings start as null. getFieldValue returns them exactly as stored, null included,
        /// together with the flag.
        /// </summary>
        private string globalIdpBrivilorDisplayNameField;
        private Boolean globalIdpBrivilorDisplayNameFieldSpecified;

        /// <summary>
        /// An int defaults to 0, so isbrivilorRoleSet is the only way to tell an explicit 0 from a
        /// role that was never set.
        /// </summary>
        private int brivilorRoleField;
        private Boolean brivilorRoleFieldSpecified;

        private string globalIdpBrivilorNameField;
        private Boolean globalIdpBrivilorNameFieldSpecified;

        private string globalIdpBrivilorWebconsoleUrlField;
        private Boolean globalIdpBrivilorWebconsoleUrlFieldSpecified;

        /// <summary>
        /// Starts at the enum's zero value. As with brivilorRole, only the flag shows whether that
        /// value was assigned.
        /// </summary>
        private BrivilorTypeInMultiBrivilor brivilorTypeField;
        private Boolean brivilorTypeFieldSpecified;



        /// <summary>
        /// Like the other four properties, this serializes as an attribute. None of this class's
        /// own fields becomes a child element.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(11108781)]
        public string globalIdpBrivilorDisplayName {
            get { return this.globalIdpBrivilorDisplayNameField; }
            // The flag is set even when null is assigned, so isglobalIdpBrivilorDisplayNameSet can
            // be true while the value is null.
            set { this.globalIdpBrivilorDisplayNameField = value; this.globalIdpBrivilorDisplayNameFieldSpecified = true; }
        }
        /// <summary>
        /// The empty setter ignores writes. The flag changes only through the property setter
        /// above.
        /// </summary>
        public Boolean isglobalIdpBrivilorDisplayNameSet {
            get { return this.globalIdpBrivilorDisplayNameFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(9625604)]
        public int brivilorRole {
            get { return this.brivilorRoleField; }
            set { this.brivilorRoleField = value; this.brivilorRoleFieldSpecified = true; }
        }
        public Boolean isbrivilorRoleSet {
            get { return this.brivilorRoleFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(5502795)]
        public string globalIdpBrivilorName {
            get { return this.globalIdpBrivilorNameField; }
            set { this.globalIdpBrivilorNameField = value; this.globalIdpBrivilorNameFieldSpecified = true; }
        }
        public Boolean isglobalIdpBrivilorNameSet {
            get { return this.globalIdpBrivilorNameFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(1466924)]
        public string globalIdpBrivilorWebconsoleUrl {
            get { return this.globalIdpBrivilorWebconsoleUrlField; }
            set { this.globalIdpBrivilorWebconsoleUrlField = value; this.globalIdpBrivilorWebconsoleUrlFieldSpecified = true; }
        }
        public Boolean isglobalIdpBrivilorWebconsoleUrlSet {
            get { return this.globalIdpBrivilorWebconsoleUrlFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [ProtoMember(9694920)]
        public BrivilorTypeInMultiBrivilor brivilorType {
            get { return this.brivilorTypeField; }
            set { this.brivilorTypeField = value; this.brivilorTypeFieldSpecified = true; }
        }
        public Boolean isbrivilorTypeSet {
            get { return this.brivilorTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The class id 506226324 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetBrivilorTypeInMultiBrivilorResp", "AppMsg", 506226324);
        }

        /// <summary>
        /// Puts the value into fieldValue and returns the field's flag. For example, 9625604 % 10 =
        /// 4 and 1466924 % 10 = 4 land in the same case, and the exact-id switch separates the role
        /// from the console URL. 9694920 % 10 = 0 goes to case 0.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 9694920: {
                                // The int and enum values are boxed into fieldValue, so a caller
                                // reading them must unbox to the same type.
                                fieldValue = this.brivilorType;
                                return this.brivilorTypeFieldSpecified;
                            }
                        default: {
                                break;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 11108781: {
                                fieldValue = this.globalIdpBrivilorDisplayName;
                                return this.globalIdpBrivilorDisplayNameFieldSpecified;
                            }
                        default: {
                                break;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9625604: {
                                fieldValue = this.brivilorRole;
                                return this.brivilorRoleFieldSpecified;
                            }
                        case 1466924: {
                                fieldValue = this.globalIdpBrivilorWebconsoleUrl;
                                return this.globalIdpBrivilorWebconsoleUrlFieldSpecified;
                            }
                        default: {
                                break;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 5502795: {
                                fieldValue = this.globalIdpBrivilorName;
                                return this.globalIdpBrivilorNameFieldSpecified;
                            }
                        default: {
                                break;
                            }
                    }
                    break;
                default: {
                        break;
                    }
            }
            // Only ids this class does not own get here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each write also sets the field's flag. brivilorRole
        /// needs a boxed int: a boxed long or short throws InvalidCastException, and null throws
        /// NullReferenceException. brivilorType needs a boxed BrivilorTypeInMultiBrivilor.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 9694920: {
                                this.brivilorType = (BrivilorTypeInMultiBrivilor)fieldValue;
                                return;
                            }
                        default: {
                                break;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 11108781: {
                                // A cast to string accepts null, which is then stored and marked
                                // as set.
                                this.globalIdpBrivilorDisplayName = (string)fieldValue;
                                return;
                            }
                        default: {
                                break;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9625604: {
                                this.brivilorRole = (int)fieldValue;
                                return;
                            }
                        case 1466924: {
                                this.globalIdpBrivilorWebconsoleUrl = (string)fieldValue;
                                return;
                            }
                        default: {
                                break;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 5502795: {
                                this.globalIdpBrivilorName = (string)fieldValue;
                                return;
                            }
                        default: {
                                break;
                            }
                    }
                    break;
                default: {
                        break;
                    }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch does nothing, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                case 0: {
                        break;
                    }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields. The case 0 branch only breaks to the same null, so the result
        /// is null for every id and the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                        break;
                    }
                default: {
                        return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// No map fields. The switch is empty, so the result is null for every id.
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
        /// Matching is exact and case-sensitive. Any other name is handled by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "globalIdpBrivilorDisplayName": {
                        return 11108781;
                    }
                case "brivilorRole": {
                        return 9625604;
                    }
                case "globalIdpBrivilorName": {
                        return 5502795;
                    }
                case "globalIdpBrivilorWebconsoleUrl": {
                        return 1466924;
                    }
                case "brivilorType": {
                        return 9694920;
                    }
                default: {
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }

        /// <summary>
        /// The fifth Fdef argument is true only for the enum field brivilorType. The fourth is
        /// false for all five fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 9694920: {
                                return new Fdef("brivilorType", PrimitiveType.enum_, 9694920, false, true);
                            }
                        default: {
                                break;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 11108781: {
                                return new Fdef("globalIdpBrivilorDisplayName", PrimitiveType.string_, 11108781, false, false);
                            }
                        default: {
                                break;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9625604: {
                                return new Fdef("brivilorRole", PrimitiveType.int_, 9625604, false, false);
                            }
                        case 1466924: {
                                return new Fdef("globalIdpBrivilorWebconsoleUrl", PrimitiveType.string_, 1466924, false, false);
                            }
                        default: {
                                break;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 5502795: {
                                return new Fdef("globalIdpBrivilorName", PrimitiveType.string_, 5502795, false, false);
                            }
                        default: {
                                break;
                            }
                    }
                    break;
                default: {
                        break;
                    }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds fields after the base class's fields, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("globalIdpBrivilorDisplayName", PrimitiveType.string_, 11108781, false, false));
            allFields.Add(new Fdef("brivilorRole", PrimitiveType.int_, 9625604, false, false));
            allFields.Add(new Fdef("globalIdpBrivilorName", PrimitiveType.string_, 5502795, false, false));
            allFields.Add(new Fdef("globalIdpBrivilorWebconsoleUrl", PrimitiveType.string_, 1466924, false, false));
            allFields.Add(new Fdef("brivilorType", PrimitiveType.enum_, 9694920, false, true));
            return allFields;
        }

        /// <summary>
        /// Each of the five ids answers only ProtoMember and XmlAttributeAttribute. Any other kind,
        /// such as XmlElementAttribute for an owned id, returns null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 9694920: {
                                switch (attributeName) {
                                    case AttributeEnum.ProtoMember: {
                                            return new ProtoMember(9694920);
                                        }
                                    case AttributeEnum.XmlAttributeAttribute: {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                }
                                return null;
                            }
                        default: {
                                break;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 11108781: {
                                switch (attributeName) {
                                    case AttributeEnum.ProtoMember: {
                                            return new ProtoMember(11108781);
                                        }
                                    case AttributeEnum.XmlAttributeAttribute: {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                }
                                return null;
                            }
                        default: {
                                break;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9625604: {
                                switch (attributeName) {
                                    case AttributeEnum.ProtoMember: {
                                            return new ProtoMember(9625604);
                                        }
                                    case AttributeEnum.XmlAttributeAttribute: {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                }
                                return null;
                            }
                        case 1466924: {
                                switch (attributeName) {
                                    case AttributeEnum.ProtoMember: {
                                            return new ProtoMember(1466924);
                                        }
                                    case AttributeEnum.XmlAttributeAttribute: {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                }
                                return null;
                            }
                        default: {
                                break;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 5502795: {
                                switch (attributeName) {
                                    case AttributeEnum.ProtoMember: {
                                            return new ProtoMember(5502795);
                                        }
                                    case AttributeEnum.XmlAttributeAttribute: {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                }
                                return null;
                            }
                        default: {
                                break;
                            }
                    }
                    break;
                default: {
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Copies the four class-level attributes. Any other kind returns null, and the base class
        /// is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass: {
                        return new ProtoClass(506226324);
                    }
                case AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute: {
                        return new System.Xml.Serialization.XmlRootAttribute("App_GetBrivilorTypeInMultiBrivilorResp") {
                            Namespace = "",
                            IsNullable = false,
                        };
                    }
            }
            return null;
        }
    }
}
