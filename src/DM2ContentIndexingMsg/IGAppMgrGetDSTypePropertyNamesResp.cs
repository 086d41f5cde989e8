/*
 * Defines a response message that carries an optional error code, an optional error string and an
 * optional list of IGAppMgrDSTypePropInfo entries. Each is tracked by a flag that its property
 * setter raises. The id-based overrides let general code read, write and describe these fields by
 * numeric id, and unknown ids are handed to ProcessingInfoBase. getElementInstance is the member
 * that creates list elements: it returns a new empty IGAppMgrDSTypePropInfo for the list field's
 * id. getClassAttribute and getFieldAttribute return fresh copies of the attributes declared on
 * the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(243099193L)]
    [XmlRoot("DM2ContentIndexing_IGAppMgrGetDSTypePropertyNamesResp", Namespace = "", IsNullable = (false))]
    public class IGAppMgrGetDSTypePropertyNamesResp : ProcessingInfoBase
    {

        /// <summary>
        /// All three fields start unset, and the list starts as null, not empty.
        /// </summary>
        String errorStringField = default(string);
        public bool errorStringFieldSpecified = false;
        List<IGAppMgrDSTypePropInfo> dsTypePropListField = default(List<IGAppMgrDSTypePropInfo>);
        public bool dsTypePropListFieldSpecified = false;
        uint errorCodeField = default(uint);
        public bool errorCodeFieldSpecified = false;

        [XmlAttribute]
        [ProtoMember(13334585L)]
        public String errorString
        {
            get { return this.errorStringField; }
            set
            {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        public bool iserrorStringSet
        {
            get { return this.errorStringFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unlike the two attribute fields, this list is written as repeated unqualified
        /// dsTypePropList elements.
        /// </summary>
        [XmlElement("dsTypePropList", Form = XmlSchemaForm.Unqualified)]
        [List("DM2ContentIndexingMsg.IGAppMgrDSTypePropInfo")]
        [ProtoMember(10451498L)]
        public List<IGAppMgrDSTypePropInfo> dsTypePropList
        {
            get { return this.dsTypePropListField; }
            set
            {
                // Assigning null still sets the flag to true, but getFieldValue then reports the
                // list as unset.
                this.dsTypePropListField = value;
                this.dsTypePropListFieldSpecified = true;
            }
        }
        public bool isdsTypePropListSet
        {
            get { return this.dsTypePropListFieldSpecified; }
            set { }
        }

        [XmlAttribute]
        [ProtoMember(10268693L)]
        public uint errorCode
        {
            get { return this.errorCodeField; }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("IGAppMgrGetDSTypePropertyNamesResp", "DM2ContentIndexingMsg", (int)243099193);
        }



        /// <summary>
        /// Buckets by last digit: 10268693 ends in 3 (errorCode), 13334585 in 5 (errorString) and
        /// 10451498 in 8 (the list).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        fieldValue = (object)errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        fieldValue = (object)errorString;
                        return errorStringFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 10451498)
                    {
                        // A null list comes back as a new empty list with false, whatever the flag
                        // says, so callers of this method never receive null for this field. The
                        // empty list is not stored, so dsTypePropList stays null.
                        if (dsTypePropList == null)
                        {
                            fieldValue = (object)new List<IGAppMgrDSTypePropInfo>();
                            return false;
                        }
                        // Hands out the stored list itself rather than a copy, so changes made
                        // through fieldValue show up in this message.
                        fieldValue = (object)dsTypePropList;
                        return dsTypePropListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each branch goes through a property setter, which marks the field specified. A null
        /// value is accepted for errorString and the list, which then holds null with its flag
        /// true. For errorCode, null cannot be unboxed to uint and throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        errorCode = (uint)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        errorString = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 10451498)
                    {
                        dsTypePropList = (List<IGAppMgrDSTypePropInfo>)fieldValue;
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

        /// <summary>
        /// Only the list field's id yields an element, a new default IGAppMgrDSTypePropInfo on each
        /// call. Every other id gets null, including ids the base class owns.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 10451498)
                    {
                        return new IGAppMgrDSTypePropInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so both map factories return null for any id and do not ask the
        /// base class.
        /// </summary>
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

        /// <summary>
        /// Matching is case-sensitive, as a C# string switch is; any other name goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "errorCode":
                    return (int)10268693;
                case "errorString":
                    return (int)13334585;
                case "dsTypePropList":
                    return (int)10451498;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// errorString is described as wstring_, errorCode as uint_ and the list as class_. The
        /// list is the only field here whose fourth argument is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.uint_, (uint)10268693, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        return new Fdef("errorString", PrimitiveType.wstring_, (uint)13334585, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 10451498)
                    {
                        return new Fdef("dsTypePropList", PrimitiveType.class_, (uint)10451498, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds errorString, errorCode and then dsTypePropList after the base entries. This order
        /// differs from the property declarations, which put the list second.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> f = base.getAllFields();

            f.Add(new Fdef("errorString", PrimitiveType.wstring_, (uint)13334585, false, false));

            f.Add(new Fdef("errorCode", PrimitiveType.uint_, (uint)10268693, false, false));


            f.Add(new Fdef("dsTypePropList", PrimitiveType.class_, (uint)10451498, true, false));


            return f;
        }

        /// <summary>
        /// The list field answers three kinds: ListAttribute naming the element type, ProtoMember,
        /// and XmlElementAttribute with unqualified form. The scalar fields answer two. Any kind
        /// not named returns null without asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(10268693L); }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new XmlAttributeAttribute(); }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585)
                    {
                        if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(13334585L); }
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) { return new XmlAttributeAttribute(); }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 10451498)
                    {
                        if (attributeName == AttributeEnum.ListAttribute) { return new ListAttribute("DM2ContentIndexingMsg.IGAppMgrDSTypePropInfo"); }
                        if (attributeName == AttributeEnum.ProtoMember) { return new ProtoMember(10451498L); }
                        if (attributeName == AttributeEnum.XmlElementAttribute) { return new XmlElementAttribute("dsTypePropList") { Form = XmlSchemaForm.Unqualified }; }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the four class attributes; the ProtoClass id 243099193 matches
        /// getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.ProtoContract) { return new ProtoContract(); }
            if (attributeName == AttributeEnum.ProtoClass) { return new ProtoClass(243099193L); }
            if (attributeName == AttributeEnum.SerializableAttribute) { return new SerializableAttribute(); }
            if (attributeName == AttributeEnum.XmlRootAttribute) { return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetDSTypePropertyNamesResp") { Namespace = "", IsNullable = false }; }
            return null;
        }


    }
}
