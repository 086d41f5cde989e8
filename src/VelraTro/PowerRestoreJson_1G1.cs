/*
 * Models a start-power-restore response as two optional lists, error entries and response data
 * items, on top of ProcessingInfoBase. Each list property pairs a backing field with a public
 * specified flag that its setter raises, and getFieldValue reports that flag as set or unset. The
 * by-id methods switch on the two ProtoMember numbers, 13136803 and 13268997, and hand every other
 * id to the base class. getNameToFieldId turns an element name into one of those ids.
 * getElementInstance supplies new ErrorInfo or StartPowerRestoreRespData items for the lists, and
 * getFieldAttribute uses a private helper to build the attributes the two list fields share.
 */
using System;
using System.Collections.Generic;

using XmlManagedMsg;

namespace VelraTro
{
    /// <summary>
    /// These attributes match what getClassAttribute returns. The ProtoClass number 16779231 also
    /// appears in getClassDef, and the XML root name CVGui_StartPowerRestoreResp is not the class
    /// name.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(16779231L)]
    [System.Xml.Serialization.XmlRoot("CVGui_StartPowerRestoreResp", Namespace = "", IsNullable = false)]
    public class
    StartPowerRestoreResp : ProcessingInfoBase
    {
    /// <summary>
    /// Builds a new Cdef on each call, carrying the class name, the namespace and the same 16779231
    /// number as the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("StartPowerRestoreResp", "VelraTro", 16779231); }


        // ================================================
        // Fields: error_info
        // ================================================
        /// <summary>
        ///  List of error messages.
        /// </summary>
        [System.Xml.Serialization.XmlElement("errList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VelraTro.ErrorInfo")]
        [LocaleMsg(messageId = 1962934834L)]
        [ProtoMember(13136803L)]
        public List<VelraTro.ErrorInfo> errList
        {
            get{ return errListField; }
            // Any assignment, null included, sets errListFieldSpecified to true. Nothing in this
            // class sets it back to false, so the only way to clear it is to write the public
            // field directly.
            set { errListField = value; errListFieldSpecified = true; }
        }
        private List<VelraTro.ErrorInfo> errListField;
        /// <summary>
        /// This flag is public and writable by any caller, and getFieldValue returns it as the set
        /// or unset answer for errList.
        /// </summary>
        public bool errListFieldSpecified;

        /// <summary>
        /// Indicates that the field "errList" should be serialized
        /// </summary>
        public bool iserrListSet
        {
            // Only reads the flag. The empty setter means a write to iserrListSet leaves
            // errListFieldSpecified unchanged.
            get { return errListFieldSpecified; }
            set { }
        }


        // ================================================
        // Fields: START_POWER_RESTORE_RESP.STARTPOWERRESTORERESPDATA
        // ================================================
        [System.Xml.Serialization.XmlElement("startPowerRestoreRespData", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VelraTro.StartPowerRestoreRespData")]
        [LocaleMsg(messageId = 1962934835L)]
        [ProtoMember(13268997L)]
        public List<VelraTro.StartPowerRestoreRespData> startPowerRestoreRespData
        {
            get{ return startPowerRestoreRespDataField; }
            // As with errList, assigning here marks the field specified even when the value is
            // null.
            set { startPowerRestoreRespDataField = value; startPowerRestoreRespDataFieldSpecified = true; }
        }
        private List<VelraTro.StartPowerRestoreRespData> startPowerRestoreRespDataField;
        public bool startPowerRestoreRespDataFieldSpecified;

        /// <summary>
        /// Indicates that the field "startPowerRestoreRespData" should be serialized
        /// </summary>
        public bool isstartPowerRestoreRespDataSet
        {
            get { return startPowerRestoreRespDataFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Both lists start null and both flags start false, so getFieldValue reports each list as
        /// unset until its setter runs.
        /// </summary>
        public StartPowerRestoreResp()
        {
        }

        // ================================================
        // Field values by id
        // ================================================
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A null list never reaches the caller: fieldValue gets a fresh empty list and the
            // result is false, even when the flag is true. For example, after errList = null the
            // flag is true, yet getFieldValue(13136803, ref v) gives an empty list and false. A
            // non-null list is handed out by reference, so a caller's changes to it show up in
            // this object.
            switch (fieldId)
            {
                case 13136803:
                    if (errList == null)
                    {
                        fieldValue = new List<VelraTro.ErrorInfo>();
                        return false;
                    }
                    fieldValue = errList;
                    return errListFieldSpecified;
                case 13268997:
                    if (startPowerRestoreRespData == null)
                    {
                        fieldValue = new List<VelraTro.StartPowerRestoreRespData>();
                        return false;
                    }
                    fieldValue = startPowerRestoreRespData;
                    return startPowerRestoreRespDataFieldSpecified;
            }
            // Any other id, such as one declared by ProcessingInfoBase, is answered by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each cast must match the list type exactly, or it throws InvalidCastException. Null
            // passes the cast and, through the property setter, still marks the field specified.
            switch (fieldId)
            {
                case 13136803:
                    errList = (List<VelraTro.ErrorInfo>)fieldValue;
                    return;
                case 13268997:
                    startPowerRestoreRespData = (List<VelraTro.StartPowerRestoreRespData>)fieldValue;
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every entry is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // Each list id yields a new, empty item of that list's element type. Every other id,
            // base-class ids included, returns null without calling the base class.
            switch (fieldId)
            {
                case 13136803:
                    return new VelraTro.ErrorInfo();
                case 13268997:
                    return new VelraTro.StartPowerRestoreRespData();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Neither field is a map, so no key or value instance is built here.
        /// </summary>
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
            // The names must equal the XmlElement names exactly, and the match is case-sensitive.
            // Any other name goes to the base class.
            switch (fieldName)
            {
                case "errList":
                    return 13136803;
                case "startPowerRestoreRespData":
                    return 13268997;
            }
            return base.getNameToFieldId(fieldName);
        }

        // ================================================
        // Field definitions
        // ================================================
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Both lists are described with PrimitiveType.class_ and true as the fourth argument.
            // The scalar fields of the other classes here pass false in that position.
            switch (fieldId)
            {
                case 13136803:
                    return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.class_, 13136803u, true, false);
                case 13268997:
                    return new XmlManagedMsg.Fdef("startPowerRestoreRespData", XmlManagedMsg.PrimitiveType.class_, 13268997u, true, false);
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base class's definitions come first, then errList, then
            // startPowerRestoreRespData.
            List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.class_, 13136803u, true, false));
            fields.Add(new XmlManagedMsg.Fdef("startPowerRestoreRespData", XmlManagedMsg.PrimitiveType.class_, 13268997u, true, false));
            return fields;
        }

        // ================================================
        // Attributes
        // ================================================
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // LocaleMsg is checked before the shared helper because its message id differs per
            // field: 1962934834 for errList and 1962934835 for startPowerRestoreRespData, the same
            // values as on the properties.
            switch (fieldId)
            {
                case 13136803:
                    if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1962934834L };
                    return getListFieldAttribute("errList", "VelraTro.ErrorInfo", 13136803L, attributeName);
                case 13268997:
                    if (attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1962934835L };
                    return getListFieldAttribute("startPowerRestoreRespData", "VelraTro.StartPowerRestoreRespData", 13268997L, attributeName);
            }
            // Only ids outside this class reach the base. For the two list ids, an attribute kind
            // the helper does not handle yields null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// This builds the attributes shared by both list fields. LocaleMsg is answered by the
        /// caller, and other attribute kinds return null.
        /// </summary>
        private static System.Attribute getListFieldAttribute(string elementName, string elementType, long protoMemberId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // protoMemberId is passed separately from the element name, so each caller must supply
            // the same number as that field's ProtoMember attribute.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute(elementType);
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(protoMemberId);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute(elementName) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new attribute object is built on each call. Kinds not listed here, such as
        /// XmlElementAttribute, return null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(16779231L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_StartPowerRestoreResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
