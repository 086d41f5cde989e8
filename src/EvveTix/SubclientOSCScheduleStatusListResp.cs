/*
 * Defines a response message that holds one GenericResp and a list of
 * SubclientOSCScheduleStatusItem entries, serialized as XML elements and as protobuf members. Each
 * property setter also marks a private specified flag. The reflective overrides use those flags to
 * report presence, and they hand out empty placeholders for null reference fields.
 * getElementInstance supplies new item objects for the list field, so a generic reader can fill
 * each element and add it to the list. Field ids are looked up first by their last decimal digit
 * and then exactly; unknown ids go to ProcessingInfoBase.
 */
namespace EvveTix
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SubclientOSCScheduleStatusListResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(217307211)]
    public class SubclientOSCScheduleStatusListResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Reference to the response header. It stays null until assigned, and getFieldValue then
        /// substitutes a fresh GenericResp.
        /// </summary>
        private GenericResp respField;
        
        private bool respFieldSpecified;
        
        /// <summary>
        /// The list is held by reference, so changes a caller makes to the list returned by the
        /// getter change this message directly.
        /// </summary>
        private List<SubclientOSCScheduleStatusItem> subclientField;
        
        private bool subclientFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3496912)]
        public GenericResp resp {
            get {
                return this.respField;
            }
            set {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }
        
        public bool isrespSet {
            get {
                return this.respFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElement is applied to a List, XmlSerializer writes each item as its own
        /// "subclient" element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EvveTix.SubclientOSCScheduleStatusItem")]
        [ProtoMember(14483979)]
        public List<SubclientOSCScheduleStatusItem> subclient {
            get {
                return this.subclientField;
            }
            // Stores the caller's list reference and marks it specified. Assigning null still sets
            // the flag, but getFieldValue tests for null first and will then report the field as
            // absent.
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("SubclientOSCScheduleStatusListResp","EvveTix",217307211);
            return cdef;
        }

        /// <summary>
        /// For the two reference fields, a null value never reaches the caller. Instead fieldValue
        /// receives a new empty object and the method returns false, so callers can use fieldValue
        /// without a null check and must rely on the return value to know whether it was set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                // 3496912 ends in 2 and 14483979 ends in 9, so each field has a bucket of its own.
                case 2:
                {
                    switch(fieldId)
                    {
                        case 3496912:
                        {
                            // Checked before the flag, so a null resp reports false even if resp
                            // was set to null through its setter.
                            if((this.resp == null)){
                                fieldValue = new GenericResp();
                                return false;            
                            }
                            else
                            {
                                fieldValue = this.resp;
                                return this.respFieldSpecified;
                            }
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch(fieldId)
                    {
                        case 14483979:
                        {
                            // A new empty list is handed out but not stored. Adding items to it
                            // does not change this message.
                            if((this.subclient == null)){
                                fieldValue = new List<SubclientOSCScheduleStatusItem>();
                                return false;            
                            }
                            else
                            {
                                fieldValue = this.subclient;
                                return this.subclientFieldSpecified;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                {
                    switch(fieldId)
                    {
                        case 3496912:
                        {
                            // A null cast to a reference type passes, so a null fieldValue clears
                            // resp while still marking it specified. An object of any other type
                            // throws InvalidCastException.
                            this.resp = (GenericResp)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch(fieldId)
                    {
                        case 14483979:
                        {
                            // The cast must match the exact generic type: a List of any other
                            // element type throws InvalidCastException.
                            this.subclient = (List<SubclientOSCScheduleStatusItem>)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent )
        {
            switch( fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent) ;
        }

        /// <summary>
        /// Returns a new, empty SubclientOSCScheduleStatusItem for the list field's id, to be
        /// filled as one list element. Every other id gets null, including ids of base-class
        /// fields, because the base class is not consulted.
        /// </summary>
        public override  object getElementInstance(int fieldId)
        {
            switch( fieldId % 10)
            {
                case 9:
                {
                    switch(fieldId)
                    {
                        case 14483979:
                        {
                            SubclientOSCScheduleStatusItem namedEntity = new SubclientOSCScheduleStatusItem();
                            return namedEntity;
                        }
                    }
                    break;
                }
            }
            return null;
        }

        public override  object getMapKeyInstance(int fieldId)
        {
            switch( fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch( fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId( string fieldName)
        {
            switch(fieldName)
            {
                case "resp":
                {
                    return 3496912;
                }
                case "subclient":
                {
                    return 14483979;
                }
                default:
                {
                    return base.getNameToFieldId( fieldName) ;
                }
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                {
                    switch(fieldId)
                    {
                        case 3496912:
                        {
                            // The fourth argument is false for resp and true for subclient, the
                            // only list field in this class.
                            Fdef fdef = new Fdef("resp", PrimitiveType.class_ ,3496912 ,false, false);
                            return fdef;
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch(fieldId)
                    {
                        case 14483979:
                        {
                            Fdef fdef = new Fdef("subclient", PrimitiveType.class_ ,14483979 ,true, false);
                            return fdef;
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId) ;
        }

        public override List<Fdef> getAllFields()
        {
            // Inherited fields come first, then resp and subclient, built with the same arguments
            // as in getFieldDef.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("resp", PrimitiveType.class_ ,3496912 ,false, false));
            fields.Add(new Fdef("subclient", PrimitiveType.class_ ,14483979 ,true, false));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                {
                    switch(fieldId)
                    {
                        case 3496912:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember protoMember = new ProtoMember(3496912);
                                    return protoMember;
                                }
                                case AttributeEnum.XmlElementAttribute:
                                {
                                    // The element takes its name from the property, resp, because
                                    // no name is passed; only the form is set.
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute();
                                    xmlElementAttribute.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch(fieldId)
                    {
                        case 14483979:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember protoMember = new ProtoMember(14483979);
                                    return protoMember;
                                }
                                // Carries the full type name of the list's element type, the same
                                // string as in the List attribute on the property.
                                case AttributeEnum.ListAttribute:
                                {
                                    ListAttribute listAttribute = new ListAttribute("EvveTix.SubclientOSCScheduleStatusItem");
                                    return listAttribute;
                                }
                                case AttributeEnum.XmlElementAttribute:
                                {
                                    // Passes "subclient" explicitly and Unqualified, so the
                                    // element has no namespace prefix, matching the property's
                                    // XmlElement attribute.
                                    XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("subclient");
                                    xmlElementAttribute.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId ,attributeName) ;
        }

        /// <summary>
        /// Returns one of the four class-level attributes, built fresh with this class's id
        /// 217307211 or root name. Any other kind gives null, not the base class's answer.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    ProtoContract protoContract = new ProtoContract();
                    return protoContract;
                }
                case AttributeEnum.ProtoClass:
                {
                    ProtoClass protoClass = new ProtoClass(217307211);
                    return protoClass;
                }
                case AttributeEnum.SerializableAttribute:
                {
                    SerializableAttribute serializableAttribute = new SerializableAttribute();
                    return serializableAttribute;
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("TMMsg_SubclientOSCScheduleStatusListResp");
                    xmlRootAttribute.Namespace="";
                    xmlRootAttribute.IsNullable=false;
                    return xmlRootAttribute;
                }
            }
            return null;
        }
        //end of getClassAttribute
    }
}
