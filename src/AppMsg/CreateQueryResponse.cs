/*
 * Holds the three values of a create-query reply: a nested GenericEntityResponse, a GUID string
 * and an integer queryId. Each value is paired with a flag that records whether it has been
 * assigned. Besides the ordinary properties, the class answers lookups by number. getNameToFieldId
 * turns a field name into its numeric id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute take that id, branch on its last decimal digit, confirm the exact id and
 * otherwise pass the call to ProcessingInfoBase. getClassDef, getAllFields and getClassAttribute
 * describe the type as a whole, returning at run time the same names, ids and attribute values
 * declared on the class and its properties.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;

using System;
using XmlManagedMsg;
using CvEntitiesMsg;
using AppMsg;

namespace AppMsg{
    /// <summary>
    /// The id given to ProtoClass here is repeated in getClassDef and getClassAttribute; all three
    /// must stay equal or the by-number description disagrees with the declared one.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateQueryResponse", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507713901)]
    public class CreateQueryResponse : ProcessingInfoBase {
        /// <summary>
        /// Backing store for response; null until assigned, and read together with
        /// responseFieldSpecified below.
        /// </summary>
        private GenericEntityResponse responseField;

        /// <summary>
        /// Becomes true on the first assignment to response, even when the value assigned is null;
        /// nothing in this class sets it back to false.
        /// </summary>
        private bool responseFieldSpecified;

        private string GUIDField;

        private bool GUIDFieldSpecified;

        /// <summary>
        /// Defaults to 0, so a 0 read from queryId can mean either "never set" or "set to 0";
        /// queryIdFieldSpecified tells the two apart.
        /// </summary>
        private int queryIdField;

        private bool queryIdFieldSpecified;
        
        /// <summary>
        /// Serialized as a child element, while GUID and queryId are written as XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36311943)]
        [XmlManagedMsg.ProtoMember(11998273)]
        public GenericEntityResponse response {
            get {
                return this.responseField;
            }
            // Every assignment marks the field as specified, including assignments made through
            // setFieldValue, which routes through this setter.
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect read-only: the setter discards the value, so this flag changes only through
        /// the response setter.
        /// </summary>
        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311944)]
        [XmlManagedMsg.ProtoMember(790531)]
        public int queryId {
            get {
                return this.queryIdField;
            }
            set {
                this.queryIdField = value;
                this.queryIdFieldSpecified = true;
            }
        }
        
        public bool isqueryIdSet {
            get {
                return this.queryIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, namespace and the same id as
        /// the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateQueryResponse", "AppMsg",
             507713901);
        }
        /// <summary>
        /// Returns true only when the field has been assigned, and fills fieldValue either way.
        /// Example: fieldId 790531 gives 790531 % 10 = 1, enters case 1, matches exactly, and
        /// yields the boxed queryId along with queryIdFieldSpecified. An id whose last digit hits a
        /// case but fails the exact match falls to the base class, as does any other digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // The remainder only narrows the search. Each case still compares the full id, because
            // different ids can share a last digit.
            switch (fieldId%10)
            {
                        
                case 1:
                    if (fieldId == 790531)
                    {
                        fieldValue = this.queryId;
                        return this.queryIdFieldSpecified;
                    }
                    break;
                        
                case 3:
                    if (fieldId == 11998273)
                    {
                        // A null response yields a fresh, empty GenericEntityResponse and false,
                        // so fieldValue is never null for this field.
                        if (this.response == null)
                        {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        else{
                            fieldValue = this.response;
                            return this.responseFieldSpecified;
                        }
                    }
                    break;
                        
                case 7:
                    if (fieldId == 2199177)
                    {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the public properties, so each handled id also sets its specified flag.
        /// The casts are not checked beforehand: a value of the wrong type throws
        /// InvalidCastException, and a null passed for queryId throws when it is unboxed to int.
        /// Ids not matched here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
           
            switch (fieldId%10)
            {
                        
                case 1:
                    if (fieldId == 790531)
                    {
                        this.queryId = (int) fieldValue;
                        return;
                    }
                    break;
                        
                case 3:
                    if (fieldId == 11998273)
                    {
                        this.response = (GenericEntityResponse) fieldValue;
                        return;
                    }
                    break;
                        
                case 7:
                    if (fieldId == 2199177)
                    {
                        this.GUID = (string) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

    /// <summary>
    /// The switch has no cases, so every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
            switch (fieldId%10)
            {      

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id and never consults the base class; getMapKeyInstance and
    /// getMapValueInstance below behave the same way.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
            switch (fieldId%10)
            {      

            }
            return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
            switch (fieldId%10)
            {      

            }
            return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
            switch (fieldId%10)
            {      

            }
            return null;
    }

    /// <summary>
    /// Maps each property name to the id used by the other lookups. Matching is case-sensitive, and
    /// unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {

            switch (fieldName)
            {      
                case "response": 
                          return 11998273; 
                case "GUID": 
                          return 2199177; 
                case "queryId": 
                          return 790531; 
                    default:
                        return base.getNameToFieldId(fieldName);
            }
    }

    /// <summary>
    /// Builds a new Fdef on each call whose name, type and id match the entry added in
    /// getAllFields; change both together when a field changes.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
            switch (fieldId%10)
            {
                    case 1:
                        {      
                            if (fieldId == 790531)
                                return new Fdef("queryId" , PrimitiveType.int_, 790531, false, false);
                            break;    
                    }
                    case 3:
                        {      
                            if (fieldId == 11998273)
                                return new Fdef("response" , PrimitiveType.class_, 11998273, false, false);
                            break;    
                    }
                    case 7:
                        {      
                            if (fieldId == 2199177)
                                return new Fdef("GUID" , PrimitiveType.string_, 2199177, false, false);
                            break;    
                    }

            }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class's list and appends this class's three fields, so inherited fields
    /// come first. The appended order is GUID, queryId, response, which differs from declaration
    /// order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("GUID" , PrimitiveType.string_, 2199177, false, false));
            fields.Add(new Fdef("queryId" , PrimitiveType.int_, 790531, false, false));
            fields.Add(new Fdef("response" , PrimitiveType.class_, 11998273, false, false));
        
        return fields;
    }

    /// <summary>
    /// Returns a new attribute that matches the one declared on the property. For a known field, an
    /// attribute kind the property lacks returns null directly, without asking the base class;
    /// GUID, for example, has no LocaleMsgAttribute. Only ids not matched here reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
            switch (fieldId%10)
            {
                    case 1:
                    {
                        if (fieldId == 790531)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    var attribute1 = new LocaleMsgAttribute();

                                    attribute1.messageId= 36311944;
                                        return (System.Attribute) attribute1;
                                case AttributeEnum.ProtoMember:
                                    var attribute2 = new ProtoMember(790531);
                                        return (System.Attribute) attribute2;
                                case AttributeEnum.XmlAttributeAttribute:
                                var attribute3 = new System.Xml.Serialization.XmlAttributeAttribute();

                                    return (System.Attribute) attribute3;
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                    case 3:
                    {
                        if (fieldId == 11998273)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    var attribute1 = new LocaleMsgAttribute();

                                    attribute1.messageId= 36311943;
                                        return (System.Attribute) attribute1;
                                case AttributeEnum.ProtoMember:
                                    var attribute2 = new ProtoMember(11998273);
                                        return (System.Attribute) attribute2;
                                case AttributeEnum.XmlElementAttribute:
                                var attribute3 = new System.Xml.Serialization.XmlElementAttribute();

                                    attribute3.Form= System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return (System.Attribute) attribute3;
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                    case 7:
                    {
                        if (fieldId == 2199177)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    var attribute1 = new ProtoMember(2199177);
                                        return (System.Attribute) attribute1;
                                case AttributeEnum.XmlAttributeAttribute:
                                var attribute2 = new System.Xml.Serialization.XmlAttributeAttribute();

                                    return (System.Attribute) attribute2;
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Recreates the four class-level attributes. Any other kind returns null, and the base class
    /// is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                var attribute1 = new ProtoContract();
                    return (System.Attribute) attribute1;
            case AttributeEnum.ProtoClass:
                var attribute2 = new ProtoClass(507713901);
                    return (System.Attribute) attribute2;
            case AttributeEnum.SerializableAttribute:
                var attribute3 = new System.SerializableAttribute();
                    return (System.Attribute) attribute3;
            case AttributeEnum.XmlRootAttribute:
                // Uses the root element name App_CreateQueryResponse rather than the class name,
                // matching the XmlRoot attribute on the class.
                var attribute4 = new System.Xml.Serialization.XmlRootAttribute("App_CreateQueryResponse");

                    attribute4.Namespace= "";
                    attribute4.IsNullable= false;
                    return (System.Attribute) attribute4;
            default:
                return null;
        }
    }

    }
}
