/*
 * Defines a message that carries a SubClientEntity, a RestoreOption and one boolean. The two
 * objects are written as unqualified XML elements and the boolean as an XML attribute, and all
 * three are protobuf members. Each setter also marks a private specified flag, which the
 * reflective getFieldValue returns next to the value. For a null object field, getFieldValue
 * substitutes a new empty instance and reports false. The other overrides describe the fields by
 * id, name and attribute. They share the same dispatch, first on the id's last decimal digit and
 * then on the exact id, and pass ids they do not own to ProcessingInfoBase.
 */
namespace EvveTix
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VMRstExtTaskOverrides", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(206128573)]
    public class VMRstExtTaskOverrides : ProcessingInfoBase
    {
        
        /// <summary>
        /// The type comes from the CvEntitiesMsg namespace and is written with its full name
        /// throughout. It is null until assigned.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity scEntityField;
        
        private bool scEntityFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue then hands out an empty RestoreOption and reports the
        /// field as unset.
        /// </summary>
        private RestoreOption restoreOptionsField;
        
        private bool restoreOptionsFieldSpecified;
        
        /// <summary>
        /// Value type with default false. Only treatVSAasFSFieldSpecified tells an explicit false
        /// from a value that was never set.
        /// </summary>
        private bool treatVSAasFSField;
        
        private bool treatVSAasFSFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3334739)]
        public CvEntitiesMsg.SubClientEntity scEntity {
            get {
                return this.scEntityField;
            }
            set {
                this.scEntityField = value;
                this.scEntityFieldSpecified = true;
            }
        }
        
        public bool isscEntitySet {
            get {
                return this.scEntityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13299760)]
        public RestoreOption restoreOptions {
            get {
                return this.restoreOptionsField;
            }
            set {
                this.restoreOptionsField = value;
                this.restoreOptionsFieldSpecified = true;
            }
        }
        
        public bool isrestoreOptionsSet {
            get {
                return this.restoreOptionsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(162377)]
        public bool treatVSAasFS {
            get {
                return this.treatVSAasFSField;
            }
            // Setting false still marks the field specified, so the value is reported as present
            // by getFieldValue.
            set {
                this.treatVSAasFSField = value;
                this.treatVSAasFSFieldSpecified = true;
            }
        }
        
        public bool istreatVSAasFSSet {
            get {
                return this.treatVSAasFSFieldSpecified;
            }
            // The empty setter discards writes, so presence cannot be reset through this property.
            set {
            }
        }
        
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("VMRstExtTaskOverrides","EvveTix",206128573);
            return cdef;
        }

        /// <summary>
        /// Three fields fall into three separate buckets: 13299760 ends in 0, 162377 in 7 and
        /// 3334739 in 9. A new id must be added under the case for its own last digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    switch(fieldId)
                    {
                        case 13299760:
                        {
                            // A null restoreOptions returns a new RestoreOption and false, even if
                            // the field was marked specified by an explicit null assignment.
                            if((this.restoreOptions == null)){
                                fieldValue = new RestoreOption();
                                return false;            
                            }
                            else
                            {
                                fieldValue = this.restoreOptions;
                                return this.restoreOptionsFieldSpecified;
                            }
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch(fieldId)
                    {
                        case 162377:
                        {
                            // The bool is boxed into fieldValue, so a caller reading it must unbox
                            // it as bool.
                            fieldValue = this.treatVSAasFS;
                            return this.treatVSAasFSFieldSpecified;
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch(fieldId)
                    {
                        case 3334739:
                        {
                            // Same null substitution as restoreOptions, here with an empty
                            // SubClientEntity. The placeholder is not stored in the field.
                            if((this.scEntity == null)){
                                fieldValue = new CvEntitiesMsg.SubClientEntity();
                                return false;            
                            }
                            else
                            {
                                fieldValue = this.scEntity;
                                return this.scEntityFieldSpecified;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each case goes through the public setter, so the specified flag is set along with the
        /// value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    switch(fieldId)
                    {
                        case 13299760:
                        {
                            // A null passes the cast and stores null while marking the field
                            // specified. An object of another type throws InvalidCastException.
                            this.restoreOptions = (RestoreOption)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch(fieldId)
                    {
                        case 162377:
                        {
                            // Unboxing requires a boxed bool. A null throws
                            // NullReferenceException, and any other boxed type throws
                            // InvalidCastException.
                            this.treatVSAasFS = (bool)fieldValue;
                            return;
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch(fieldId)
                    {
                        case 3334739:
                        {
                            this.scEntity = (CvEntitiesMsg.SubClientEntity)fieldValue;
                            return;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so the empty switch forwards every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent )
        {
            switch( fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent) ;
        }

        /// <summary>
        /// None of the fields is a list, so every id returns null without asking the base class.
        /// </summary>
        public override  object getElementInstance(int fieldId)
        {
            switch( fieldId % 10)
            {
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

        /// <summary>
        /// Gives the same ids as the ProtoMember attributes. Names are matched case-sensitively,
        /// and any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId( string fieldName)
        {
            switch(fieldName)
            {
                case "scEntity":
                {
                    return 3334739;
                }
                case "restoreOptions":
                {
                    return 13299760;
                }
                case "treatVSAasFS":
                {
                    return 162377;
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
                case 0:
                {
                    switch(fieldId)
                    {
                        case 13299760:
                        {
                            // Both object fields use PrimitiveType.class_, and the boolean uses
                            // boolean_. The false arguments match those in getAllFields.
                            Fdef fdef = new Fdef("restoreOptions", PrimitiveType.class_ ,13299760 ,false, false);
                            return fdef;
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch(fieldId)
                    {
                        case 162377:
                        {
                            Fdef fdef = new Fdef("treatVSAasFS", PrimitiveType.boolean_ ,162377 ,false, false);
                            return fdef;
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch(fieldId)
                    {
                        case 3334739:
                        {
                            Fdef fdef = new Fdef("scEntity", PrimitiveType.class_ ,3334739 ,false, false);
                            return fdef;
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId) ;
        }

        /// <summary>
        /// Appends after the inherited fields, in the order 162377, 3334739, 13299760, which is not
        /// the order the properties are declared in.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("treatVSAasFS", PrimitiveType.boolean_ ,162377 ,false, false));
            fields.Add(new Fdef("scEntity", PrimitiveType.class_ ,3334739 ,false, false));
            fields.Add(new Fdef("restoreOptions", PrimitiveType.class_ ,13299760 ,false, false));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    switch(fieldId)
                    {
                        case 13299760:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember protoMember = new ProtoMember(13299760);
                                    return protoMember;
                                }
                                case AttributeEnum.XmlElementAttribute:
                                {
                                    // No element name is passed, so the name comes from the
                                    // property; Unqualified matches the property's own attribute.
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
                case 7:
                {
                    switch(fieldId)
                    {
                        case 162377:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember protoMember = new ProtoMember(162377);
                                    return protoMember;
                                }
                                // The boolean is an XML attribute, while both object fields answer
                                // XmlElementAttribute. Asking this field for XmlElementAttribute
                                // therefore returns null.
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                                    return xmlAttributeAttribute;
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
                        case 3334739:
                        {
                            switch(attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    ProtoMember protoMember = new ProtoMember(3334739);
                                    return protoMember;
                                }
                                case AttributeEnum.XmlElementAttribute:
                                {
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
            }
            return base.getFieldAttribute(fieldId ,attributeName) ;
        }

        /// <summary>
        /// Returns class attributes with id 206128573 and root name "TMMsg_VMRstExtTaskOverrides",
        /// both matching the class declaration. Unlisted kinds get null.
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
                    ProtoClass protoClass = new ProtoClass(206128573);
                    return protoClass;
                }
                case AttributeEnum.SerializableAttribute:
                {
                    SerializableAttribute serializableAttribute = new SerializableAttribute();
                    return serializableAttribute;
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("TMMsg_VMRstExtTaskOverrides");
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
