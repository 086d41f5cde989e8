/*
 * Defines a request message with one optional integer, caseId, and exposes it through
 * field-ID-keyed accessors that override ProcessingInfoBase. Setting caseId, directly or through
 * setFieldValue, also raises caseIdFieldSpecified, and getFieldValue returns that flag so a stored
 * 0 can be told apart from a value never set. Each per-field method first picks a case by fieldId
 * % 10 and then compares the full ID, handing IDs it does not own to the base class. The names,
 * IDs and attributes reported by the lookup methods repeat the ones declared on the class and its
 * property, so a change to one must be made to every copy.
 */
namespace IdaMsg
{
    using System;

    [System.Serializable()]
    [XmlManagedMsg.ProtoClass(385875286)]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CMCaseDetailsReq", Namespace="", IsNullable=false)]
    public class CMCaseDetailsReq : ProcessingInfoBase
    {
        private int caseIdField;
        /// <summary>
        /// Starts false and is raised only by the caseId setter; nothing here clears it, so only a
        /// direct assignment resets it.
        /// </summary>
        public bool caseIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8157291)]
        public int caseId
        {
            get
            {
                return caseIdField;
            }
            set
            {
                caseIdField = value;
                caseIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of caseIdFieldSpecified; the empty setter discards any assigned value.
        /// </summary>
        public bool iscaseIdSet { get { return caseIdFieldSpecified; } set {} }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CMCaseDetailsReq", "IdaMsg", 385875286);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by last digit: 8157291 % 10 is 1, so caseId is found under case 1; a
            // negative or unrelated ID matches no case and falls through to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8157291)
                    {
                        fieldValue = caseId;
                        // Returns the flag, not a success code: an untouched instance hands back 0
                        // together with false.
                        return caseIdFieldSpecified;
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
                    if (fieldId == 8157291)
                    {
                        // Going through the property marks the field as specified; a boxed value
                        // that is not an int throws InvalidCastException, and null throws
                        // NullReferenceException when unboxed.
                        caseId = (int) fieldValue;
                        return;
                    }

                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No cases because this class has no map fields, so every call is passed to the base
            // class.
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            // Returns null for every ID without consulting the base class's version.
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
                // Names are matched exactly and case-sensitively; any other name is resolved by
                // the base class.
                case "caseId":
                    return 8157291;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8157291)
                    {
                        return new XmlManagedMsg.Fdef("caseId", XmlManagedMsg.PrimitiveType.int_, 8157291, false, false);
                    }

                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base class's fields come first and caseId is appended after them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("caseId", XmlManagedMsg.PrimitiveType.int_, 8157291, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8157291)
                    {
                        // Builds new attribute objects on each call, matching those declared on
                        // caseId; an attribute kind not declared there yields null rather than the
                        // base class's answer.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8157291) { };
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
            // Mirrors the class-level attributes, including the root element name and the same ID
            // passed to getClassDef; any other kind yields null without consulting the base.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(385875286) { };
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract() { };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute() { };
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_CMCaseDetailsReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        public CMCaseDetailsReq()
        {
        }
    }
}
