/*
 * Carries the reply to a delete request as a single optional list of GenericEntityResponse items.
 * The list is reachable through the response property or through field id 11998273 in the
 * overridden ProcessingInfoBase accessors. The property setter raises a Specified flag, which
 * getFieldValue reports as the field's presence. getElementInstance supplies new list items for
 * this field, and the field descriptors mark it with a true first flag. Ids and names this class
 * does not own go to the base, except in the instance factories and getClassAttribute, which
 * return null instead.
 */
using XmlManagedMsg;

namespace AppMsg
{
    [System.Serializable()]
    [ProtoClass(518612961)]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteInstanceResponse", Namespace = "", IsNullable = false)]
    public class DeleteInstanceResponse : global::ProcessingInfoBase
    {
        
        /// <summary>
        /// May be null. No list exists until a caller assigns one.
        /// </summary>
        private System.Collections.Generic.List<GenericEntityResponse> responseField;
        
        private bool responseFieldSpecified;

        /// <summary>
        /// The XmlElement name applies to each list item. ListAttribute names the item type that
        /// getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.GenericEntityResponse")]
        [LocaleMsgAttribute(messageId = 36307678L)]
        [ProtoMember(11998273L)]
        public System.Collections.Generic.List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                // Only replacing the list marks it specified. Adding items to the list returned by
                // the getter does not change the flag.
                this.responseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded; only the response setter changes the flag.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DeleteInstanceResponse", "AppMsg", 518612961);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11998273 % 10 = 3, so case 3 is the only branch this class needs.
            switch (((int)(fieldId % 10)))
            {
                case 3:
                    if ((fieldId == 11998273))
                    {
                        // A null list yields a new empty list and false, so callers always receive
                        // a list object.
                        if ((this.response == null)) {
                            fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                            return false;
                        }
                        fieldValue = this.response;
                        // An assigned list, even an empty one, is returned with true.
                        return this.responseFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (((int)(fieldId % 10)))
            {
                case 3:
                    if ((fieldId == 11998273))
                    {
                        // The cast accepts a List<GenericEntityResponse> or null, and anything
                        // else throws InvalidCastException. Null is stored and still marked
                        // specified.
                        this.response = ((System.Collections.Generic.List<GenericEntityResponse>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields exist, so all ids fall through to the base.
            switch (((int)(fieldId % 10)))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (((int)(fieldId % 10)))
            {
                case 3:
                    if ((fieldId == 11998273))
                    {
                        // Returns a new GenericEntityResponse that is not yet in the list. This
                        // method never touches response, so the caller must add the item itself.
                        return new GenericEntityResponse();
                    }
                    break;
            }
            // Every other id, including base fields, gets null here.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (((int)(fieldId % 10)))
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (((int)(fieldId % 10)))
            {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The match is case-sensitive; for example, "Response" goes to the base.
                case "response":
                    return 11998273;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (((int)(fieldId % 10)))
            {
                case 3:
                    if ((fieldId == 11998273))
                    {
                        // The first flag is true here, while the fields of the other message
                        // classes in this namespace pass false. It goes with the ListAttribute on
                        // the property.
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // Must stay identical to the descriptor returned by getFieldDef.
            fields.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273, true, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (((int)(fieldId % 10)))
            {
                case 3:
                    if ((fieldId == 11998273))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmla0 = new System.Xml.Serialization.XmlElementAttribute("response");
                                xmla0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmla0;
                            case AttributeEnum.ListAttribute:
                                ListAttribute h0 = new ListAttribute("AppMsg.GenericEntityResponse");
                                return h0;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute q0 = new LocaleMsgAttribute();
                                q0.messageId = 36307678L;
                                return q0;
                            case AttributeEnum.ProtoMember:
                                ProtoMember s0 = new ProtoMember(11998273L);
                                return s0;
                            // Attribute kinds the property does not declare give null.
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declaration's attributes. Other kinds return null without a base
        /// lookup.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmla0 = new System.Xml.Serialization.XmlRootAttribute("App_DeleteInstanceResponse");
                    xmla0.Namespace = "";
                    xmla0.IsNullable = false;
                    return xmla0;
                case AttributeEnum.ProtoContract:
                    ProtoContract w0 = new ProtoContract();
                    return w0;
                case AttributeEnum.ProtoClass:
                    ProtoClass x0 = new ProtoClass(518612961L);
                    return x0;
                case AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute xmla1 = new System.SerializableAttribute();
                    return xmla1;
                default:
                    return null;
            }
        }
    }
}
