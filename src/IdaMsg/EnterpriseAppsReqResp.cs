/*
 * Holds one enterprise-apps request or response message with six optional members. Each member's
 * setter also raises a matching public "Specified" flag, and the is…Set properties report that
 * flag. The class describes itself through integer field IDs, and the ProtoMember attributes use
 * these same IDs. getNameToFieldId turns a member name into an ID; getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then find the member by first switching on the ID's last digit
 * (fieldId % 10) and then on the exact ID. IDs this class does not own go to ProcessingInfoBase.
 * No member is a list or map, so the element and map hooks have no cases.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg
{
    /// <summary>
    /// The class ID 375267451 here must stay equal to the ID returned by getClassDef and
    /// getClassAttribute, because all three describe the same type.
    /// </summary>
    [Serializable]
    [ProtoContract]
[ProtoClass(375267451)]
    [XmlRoot("Ida_EnterpriseAppsReqResp", Namespace = "", IsNullable = false)]
    public class EnterpriseAppsReqResp : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for msgType. Every member follows the same pattern: a private value plus a
        /// public bool that records whether the setter has been called.
        /// </summary>
        private EnterpriseAppsMsgType msgTypeField;

        /// <summary>
        /// Only the msgType setter sets this to true, and nothing in this class sets it back to
        /// false. Because the flag is public, code outside the class can still clear it or set it
        /// directly.
        /// </summary>
        public bool msgTypeFieldSpecified;

        private EnterpriseAppsAppType appTypeField;

        public bool appTypeFieldSpecified;

        private string xmlStringField;

        public bool xmlStringFieldSpecified;

        private GenericEnterpriseRstTask genericAppRstTaskField;

        public bool genericAppRstTaskFieldSpecified;

        private GenericEnterpriseApp genericAppField;

        public bool genericAppFieldSpecified;

        private GenericResp errorField;

        public bool errorFieldSpecified;

        [XmlAttribute]
[ProtoMember(1573467)]
        public EnterpriseAppsMsgType msgType
        {
            get
            {
                return this.msgTypeField;
            }
            set
            {
                // The value and the flag are always written together. Assigning the enum's default
                // value still marks the member as specified, so "set to default" can be told apart
                // from "never set".
                this.msgTypeField = value;
                this.msgTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag only. The setter body is empty, so assigning to this property has no
        /// effect; to change the flag, assign msgType or write msgTypeFieldSpecified.
        /// </summary>
        public bool ismsgTypeSet
        {
            get
            {
                return this.msgTypeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
[ProtoMember(11371771)]
        public EnterpriseAppsAppType appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                // Same pattern as msgType: assigning any value, including the default, marks
                // appType as specified.
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
[ProtoMember(5205768)]
        public string xmlString
        {
            get
            {
                return this.xmlStringField;
            }
            set
            {
                // Assigning null still sets xmlStringFieldSpecified to true. getFieldValue then
                // returns true with a null value, because, unlike the class-typed members, this
                // string gets no null substitute.
                this.xmlStringField = value;
                this.xmlStringFieldSpecified = true;
            }
        }

        public bool isxmlStringSet
        {
            get
            {
                return this.xmlStringFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(16019022)]
        public GenericEnterpriseRstTask genericAppRstTask
        {
            get
            {
                return this.genericAppRstTaskField;
            }
            set
            {
                // Assigning null marks the member as specified here. getFieldValue, however,
                // checks for null before it looks at the flag, so a null genericAppRstTask is
                // reported as not set whatever the flag says.
                this.genericAppRstTaskField = value;
                this.genericAppRstTaskFieldSpecified = true;
            }
        }

        public bool isgenericAppRstTaskSet
        {
            get
            {
                return this.genericAppRstTaskFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(10556618)]
        public GenericEnterpriseApp genericApp
        {
            get
            {
                return this.genericAppField;
            }
            set
            {
                // As with genericAppRstTask, assigning null sets the flag, but getFieldValue
                // treats a null genericApp as unset.
                this.genericAppField = value;
                this.genericAppFieldSpecified = true;
            }
        }

        public bool isgenericAppSet
        {
            get
            {
                return this.genericAppFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                // A null error also sets errorFieldSpecified, yet getFieldValue reports it as
                // absent and hands back a fresh GenericResp.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Gives the type name, the namespace and the class ID, which matches the ProtoClass
        /// attribute on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("EnterpriseAppsReqResp", "IdaMsg", 375267451);
        }

        /// <summary>
        /// Puts the member's value into fieldValue and returns whether that member counts as set.
        /// The first switch narrows the search by last digit; for example, 11371771 % 10 = 1 leads
        /// to case 1, where the exact ID is then matched. An ID whose last digit matches but whose
        /// exact value does not falls out of the inner switch and reaches the base call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two members share the last digit 8 (5205768 and 10556618), so case 8 holds two inner
            // labels. A new member's ID has to go under the case for its own last digit, or
            // lookups will miss it.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 11371771:
                            fieldValue = this.appType;
                            return this.appTypeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 16019022:
                            // For a class-typed member that is null, the caller receives a new
                            // empty object and false instead of null. That lets callers use
                            // fieldValue without checking for null and decide presence from the
                            // return value alone.
                            if (this.genericAppRstTask == null) {
                                fieldValue = new GenericEnterpriseRstTask();
                                return false;
                            }
                            fieldValue = this.genericAppRstTask;
                            return this.genericAppRstTaskFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            if (this.error == null) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1573467:
                            fieldValue = this.msgType;
                            return this.msgTypeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 5205768:
                            fieldValue = this.xmlString;
                            return this.xmlStringFieldSpecified;
                        case 10556618:
                            if (this.genericApp == null) {
                                fieldValue = new GenericEnterpriseApp();
                                return false;
                            }
                            fieldValue = this.genericApp;
                            return this.genericAppFieldSpecified;
                        default:
                            break;
                    }
                    break;
            }
            // Reached for IDs that none of this class's members own, such as fields declared on
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores the value through the property setters, so each successful call also raises that
        /// member's Specified flag. The casts are direct: a value of the wrong type throws
        /// InvalidCastException, and passing null for one of the enum members throws
        /// NullReferenceException when the null is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 11371771:
                            this.appType = (EnterpriseAppsAppType)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 16019022:
                            this.genericAppRstTask = (GenericEnterpriseRstTask)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            this.error = (GenericResp)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1573467:
                            this.msgType = (EnterpriseAppsMsgType)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 5205768:
                            // A null string passes the cast and is stored, and xmlString is then
                            // marked as specified.
                            this.xmlString = (string)fieldValue;
                            return;
                        case 10556618:
                            this.genericApp = (GenericEnterpriseApp)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
            }
            // IDs not matched above are passed to ProcessingInfoBase so that inherited fields can
            // still be set.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class has no map members. Every call goes straight
        /// to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every ID and never asks the base class, because no member here is a
        /// collection whose element type would need an instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every ID without calling the base class, because this class has no map
        /// keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every ID without calling the base class, because this class has no map
        /// values.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Turns a property name into its field ID, so a caller can go from name to ID to
        /// getFieldValue or setFieldValue. The match is an exact, case-sensitive string comparison,
        /// and any other name, including a base-class field, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "msgType":
                    return 1573467;
                case "appType":
                    return 11371771;
                case "xmlString":
                    return 5205768;
                case "genericAppRstTask":
                    return 16019022;
                case "genericApp":
                    return 10556618;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a fresh descriptor for each call, holding the name, the primitive kind and the
        /// ID. The last argument is true only for the two enum members, msgType and appType. These
        /// values must match the ones in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 11371771:
                            // appType is described as enum_ here; the same descriptor appears in
                            // getAllFields.
                            return new Fdef("appType", PrimitiveType.enum_, 11371771, false, true);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 16019022:
                            return new Fdef("genericAppRstTask", PrimitiveType.class_, 16019022, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1573467:
                            return new Fdef("msgType", PrimitiveType.enum_, 1573467, false, true);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 5205768:
                            return new Fdef("xmlString", PrimitiveType.string_, 5205768, false, false);
                        case 10556618:
                            return new Fdef("genericApp", PrimitiveType.class_, 10556618, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list that the base class returns and appends this class's six
        /// descriptors in declaration order, so inherited fields come first. The values repeat the
        /// ones in getFieldDef, so a change to one list must be made in the other.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("msgType", PrimitiveType.enum_, 1573467, false, true));
            result.Add(new Fdef("appType", PrimitiveType.enum_, 11371771, false, true));
            result.Add(new Fdef("xmlString", PrimitiveType.string_, 5205768, false, false));
            result.Add(new Fdef("genericAppRstTask", PrimitiveType.class_, 16019022, false, false));
            result.Add(new Fdef("genericApp", PrimitiveType.class_, 10556618, false, false));
            result.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
            return result;
        }

        /// <summary>
        /// Rebuilds the attribute that the matching property carries, for the kind of attribute
        /// requested. Members serialized as XML attributes answer to XmlAttributeAttribute, and
        /// members serialized as elements answer to XmlElementAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 11371771:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11371771);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            // For a known field, an attribute kind it does not carry returns null
                            // here without asking the base class; for example, asking for
                            // XmlElementAttribute on appType gives null.
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 16019022:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16019022);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12898824);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1573467:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1573467);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 5205768:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5205768);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                default:
                                    break;
                            }
                            return null;
                        case 10556618:
                            switch (attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10556618);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    break;
                            }
                            return null;
                    }
                    break;
            }
            // Only IDs this class does not own reach the base class; a known ID with an unmatched
            // attribute kind has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances that mirror the four attributes on the class, including the root
        /// element name and the empty namespace. Any other attribute kind gets null, and unlike
        /// getFieldAttribute this method never calls the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(375267451);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Ida_EnterpriseAppsReqResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
