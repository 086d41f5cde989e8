/*
 * Carries two request values, an AgentTypeEntity and a 64-bit array control ID, in the
 * XmlManagedMsg message form. Each property records whether it was assigned, and the overridden
 * methods let generic code read, write and describe both fields by numeric ID. IDs are sorted by
 * last digit (11371771 falls in case 1, 12700927 in case 7), then compared exactly, and any other
 * ID goes to ProcessingInfoBase.
 */
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.Serialization.Formatters;
using System.Xml.Schema;
using CvEntitiesMsg;
using EVGuiMsg;

namespace EVGuiMsg {
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(224599705L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayClientsReq", Namespace="", IsNullable=false)]
    public class GetArrayClientsReq : ProcessingInfoBase {
        /// <summary>
        /// appType is serialized as an unqualified child element, while arrayControlId is
        /// serialized as an XML attribute.
        /// </summary>
        private AgentTypeEntity appTypeField;
        public bool appTypeFieldSpecified;
        private long arrayControlIdField;
        public bool arrayControlIdFieldSpecified;
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId=1996491862)]
        [XmlManagedMsg.ProtoMember(11371771)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AgentTypeEntity appType {
            get {
                return this.appTypeField;
            }
            // Any assignment, null included, sets appTypeFieldSpecified to true.
            set {
                this.appTypeField = value;
                appTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the flag can be cleared only by writing
        /// appTypeFieldSpecified directly.
        /// </summary>
        public bool isappTypeSet {
            get {
                return appTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId=1996491861)]
        [XmlManagedMsg.ProtoMember(12700927)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long arrayControlId {
            get {
                return this.arrayControlIdField;
            }
            set {
                this.arrayControlIdField = value;
                arrayControlIdFieldSpecified = true;
            }
        }
        
        public bool isarrayControlIdSet {
            get {
                return arrayControlIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The number passed here, 224599705, must equal the one in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetArrayClientsReq", "EVGuiMsg", 224599705);
            return cdef;
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 11371771))
                    {
                        // When appType is null, callers get a new empty AgentTypeEntity and false.
                        // That object is not stored back, so filling it in does not change this
                        // request.
                        if ((this.appType == null))
                        {
                            fieldValue = new AgentTypeEntity();
                            return false;
                        }
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12700927))
                    {
                        // The long is boxed, and setFieldValue needs the same boxed long type
                        // back.
                        fieldValue = ((object)(this.arrayControlId));
                        return this.arrayControlIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 11371771))
                    {
                        // A null value is stored and still counts as specified. Any other type
                        // throws InvalidCastException.
                        this.appType = ((AgentTypeEntity)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12700927))
                    {
                        // Unboxing needs a boxed long. A boxed int throws InvalidCastException and
                        // null throws NullReferenceException.
                        this.arrayControlId = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class declares no list fields, so the result is null for every ID and the base
        /// class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name lookup. Any name other than the two listed is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "appType":
                    return 11371771;
                case "arrayControlId":
                    return 12700927;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 11371771)){
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.class_, 11371771, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 12700927)){
                        return new XmlManagedMsg.Fdef("arrayControlId", XmlManagedMsg.PrimitiveType.long_, 12700927, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base fields come first, then arrayControlId before appType, which is the reverse of
        /// the order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("arrayControlId", XmlManagedMsg.PrimitiveType.long_, 12700927, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.class_, 11371771, false, false));
            return fields;
        }

        /// <summary>
        /// appType answers only the ProtoMember and XmlElement kinds, and arrayControlId only
        /// ProtoMember and XmlAttribute. Any other kind for these IDs returns null without reaching
        /// the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 11371771))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11371771);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12700927))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12700927);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// The ProtoClass number matches getClassDef, and the root element is
        /// EVGui_GetArrayClientsReq. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(224599705);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayClientsReq") { Namespace = "", IsNullable = false };
            }
            return null;

        }
    }
}
