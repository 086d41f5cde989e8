/*
 * Represents a request that applies a QueryOperation to a query described by a GenericEntity. Each
 * of the two values is kept with a flag that its setter raises. Generic access works by numeric
 * field id: getNameToFieldId supplies the id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute branch on id % 10 before checking the exact id, handing anything else to
 * ProcessingInfoBase. Class-level lookups return the id, root element name and attributes that are
 * also declared on the type.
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
    /// The ProtoClass id must stay equal to the ids in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_QueryOperationRequest", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515260400)]
    public class QueryOperationRequest : ProcessingInfoBase {
        /// <summary>
        /// Null until assigned; getFieldValue replaces null with an empty GenericEntity and reports
        /// false.
        /// </summary>
        private CvEntitiesMsg.GenericEntity queryEntityField;

        private bool queryEntityFieldSpecified;

        /// <summary>
        /// An enum held by value, so it always has a value even when unset; queryOpFieldSpecified
        /// distinguishes "assigned" from the default.
        /// </summary>
        private QueryOperation queryOpField;

        private bool queryOpFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36311738)]
        [XmlManagedMsg.ProtoMember(10367691)]
        public CvEntitiesMsg.GenericEntity queryEntity {
            get {
                return this.queryEntityField;
            }
            // Marks the field specified even when null is assigned.
            set {
                this.queryEntityField = value;
                this.queryEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so only queryEntity's setter changes the flag.
        /// </summary>
        public bool isqueryEntitySet {
            get {
                return this.queryEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, while queryEntity is a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311739)]
        [XmlManagedMsg.ProtoMember(790729)]
        public QueryOperation queryOp {
            get {
                return this.queryOpField;
            }
            set {
                this.queryOpField = value;
                this.queryOpFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its argument; the flag is raised only by the queryOp setter.
        /// </summary>
        public bool isqueryOpSet {
            get {
                return this.queryOpFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, namespace and ProtoClass id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QueryOperationRequest", "AppMsg",
             515260400);
        }
        /// <summary>
        /// Fills fieldValue and returns the field's specified flag. Example: 790729 % 10 = 9
        /// selects case 9, and the exact match returns the boxed queryOp value. 10367691 % 10 = 1
        /// selects case 1 for queryEntity. Anything else goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId%10)
            {
                        
                case 1:
                    if (fieldId == 10367691)
                    {
                        // A null entity yields a new GenericEntity and false, so fieldValue is not
                        // left null for this field.
                        if (this.queryEntity == null)
                        {
                            fieldValue = new GenericEntity();
                            return false;
                        }
                        else{
                            fieldValue = this.queryEntity;
                            return this.queryEntityFieldSpecified;
                        }
                    }
                    break;
                        
                case 9:
                    if (fieldId == 790729)
                    {
                        fieldValue = this.queryOp;
                        return this.queryOpFieldSpecified;
                    }
                    break;
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so each handled id also raises its flag. A wrong type
        /// throws InvalidCastException; passing null for queryOp throws when it is unboxed to the
        /// enum.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
           
            switch (fieldId%10)
            {
                        
                case 1:
                    if (fieldId == 10367691)
                    {
                        this.queryEntity = (CvEntitiesMsg.GenericEntity) fieldValue;
                        return;
                    }
                    break;
                        
                case 9:
                    if (fieldId == 790729)
                    {
                        this.queryOp = (QueryOperation) fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

    /// <summary>
    /// The empty switch means every call is forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
            switch (fieldId%10)
            {      

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for any id without consulting the base; getMapKeyInstance and
    /// getMapValueInstance below do the same.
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
    /// Case-sensitive name-to-id table; unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {

            switch (fieldName)
            {      
                case "queryEntity": 
                          return 10367691; 
                case "queryOp": 
                          return 790729; 
                    default:
                        return base.getNameToFieldId(fieldName);
            }
    }

    public override Fdef getFieldDef(int fieldId)
    {
            switch (fieldId%10)
            {
                    case 1:
                        {      
                            if (fieldId == 10367691)
                                return new Fdef("queryEntity" , PrimitiveType.class_, 10367691, false, false);
                            break;    
                    }
                    case 9:
                        {      
                            // queryOp is the only field in these messages described with
                            // PrimitiveType.enum_ and a true last flag; getAllFields uses the same
                            // values.
                            if (fieldId == 790729)
                                return new Fdef("queryOp" , PrimitiveType.enum_, 790729, false, true);
                            break;    
                    }

            }
        return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields()
    {
        // Inherited fields come first; queryOp is appended before queryEntity, the reverse of
        // declaration order.
        List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("queryOp" , PrimitiveType.enum_, 790729, false, true));
            fields.Add(new Fdef("queryEntity" , PrimitiveType.class_, 10367691, false, false));
        
        return fields;
    }

    /// <summary>
    /// Returns a fresh copy of the requested attribute for a matched field. A kind the property
    /// does not declare returns null instead of consulting the base class, so XmlElementAttribute
    /// for queryOp gives null. Only unmatched ids reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
            switch (fieldId%10)
            {
                    case 1:
                    {
                        if (fieldId == 10367691)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    var attribute1 = new LocaleMsgAttribute();

                                    attribute1.messageId= 36311738;
                                        return (System.Attribute) attribute1;
                                case AttributeEnum.ProtoMember:
                                    var attribute2 = new ProtoMember(10367691);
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
                    case 9:
                    {
                        if (fieldId == 790729)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    var attribute1 = new LocaleMsgAttribute();

                                    attribute1.messageId= 36311739;
                                        return (System.Attribute) attribute1;
                                case AttributeEnum.ProtoMember:
                                    var attribute2 = new ProtoMember(790729);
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
            }
            return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Recreates the four class attributes; other kinds return null without a base call.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                var attribute1 = new ProtoContract();
                    return (System.Attribute) attribute1;
            case AttributeEnum.ProtoClass:
                var attribute2 = new ProtoClass(515260400);
                    return (System.Attribute) attribute2;
            case AttributeEnum.SerializableAttribute:
                var attribute3 = new System.SerializableAttribute();
                    return (System.Attribute) attribute3;
            case AttributeEnum.XmlRootAttribute:
                var attribute4 = new System.Xml.Serialization.XmlRootAttribute("App_QueryOperationRequest");

                    attribute4.Namespace= "";
                    attribute4.IsNullable= false;
                    return (System.Attribute) attribute4;
            default:
                return null;
        }
    }

    }
}
