/*
 * Holds a request with two optional object fields, an Associations and a ListOptions. Each can be
 * read and written through its property or through the overridden ProcessingInfoBase accessors,
 * which are keyed by field id. Every property setter raises a Specified flag, and getFieldValue
 * returns that flag as the field's presence, substituting an empty object when the value is null.
 * The id-based methods switch on the id's last digit, confirm the full id, and otherwise defer to
 * the base class. The association field uses the same id and ProtoMember number as association in
 * DeleteInstanceRequest, but a different LocaleMsg id.
 */
using XmlManagedMsg;

namespace AppMsg
{
    [System.Serializable()]
    [ProtoClass(505595697)]
    [ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetInstancePropertiesRequest", Namespace = "", IsNullable = false)]
    public class GetInstancePropertiesRequest : global::ProcessingInfoBase
    {
        
        /// <summary>
        /// May be null. getFieldValue then hands out a new Associations instead.
        /// </summary>
        private Associations associationField;
        
        /// <summary>
        /// Becomes true on any assignment through association, including null, and is never reset
        /// in this class.
        /// </summary>
        private bool associationFieldSpecified;
        
        /// <summary>
        /// Optional filter object. It is null until assigned.
        /// </summary>
        private ListOptions filterOptionsField;
        
        /// <summary>
        /// Becomes true on any assignment through filterOptions, including null.
        /// </summary>
        private bool filterOptionsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36307667L)]
        [ProtoMember(13163649L)]
        public Associations association {
            get {
                return this.associationField;
            }
            set {
                this.associationField = value;
                // Going through this setter is what makes getFieldValue return true for field
                // 13163649.
                this.associationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning has no effect; the flag follows the association
        /// setter only.
        /// </summary>
        public bool isassociationSet {
            get {
                return this.associationFieldSpecified;
            }
            set {
            
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36307668L)]
        [ProtoMember(14220294L)]
        public ListOptions filterOptions {
            get {
                return this.filterOptionsField;
            }
            set {
                this.filterOptionsField = value;
                // Going through this setter is what makes getFieldValue return true for field
                // 14220294.
                this.filterOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored, as with isassociationSet.
        /// </summary>
        public bool isfilterOptionsSet {
            get {
                return this.filterOptionsFieldSpecified;
            }
            set {
            
            }
        }
        
        /// <summary>
        /// The numeric id matches the ProtoClass value on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetInstancePropertiesRequest", "AppMsg", 505595697);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The two ids have different last digits: 14220294 % 10 = 4 and 13163649 % 10 = 9.
            // Each case therefore holds a single exact comparison.
            switch (((int)(fieldId % 10)))
            {
                case 4:
                    if ((fieldId == 14220294))
                    {
                        // A null filterOptions produces an empty ListOptions with false, so
                        // callers never get null back for this id.
                        if ((this.filterOptions == null)) {
                            fieldValue = new ListOptions();
                            return false;
                        }
                        fieldValue = this.filterOptions;
                        // A non-null value is returned with its flag, which is true whenever the
                        // value came through the setter.
                        return this.filterOptionsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 13163649))
                    {
                        if ((this.association == null)) {
                            fieldValue = new Associations();
                            return false;
                        }
                        fieldValue = this.association;
                        return this.associationFieldSpecified;
                    }
                    break;
            }
            // Any unmatched id, such as one ending in 4 but not equal to 14220294, is resolved by
            // the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (((int)(fieldId % 10)))
            {
                case 4:
                    if ((fieldId == 14220294))
                    {
                        // A non-ListOptions value throws InvalidCastException. Null passes the
                        // cast and marks the field specified.
                        this.filterOptions = ((ListOptions)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 13163649))
                    {
                        // A non-Associations value throws InvalidCastException. Null passes the
                        // cast and marks the field specified.
                        this.association = ((Associations)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields exist, so all ids go to the base.
            switch (((int)(fieldId % 10)))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            // Neither field is a list, so null comes back for every id, including base fields. The
            // map factories below behave the same way.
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
        
        public override int getNameToFieldId(string fieldName)
        {
            // Names are compared case-sensitively with the property names. Any other name is
            // resolved by the base.
            switch (fieldName)
            {
                case "association":
                    return 13163649;
                case "filterOptions":
                    return 14220294;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (((int)(fieldId % 10)))
            {
                case 4:
                    if ((fieldId == 14220294))
                    {
                        // Must match the descriptor appended in getAllFields for the same id.
                        return new XmlManagedMsg.Fdef("filterOptions", XmlManagedMsg.PrimitiveType.class_, 14220294, false, false);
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
            // Base fields are listed first, then association and filterOptions in that order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.class_, 13163649, false, false));
            fields.Add(new XmlManagedMsg.Fdef("filterOptions", XmlManagedMsg.PrimitiveType.class_, 14220294, false, false));
            return fields;
        }
        
        /// <summary>
        /// Each branch returns new attribute objects equal to those declared on the matching
        /// property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (((int)(fieldId % 10)))
            {
                case 4:
                    if ((fieldId == 14220294))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmla0 = new System.Xml.Serialization.XmlElementAttribute();
                                xmla0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmla0;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute q0 = new LocaleMsgAttribute();
                                q0.messageId = 36307668L;
                                return q0;
                            case AttributeEnum.ProtoMember:
                                ProtoMember s0 = new ProtoMember(14220294L);
                                return s0;
                            default:
                                // Kinds the property does not declare return null here instead of
                                // asking the base.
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
                                q0.messageId = 36307667L;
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
        /// Reproduces the class declaration's attributes. Unknown kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmla0 = new System.Xml.Serialization.XmlRootAttribute("App_GetInstancePropertiesRequest");
                    xmla0.Namespace = "";
                    xmla0.IsNullable = false;
                    return xmla0;
                case AttributeEnum.ProtoContract:
                    ProtoContract w0 = new ProtoContract();
                    return w0;
                case AttributeEnum.ProtoClass:
                    ProtoClass x0 = new ProtoClass(505595697L);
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
