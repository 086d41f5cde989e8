/*
 * Carries the reply to a resource-pool creation request: an optional error object and the
 * resulting pool info, each paired with a flag that records whether it has been assigned. Besides
 * the plain properties, the class answers the base class's id-driven queries (read, write, name
 * lookup, field definition, attribute lookup). Each of those first tests fieldId % 10, then
 * compares the exact id, and passes every id it does not own to ProcessingInfoBase. The ids, names
 * and attributes repeated inside those methods must stay identical to the ones declared on the
 * properties and the class, since nothing derives one from the other.
 */
namespace ApiMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;


    /// <summary>
    /// The ProtoClass number here must equal the one passed to Cdef in getClassDef and to
    /// ProtoClass in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1988316534)]
    [System.Xml.Serialization.XmlRootAttribute("Api_CreateResourcePoolResp", Namespace="", IsNullable=false)]
    public class CreateResourcePoolResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until the error setter runs; read back through getFieldValue under id 12898824.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// Raised by the error setter even when the value assigned is null, and never lowered
        /// anywhere in this class.
        /// </summary>
        private bool errorFieldSpecified;
        
        private ResourcePoolInfo resourcePoolField;
        
        private bool resourcePoolFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag can only be raised by assigning error and
        /// never cleared through this property.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1382730)]
        public ResourcePoolInfo resourcePool {
            get {
                return this.resourcePoolField;
            }
            set {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }
        
        public bool isresourcePoolSet {
            get {
                return this.resourcePoolFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and the same
        /// number used in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CreateResourcePoolResp", "ApiMsg", 1988316534);
        }

        /// <summary>
        /// Hands the field's value back through fieldValue and returns whether that field was
        /// explicitly assigned; ids this class does not own are answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit picks the branch: 1382730 % 10 = 0 leads here to resourcePool, while
            // 12898824 % 10 = 4 leads to the else branch and error; an id such as 1382731
            // (remainder 1) matches neither and reaches the base call.
            if ((fieldId % 10) == 0) {
                if ((fieldId == 1382730)) {
                    // retrieve element
                    if ((this.resourcePool == null)) {
                        // A null value yields a fresh empty instance and false, even if the setter
                        // was called with null and the flag is already true.
                        fieldValue = new ResourcePoolInfo();
                        return false;
                    }
                    fieldValue = this.resourcePool;
                    return this.resourcePoolFieldSpecified;
                }
            }
            else  {
                if (((fieldId % 10) 
                            == 4)) {
                    if ((fieldId == 12898824)) {
                        // retrieve element
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                }
            }
            // Reached for every id not matched above, including ones that passed the remainder
            // test but differ in value.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so the matching specified flag is raised; a value
        /// of the wrong type makes the cast throw InvalidCastException, while null is stored as
        /// null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            if ((fieldId % 10) == 0) {
                if ((fieldId == 1382730)) {
                    this.resourcePool = ((ResourcePoolInfo)(fieldValue));
                    return;
                }
            }
            else {
                if (((fieldId % 10) == 4)) {
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Adds no handling of its own and forwards every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int index = ((int)(fieldId % 10));
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int index = ((int)(fieldId % 10));
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            int index = ((int)(fieldId % 10));
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            int index = ((int)(fieldId % 10));
            return null;
        }

        /// <summary>
        /// The comparison is exact and case-sensitive, so "Error" is not matched here and goes to
        /// the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            if ((fieldName == "error")) {
                return 12898824;
            }
            if ((fieldName == "resourcePool")) {
                return 1382730;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The remainder test mirrors getFieldValue, so both fields resolve to class-typed
        /// definitions and all other ids to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) == 0) {
                if ((fieldId == 1382730)) {
                    return new Fdef("resourcePool", XmlManagedMsg.PrimitiveType.class_, 1382730, false, false);
                }
            }
            else {
                if (((fieldId % 10) == 4)) {
                    if ((fieldId == 12898824)) {
                        return new Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's two fields in declaration
        /// order (error, then resourcePool), not in id order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDef = base.getAllFields();
            fieldDef.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            fieldDef.Add(new Fdef("resourcePool", XmlManagedMsg.PrimitiveType.class_, 1382730, false, false));
            return fieldDef;
        }

        /// <summary>
        /// For an owned id, only the attribute kinds declared on that property are recreated; any
        /// other kind yields null there instead of falling through to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if ((fieldId % 10) == 0) {
                if ((fieldId == 1382730)) 
                    // switch
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1382730);
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                        return null;
                    }
                
            }
            else {
                if (((fieldId % 10) 
                            == 4)) {
                    if ((fieldId == 12898824)) 
                        // switch
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12898824);
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                        }
                    
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Each call builds a fresh attribute matching the class declaration; kinds not listed give
        /// null and are not passed to the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // switch
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1988316534);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_CreateResourcePoolResp") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }
}
