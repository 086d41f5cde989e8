/*
 * Holds an audit entry made of a numeric message id and a list of string parameters, readable
 * through typed properties or through the field-id methods a generic message framework calls. Each
 * property setter also sets a public ...FieldSpecified flag, and getFieldValue returns that flag
 * so callers can tell supplied fields from defaults. Every field-id method buckets on fieldId %
 * 10, then compares the exact id, and passes unmatched ids to ProcessingInfoBase. The ids, the
 * names in getNameToFieldId and the entries in getFieldDef, getAllFields and getFieldAttribute
 * must stay in step.
 */
using System;

namespace DM2ContentIndexingMsg {

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(244803664L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AuditParamDetails", Namespace="", IsNullable=false)]
    public class AuditParamDetails : ProcessingInfoBase {
        
        private System.Collections.Generic.List<String> paramDatasField;
        
        /// <summary>
        /// Public, so callers can set or clear it without the setter; the paramDatas setter sets it
        /// to true even when the assigned list is null.
        /// </summary>
        public bool paramDatasFieldSpecified;
        
        /// <summary>
        /// Stays 0 until assigned, so only paramMsgIdFieldSpecified tells an explicit 0 from an
        /// unset id.
        /// </summary>
        private int paramMsgIdField;
        
        public bool paramMsgIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("paramDatas", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId=2013267723L)]
        [XmlManagedMsg.ProtoMember(8277372L)]
        public System.Collections.Generic.List<String> paramDatas {
            get {
                return this.paramDatasField;
            }
            set {
                this.paramDatasField = value;
                // Set on every assignment; getFieldValue returns this flag as its result.
                this.paramDatasFieldSpecified = true;
            }
        }

        public bool isparamDatasSet
        {
            get { return this.paramDatasFieldSpecified; }
            // The setter discards its value, so assigning isparamDatasSet does nothing; only the
            // paramDatas setter or a direct write to the public field changes the flag.
            set {   }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013267722L)]
        [XmlManagedMsg.ProtoMember(334831L)]
        public int paramMsgId {
            get {
                return this.paramMsgIdField;
            }
            set {
                this.paramMsgIdField = value;
                this.paramMsgIdFieldSpecified = true;
            }
        }

        public bool isparamMsgIdSet
        {
            get { return this.paramMsgIdFieldSpecified; }
            set {   }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
        return new XmlManagedMsg.Cdef("AuditParamDetails", "DM2ContentIndexingMsg", 244803664);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        // 334831 % 10 = 1 and 8277372 % 10 = 2, so each id lands in its own case; a new field
        // belongs in the case for its last digit.
        switch(fieldId % 10)
        {
        case 1: 
            if (fieldId == 334831)
            {
                        fieldValue = this.paramMsgId;
                        return this.paramMsgIdFieldSpecified;
            }
                break;
        case 2: 
            if (fieldId == 8277372)
            {
                // A null list yields a fresh empty list and false, even when null was assigned
                // through the setter and the flag is true, so callers never receive null.
                if (this.paramDatas == null)
                {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                }
                else
                {
                        fieldValue = this.paramDatas;
                        return this.paramDatasFieldSpecified;
                }
            }
                break;
        }
        // Ids that match no case, including ids with a matching last digit but a different value,
        // are answered by the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch(fieldId % 10)
        {
        case 1: 
            if (fieldId == 334831)
            {
                        // The object must be a boxed int: another type throws InvalidCastException
                        // and null throws NullReferenceException, leaving the field and flag
                        // unchanged.
                        this.paramMsgId = (int)fieldValue;
                        return ;
            }
                break;
        case 2: 
            if (fieldId == 8277372)
            {
                        // Assigns through the property so the flag becomes true; a null value is
                        // stored as null with the flag still set.
                        this.paramDatas = (System.Collections.Generic.List<String>)fieldValue;
                        return ;
            }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
        int fieldNumber = fieldId % 10;
        // No field of this class is a map, so every id goes to the base class.
        switch(fieldNumber)
        {
        default: 
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }}

        public override object getElementInstance(int fieldId)
        {
        int fieldNumber = fieldId % 10;
        // Returns null for every id without consulting the base class.
        switch (fieldNumber)
        {
        default:
                return null;
        }}

        public override object getMapKeyInstance(int fieldId)
        {
        int fieldNumber = fieldId % 10;
        switch (fieldNumber)
        {
        default:
                return null;
        }}

        public override object getMapValueInstance(int fieldId)
        {
        int fieldNumber = fieldId % 10;
        switch (fieldNumber)
        {
        default:
                return null;
        }}

        public override int getNameToFieldId(string fieldName)
        {
        // Case-sensitive exact match on the property names; any other name goes to the base class.
        switch(fieldName)
        {
        case "paramDatas": 
                return 8277372;
        case "paramMsgId": 
                return 334831;
        default: 
                return base.getNameToFieldId(fieldName);
        }}

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        switch(fieldId % 10)
        {
        case 1: 
            if (fieldId == 334831)
            {
                    // The fourth argument is true only for the list field paramDatas; the fifth is
                    // false for both fields of this class.
                    return new XmlManagedMsg.Fdef("paramMsgId", XmlManagedMsg.PrimitiveType.int_, 334831, false, false);
            }
                break;
        case 2: 
            if (fieldId == 8277372)
            {
                    return new XmlManagedMsg.Fdef("paramDatas", XmlManagedMsg.PrimitiveType.string_, 8277372, true, false);
            }
                break;
        }
        return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
        // Base fields come first; this class appends paramMsgId, then paramDatas.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("paramMsgId", XmlManagedMsg.PrimitiveType.int_, 334831, false, false));
            result.Add(new XmlManagedMsg.Fdef("paramDatas", XmlManagedMsg.PrimitiveType.string_, 8277372, true, false));
        return result;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        switch(fieldId % 10)
        {
        case 1: 
            if (fieldId == 334831)
            {
                // Rebuilds the property's declared attributes as new instances; any other kind
                // gives null rather than reaching the base class.
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(334831);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                default:
                        return null;
                }
            }
                break;
        case 2: 
            if (fieldId == 8277372)
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ListAttribute: 
                        return new XmlManagedMsg.ListAttribute("String");
                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                        return new XmlManagedMsg.ProtoMember(8277372);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                        return new System.Xml.Serialization.XmlElementAttribute("paramDatas") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        // Any kind not listed gives null without calling the base class.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract: 
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: 
                return new XmlManagedMsg.ProtoClass(244803664);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AuditParamDetails") {Namespace="", IsNullable=false};
            default: 
                return null;
        }}

        /// <summary>
        /// Leaves paramDatas null, paramMsgId 0 and both flags false.
        /// </summary>
        public AuditParamDetails()
        {
        }
    }
}
