/*
 * Describes a response message that holds a single optional list of long values. It mirrors the
 * dates field of DeleteResponseFileReq, with the same field id 11470469, XML element name and list
 * attribute. The typed property and the base class's id-based accessors share the field and its
 * Specified flag. Ids other than 11470469 are handed to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;


namespace VelraTro
{
    /// <summary>
    /// The class id 27686672 must stay equal in ProtoClass, getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("CVGui_GetResponseFilesResp", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(27686672)]
    public class GetResponseFilesResp : global::ProcessingInfoBase
    {
        private List<long> datesField;
        public bool datesFieldSpecified;

        [LocaleMsg(messageId = 1962935046)]
        [System.Xml.Serialization.XmlElement("dates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("long")]
        [ProtoMember(11470469)]
        public List<long> dates
        {
            get
            {
                return this.datesField;
            }
            // Any assignment, null included, marks dates as specified; with XmlElement on the
            // list, each item is written as a separate <dates> element.
            set
            {
                this.datesField = value;
                this.datesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter ignores the value, so this property only reports the flag.
        /// </summary>
        public bool isdatesSet 
        { 
            get
            {
                return this.datesFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("GetResponseFilesResp", "VelraTro", 27686672);
        }

        /// <summary>
        /// 11470469 % 10 = 9 selects the dates bucket before the exact id is checked.
        /// </summary>
        public override bool getFieldValue(int  fieldId, ref Object fieldValue)
        {
            switch(fieldId%10)
            {
            case 9:
                switch(fieldId)
                {
                case 11470469: // dates
                    // When dates is null, an empty list is returned with false, even if the flag
                    // is true.
                    if(this.dates == null)
                    {
                        fieldValue = new List<long>();
                        return false;
                    }
                    // The stored list itself is returned, not a copy, so changes through
                    // fieldValue alter this message.
                    fieldValue = this.dates;
                    return this.datesFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The cast requires a List&lt;long&gt; or null; any other type throws
        /// InvalidCastException. Assigning through the property raises the flag.
        /// </summary>
        public override void setFieldValue(int  fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
            case 9:
                switch(fieldId)
                {
                case 11470469: // dates
                    this.dates = (List<long>)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Only forwards to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int num = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Always null, whatever the id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int num = fieldId%10;
            return null;
        }


        public override Object getMapKeyInstance(int fieldId)
        {
            int num = fieldId%10;
            return null;
        }


        public override Object getMapValueInstance(int fieldId)
        {
            int num = fieldId%10;
            return null;
        }

        /// <summary>
        /// Only "dates" is recognised here; the name is case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "dates":
                return 11470469;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
            case 9:
                switch(fieldId)
                {
                case 11470469: // dates
                    return new Fdef("dates", PrimitiveType.long_, 11470469, true, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the dates descriptor after the base class's fields; keep its arguments equal to
        /// those in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("dates", PrimitiveType.long_, 11470469, true, false));
            return list;
        }

        /// <summary>
        /// For dates, only ListAttribute, ProtoMember and XmlElementAttribute are answered; any
        /// other kind returns null without consulting the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
            case 9:
                switch(fieldId)
                {
                case 11470469: // dates
                    switch(attributeName)
                    {
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("long");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11470469);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("dates") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Other attribute kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(27686672);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVGui_GetResponseFilesResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
