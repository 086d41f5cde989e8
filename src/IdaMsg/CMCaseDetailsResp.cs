/*
 * Defines a response message holding an integer result and an optional list of CMHold entries,
 * with the same field-ID-keyed accessors as the request type. Each property setter raises its
 * matching Specified flag, and getFieldValue returns that flag along with the value. The list
 * field adds two behaviours the integer lacks: a null list is read back as a new empty list
 * reported as unset, and getElementInstance returns a new CMHold for the list's ID. IDs not owned
 * here go to ProcessingInfoBase in every method except getClassDef and the element, map-instance
 * and class-attribute lookups.
 */
namespace IdaMsg
{
    using System;
    using System.Collections.Generic;

    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(385855000)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CMCaseDetailsResp", Namespace="", IsNullable=false)]
    public class CMCaseDetailsResp : ProcessingInfoBase
    {
        private int resultField;
        /// <summary>
        /// Raised by the result setter and never cleared here; it lets a result of 0 be told apart
        /// from no result at all.
        /// </summary>
        public bool resultFieldSpecified;
        private List<CMHold> holdInfoField;
        /// <summary>
        /// Raised by the holdInfo setter even when the list assigned is null.
        /// </summary>
        public bool holdInfoFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5097501)]
        public int result
        {
            get
            {
                return resultField;
            }
            set
            {
                resultField = value;
                resultFieldSpecified = true;
            }
        }
        public bool isresultSet { get { return resultFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlElementAttribute("holdInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.CMHold")]
        [XmlManagedMsg.ProtoMember(4019725)]
        public List<CMHold> holdInfo
        {
            get
            {
                return holdInfoField;
            }
            set
            {
                // Stores the caller's list reference itself, so later changes to that list show
                // through this message.
                holdInfoField = value;
                holdInfoFieldSpecified = true;
            }
        }
        public bool isholdInfoSet { get { return holdInfoFieldSpecified; } set {} }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CMCaseDetailsResp", "IdaMsg", 385855000);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 5097501 % 10 is 1 and 4019725 % 10 is 5, so result sits under case 1 and holdInfo
            // under case 5; each case still checks the full ID.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5097501)
                    {
                        fieldValue = result;
                        return resultFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 4019725)
                    {
                        // A null list comes back as a new empty list with false, even when
                        // holdInfoFieldSpecified was raised by assigning null, so callers of this
                        // method never receive null for this field.
                        if (holdInfo == null)
                        {
                            fieldValue = new List<CMHold>();
                            return false;
                        }

                        fieldValue = holdInfo;
                        return holdInfoFieldSpecified;
                    }

                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5097501)
                    {
                        // A boxed non-int throws InvalidCastException, and null throws
                        // NullReferenceException on unboxing.
                        result = (int) fieldValue;
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 4019725)
                    {
                        // A value that is not a List<CMHold> throws InvalidCastException; null
                        // passes the cast and still marks the field as specified.
                        holdInfo = (List<CMHold>) fieldValue;
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 4019725)
                    {
                        // Only holdInfo has an element type here; each call returns a new CMHold,
                        // and any other ID gets null without asking the base class.
                        return new CMHold();
                    }

                    break;
            }

            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "result":
                    return 5097501;
                case "holdInfo":
                    return 4019725;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5097501)
                    {
                        // The fourth argument is false here and true for holdInfo, the only field
                        // in this class declared as a List.
                        return new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.int_, 5097501, false, false);
                    }

                    break;
                case 5:
                    if (fieldId == 4019725)
                    {
                        return new XmlManagedMsg.Fdef("holdInfo", XmlManagedMsg.PrimitiveType.class_, 4019725, true, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.int_, 5097501, false, false));
            // Resulting order is the base class's fields, then result, then holdInfo.
            fields.Add(new XmlManagedMsg.Fdef("holdInfo", XmlManagedMsg.PrimitiveType.class_, 4019725, true, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5097501)
                    {
                        // Each field answers only for the attribute kinds declared on it; other
                        // kinds return null without falling back to the base class.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5097501) { };
                            default:
                                return null;
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 4019725)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Rebuilds the element name, element-type name and ProtoMember ID
                                // declared on holdInfo; XmlAttributeAttribute is not among them,
                                // so asking for it returns null.
                                return new System.Xml.Serialization.XmlElementAttribute("holdInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.CMHold") { };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4019725) { };
                            default:
                                return null;
                        }
                    }

                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(385855000) { };
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract() { };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute() { };
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root element name and ID match those in the class declaration and
                    // getClassDef; other kinds return null without consulting the base.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_CMCaseDetailsResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Starts with result 0, holdInfo null and both Specified flags false.
        /// </summary>
        public CMCaseDetailsResp()
        {
        }
    }
}
