/*
 * Defines a request message that carries one optional recovery-points object and exposes it to a
 * generic field-access layer by numeric id as well as by property. Value, setter and definition
 * lookups bucket the id by its remainder mod 10, match the exact id 6649629, and pass every other
 * id to the ProcessingInfoBase methods, so inherited fields stay reachable. The property and the
 * id-based setter share the rpObjectFieldSpecified flag. Attribute queries return new attribute
 * objects that mirror the declared ones, and the class level also names a stored procedure.
 */
#pragma warning disable 1591

namespace IdaMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    
    
    /// <remarks/>
    [global::System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(381096436)]
    [global::System.Xml.Serialization.XmlRootAttribute("Ida_CreateLiveBrowseRecoveryPointsReq", Namespace="", IsNullable=false)]
    public class CreateLiveBrowseRecoveryPointsReq : ProcessingInfoBase {
        
        private RecoveryPointsObject rpObjectField;
        
        /// <summary>
        /// Becomes true on any assignment through rpObject, including an assignment of null, and is
        /// never reset to false by this class.
        /// </summary>
        public bool rpObjectFieldSpecified;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(
            Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(6649629)]
        public RecoveryPointsObject rpObject {
            get {
                return this.rpObjectField;
            }
            set {
                this.rpObjectField = value;
                this.rpObjectFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so this reports the flag only and cannot change it.
        /// </summary>
        public bool isrpObjectSet { get { return this.rpObjectFieldSpecified; } 
            set { } }

        /// <summary>
        /// The id 381096436 is the same one given in ProtoClass and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CreateLiveBrowseRecoveryPointsReq", "IdaMsg", 381096436);
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            const int NUM_FIELDS = 10;
            // 6649629 % 10 is 9, so only bucket 9 needs an exact-id check; ids in other buckets
            // fall through to the base class.
            switch (fieldId % NUM_FIELDS)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 6649629:
                            // When the field is null, the caller still gets a new empty
                            // RecoveryPointsObject, and false tells it the value was not set.
                            if ((this.rpObject == null))
                                {
                                    fieldValue = new RecoveryPointsObject();
                                    return false;
                                }
                            else
                                {
                                    fieldValue = this.rpObject;
                                    // A non-null value can still return false if the field was
                                    // written directly rather than through the property.
                                    return this.rpObjectFieldSpecified;
                                }
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            const int NUM_FIELDS = 10;
            switch (fieldId % NUM_FIELDS)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 6649629:
                            // Goes through the property so the specified flag is set; a value of
                            // another type throws InvalidCastException, while null passes the cast
                            // and still marks the field as set.
                            this.rpObject = (RecoveryPointsObject)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            const int NUM_FIELDS = 10;
            switch (fieldId % NUM_FIELDS)
            {
                default:
                    break;
            }
            // This class has no map fields, so every id goes to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            const int NUM_FIELDS = 10;
            switch (fieldId % NUM_FIELDS)
            {
                default:
                    break;
            }
            // Returns null for every id without consulting the base class, because this class
            // declares no list or map fields.
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            const int NUM_FIELDS = 10;
            switch (fieldId % NUM_FIELDS)
            {
                default:
                    break;
            }        
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            const int NUM_FIELDS = 10;
            switch (fieldId % NUM_FIELDS)
            {
                default:
                    break;
            }        
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "rpObject":
                    return 6649629;
                default:
                    // Unknown names resolve through the base class, which covers inherited fields.
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            const int NUM_FIELDS = 10;
            switch (fieldId % NUM_FIELDS)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 6649629:
                           // The final false argument matches the one in getAllFields, so both
                           // lookups describe the field the same way.
                           return new Fdef("rpObject", PrimitiveType.class_, 6649629, false);
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override global::System.Collections.Generic.List<Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
// The field is appended after the inherited definitions, so base fields come first in the list.
fdefs.Add(new Fdef("rpObject", PrimitiveType.class_, 6649629, false));
            return fdefs;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            const int NUM_FIELDS = 10;
            switch (fieldId % NUM_FIELDS)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 6649629:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6649629);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                                default:
                                    break;
                            }
                            // For rpObject, attribute kinds other than the two declared ones
                            // return null rather than being passed to the base class.
                            return null;
                        default:
                            break;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(381096436);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Ida_CreateLiveBrowseRecoveryPointsReq") { Namespace = "", IsNullable = false};
                case AttributeEnum.StoredProcedureAttribute:
                    // This stored-procedure name is not among the attributes declared on the class
                    // and is available only through this lookup.
                    return new StoredProcedureAttribute{name = "AppCreateLiveBrowseRecoveryPoints"};     
                default:
                    // Unlisted attribute kinds return null and are not looked up in the base
                    // class.
                    return null;
            }
        }
    }
}
