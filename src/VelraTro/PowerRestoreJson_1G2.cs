/*
 * Represents one start-power-restore response data item as two integer XML attributes, jobId and
 * briviLorNo, on top of ProcessingInfoBase. StartPowerRestoreResp's getElementInstance creates
 * instances of it for its data list. Each property keeps a backing field and a public specified
 * flag that its setter raises. The id-based methods switch on the ProtoMember numbers 633272 and
 * 1107183 and pass any other id to the base class, while getNameToFieldId maps the two names to
 * those ids. Neither field is a list or map, so the element and map instance factories always
 * return null.
 */
using System;
using System.Collections.Generic;

using XmlManagedMsg;

namespace VelraTro
{
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(16779230L)]
    [System.Xml.Serialization.XmlRoot("CVGui_StartPowerRestoreRespData", Namespace = "", IsNullable = false)]
    public class
    StartPowerRestoreRespData : ProcessingInfoBase
    {
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("StartPowerRestoreRespData", "VelraTro", 16779230); }


        /// <summary>
        /// jobId is written as an XML attribute rather than an element. Its ProtoMember number,
        /// 633272, is also the id every by-id method below uses for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 1962934832L)]
        [ProtoMember(633272L)]
        public int jobId
        {
            get{ return jobIdField; }
            // Any assignment, 0 included, raises jobIdFieldSpecified, and getFieldValue returns
            // that flag.
            set { jobIdField = value; jobIdFieldSpecified = true; }
        }
        private int jobIdField;
        public bool jobIdFieldSpecified;

        /// <summary>
        /// Indicates that the field "jobId" should be serialized
        /// </summary>
        public bool isjobIdSet
        {
            // Only reads the flag. A write to isjobIdSet does nothing, so the flag changes only
            // through the jobId setter or the public field.
            get { return jobIdFieldSpecified; }
            set { }
        }


        [System.Xml.Serialization.XmlAttribute]
        [LocaleMsg(messageId = 1962934833L)]
        [ProtoMember(1107183L)]
        public int briviLorNo
        {
            get{ return briviLorNoField; }
            // Like jobId, assigning 0 still marks briviLorNo for serialization.
            set { briviLorNoField = value; briviLorNoFieldSpecified = true; }
        }
        private int briviLorNoField;
        public bool briviLorNoFieldSpecified;

        /// <summary>
        /// Indicates that the field "briviLorNo" should be serialized
        /// </summary>
        public bool isbriviLorNoSet
        {
            get { return briviLorNoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Both ints start at 0 with their flags false, so a new item reports each field as unset
        /// even though its value reads 0.
        /// </summary>
        public StartPowerRestoreRespData()
        {
        }

        // ================================================
        // Field values by id
        // ================================================
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each int is boxed into fieldValue even when it is unset, so only the returned flag
            // shows whether 0 is a real value. For example, a new item gives 0 and false for
            // 633272; after jobId = 0 it gives 0 and true.
            switch (fieldId)
            {
                case 633272:
                    fieldValue = jobId;
                    return jobIdFieldSpecified;
                case 1107183:
                    fieldValue = briviLorNo;
                    return briviLorNoFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The object must be a boxed int. A boxed long or uint throws InvalidCastException,
            // and null throws NullReferenceException when it is unboxed.
            switch (fieldId)
            {
                case 633272:
                    jobId = (int)fieldValue;
                    return;
                case 1107183:
                    briviLorNo = (int)fieldValue;
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without calling the base class, because neither field holds
        /// elements.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        // ================================================
        // Field info by name
        // ================================================
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "briviLorNo":
                    return 1107183;
            }
            return base.getNameToFieldId(fieldName);
        }

        // ================================================
        // Field definitions
        // ================================================
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Both fields are described as PrimitiveType.int_ with false as the fourth argument,
            // unlike the list fields of StartPowerRestoreResp.
            switch (fieldId)
            {
                case 633272:
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272u, false, false);
                case 1107183:
                    return new XmlManagedMsg.Fdef("briviLorNo", XmlManagedMsg.PrimitiveType.int_, 1107183u, false, false);
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("briviLorNo", XmlManagedMsg.PrimitiveType.int_, 1107183u, false, false));
            return fields;
        }

        // ================================================
        // Attributes
        // ================================================
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The two ids share one branch. The ProtoMember number is the field id itself, and the
            // LocaleMsg id is picked by comparing with 633272: jobId gets 1962934832 and
            // briviLorNo gets 1962934833.
            switch (fieldId)
            {
                case 633272:
                case 1107183:
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                    {
                        return new XmlManagedMsg.ProtoMember((long)fieldId);
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)
                    {
                        return new LocaleMsgAttribute { messageId = (fieldId == 633272 ? 1962934832UL : 1962934833UL) };
                    }
                    // Attribute kinds these fields do not carry return null
                    // and are not looked up in the base class.
                    return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// A new attribute is built on each call. The ProtoClass number 16779230 matches
        /// getClassDef, and the XML root name is CVGui_StartPowerRestoreRespData.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(16779230L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_StartPowerRestoreRespData") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
