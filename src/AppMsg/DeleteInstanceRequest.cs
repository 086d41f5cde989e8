/*
 * Holds a request with two optional fields, a boolean deleteAllInstances and an Associations
 * object. Both are reachable through typed properties and through integer-keyed accessors that
 * override ProcessingInfoBase. Each field has a paired Specified flag that only its property
 * setter raises, so callers can tell an assigned value from a default. The id-based methods find a
 * field by switching on the id's last decimal digit and then comparing the whole id, and they pass
 * any id they do not own to the base class. getFieldAttribute and getClassAttribute build new
 * objects equal to the attributes declared on the properties and the class.
 */
using XmlManagedMsg;

namespace AppMsg
{
    [System.Serializable()]
    [ProtoClass(515091183)]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteInstanceRequest", Namespace = "", IsNullable = false)]
    public class DeleteInstanceRequest : global::ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value for deleteAllInstances. It is false until assigned, and only the Specified
        /// flag below distinguishes that from an explicit false.
        /// </summary>
        private bool deleteAllInstancesField;
        
        /// <summary>
        /// Set to true by the deleteAllInstances setter and never cleared in this class.
        /// getFieldValue returns it as the presence result for field 826152.
        /// </summary>
        private bool deleteAllInstancesFieldSpecified;
        
        /// <summary>
        /// Backing object for association. It may be null, in which case getFieldValue substitutes
        /// a new empty Associations.
        /// </summary>
        private Associations associationField;
        
        /// <summary>
        /// Raised by the association setter, even when null is assigned.
        /// </summary>
        private bool associationFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute with a declared default of false. The ProtoMember number
        /// equals the id used by every dispatch method below, so changing it means changing each
        /// 826152 in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=false)]
        [LocaleMsgAttribute(messageId = 36316158L)]
        [ProtoMember(826152L)]
        public bool deleteAllInstances {
            get {
                return this.deleteAllInstancesField;
            }
            set {
                this.deleteAllInstancesField = value;
                // Marking the field specified here is what lets getFieldValue report true. Writing
                // deleteAllInstancesField directly would leave the flag false.
                this.deleteAllInstancesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter discards the value, so assigning to this property has no effect. The flag
        /// changes only through the deleteAllInstances setter.
        /// </summary>
        public bool isdeleteAllInstancesSet {
            get {
                return this.deleteAllInstancesFieldSpecified;
            }
            set {
            
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36307677L)]
        [ProtoMember(13163649L)]
        public Associations association {
            get {
                return this.associationField;
            }
            set {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like isdeleteAllInstancesSet, assignments here are ignored.
        /// </summary>
        public bool isassociationSet {
            get {
                return this.associationFieldSpecified;
            }
            set {
            
            }
        }
        
        /// <summary>
        /// The id passed here equals the ProtoClass value on the class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DeleteInstanceRequest", "AppMsg", 515091183);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the choice before the exact check. For example, 826152 % 10 =
            // 2 selects case 2, where the equality test confirms the field. A negative id gives a
            // non-positive remainder, matches no case and goes to the base.
            switch (((int)(fieldId % 10)))
            {
                case 2:
                    if ((fieldId == 826152))
                    {
                        fieldValue = this.deleteAllInstances;
                        // Returns the flag, not the value, so an unassigned field yields
                        // fieldValue false and the result false.
                        return this.deleteAllInstancesFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 13163649))
                    {
                        // A null association still yields a non-null fieldValue, a fresh
                        // Associations, paired with false, so callers can use the object without a
                        // null check.
                        if ((this.association == null)) {
                            fieldValue = new Associations();
                            return false;
                        }
                        fieldValue = this.association;
                        return this.associationFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here, including ones that share a last digit, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (((int)(fieldId % 10)))
            {
                case 2:
                    if ((fieldId == 826152))
                    {
                        // This is an unboxing cast. Anything other than a boxed bool throws
                        // InvalidCastException, and null throws NullReferenceException. Going
                        // through the property also marks the field specified.
                        this.deleteAllInstances = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 13163649))
                    {
                        // Null is accepted and still sets associationFieldSpecified, but
                        // getFieldValue reports false while the value stays null.
                        this.association = ((Associations)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so every call goes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (((int)(fieldId % 10)))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// There is no list field, so null is returned for every id without consulting the base.
        /// The two map factories below behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (((int)(fieldId % 10)))
            {
            }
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
        
        /// <summary>
        /// Names match the property names case-sensitively. Unknown names are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "deleteAllInstances":
                    return 826152;
                case "association":
                    return 13163649;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (((int)(fieldId % 10)))
            {
                case 2:
                    if ((fieldId == 826152))
                    {
                        // This descriptor must stay identical to the one appended in getAllFields.
                        return new XmlManagedMsg.Fdef("deleteAllInstances", XmlManagedMsg.PrimitiveType.boolean_, 826152, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 13163649))
                    {
                        return new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.class_, 13163649, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, followed by this class's fields in the order added.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("deleteAllInstances", XmlManagedMsg.PrimitiveType.boolean_, 826152, false, false));
            fields.Add(new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.class_, 13163649, false, false));
            return fields;
        }
        
        /// <summary>
        /// Each case builds a new attribute equal to one declared on the matching property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (((int)(fieldId % 10)))
            {
                case 2:
                    if ((fieldId == 826152))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmla0 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmla0;
                            case AttributeEnum.DefaultValueAttribute:
                                DefaultValueAttribute i0 = new DefaultValueAttribute();
                                i0.defaultValue = false;
                                return i0;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute q0 = new LocaleMsgAttribute();
                                q0.messageId = 36316158L;
                                return q0;
                            case AttributeEnum.ProtoMember:
                                ProtoMember s0 = new ProtoMember(826152L);
                                return s0;
                            // An attribute kind this field does not carry, such as
                            // XmlElementAttribute, yields null rather than a base lookup.
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 13163649))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmla0 = new System.Xml.Serialization.XmlElementAttribute();
                                xmla0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmla0;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute q0 = new LocaleMsgAttribute();
                                q0.messageId = 36307677L;
                                return q0;
                            case AttributeEnum.ProtoMember:
                                ProtoMember s0 = new ProtoMember(13163649L);
                                return s0;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmla0 = new System.Xml.Serialization.XmlRootAttribute("App_DeleteInstanceRequest");
                    xmla0.Namespace = "";
                    xmla0.IsNullable = false;
                    return xmla0;
                case AttributeEnum.ProtoContract:
                    ProtoContract w0 = new ProtoContract();
                    return w0;
                case AttributeEnum.ProtoClass:
                    ProtoClass x0 = new ProtoClass(515091183L);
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
