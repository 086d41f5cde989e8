/*
 * Defines a message class derived from ProcessingInfoBase, with XML root
 * TMMsg_PineconeRestoreItem, carrying a source and a destination namespace name as two optional
 * string attributes. Each setter records that its field was given. The id-based overrides read,
 * write and describe the two strings under ids 6328600 and 7612971, and most of them defer every
 * other id to the base class. Each id is written in the property attributes and again in each
 * override, so renumbering a field means editing all of them.
 */
namespace EvveTix
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass id 202717198 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(202717198L)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_PineconeRestoreItem", Namespace="", IsNullable=false)]
    public class PineconeRestoreItem : ProcessingInfoBase
    {
        
        private string destinationNamespaceNameField;
        
        /// <summary>
        /// Stays false until destinationNamespaceName is assigned; nothing in this class clears it.
        /// </summary>
        private bool destinationNamespaceNameFieldSpecified;
        
        private string sourceNamespaceNameField;
        
        private bool sourceNamespaceNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6328600L)]
        public string destinationNamespaceName
        {
            get 
            {
                return this.destinationNamespaceNameField;
            }
            set 
            {
                this.destinationNamespaceNameField = value;
                // Marks the field as given even when the assigned string is null or empty.
                this.destinationNamespaceNameFieldSpecified = true;
            }
        }
        
        public bool isdestinationNamespaceNameSet
        {
            get 
            {
                return this.destinationNamespaceNameFieldSpecified;
            }
            // Assigned values are ignored; the flag changes only through the
            // destinationNamespaceName setter.
            set 
            {
            }}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7612971L)]
        public string sourceNamespaceName
        {
            get 
            {
                return this.sourceNamespaceNameField;
            }
            set 
            {
                this.sourceNamespaceNameField = value;
                // Like the destination flag, this stays true once any value, including null, has
                // been assigned.
                this.sourceNamespaceNameFieldSpecified = true;
            }
        }
        
        public bool issourceNamespaceNameSet
        {
            get 
            {
                return this.sourceNamespaceNameFieldSpecified;
            }
            // Assignments here have no effect.
            set 
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("PineconeRestoreItem", "EvveTix", 202717198);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last-digit dispatch: 6328600 % 10 is 0 and 7612971 % 10 is 1, so each id has its own
            // case, and any other id ends at the base call.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6328600) {
                        fieldValue = this.destinationNamespaceName;
                        // An unset string field is returned as it is, null paired with false. No
                        // placeholder is made here, unlike for class-typed fields.
                        return this.destinationNamespaceNameFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 7612971) {
                        fieldValue = this.sourceNamespaceName;
                        return this.sourceNamespaceNameFieldSpecified;
                    }
                    break;
            }
            // Reached for any id that is neither of the two above.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6328600) {
                        // Casting null to string succeeds, so writing null stores null and marks
                        // the field as set.
                        this.destinationNamespaceName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 7612971) {
                        this.sourceNamespaceName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so all ids go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so every id returns null without a base-class call.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The ids returned here are the ones getFieldValue and setFieldValue test for. An
        /// unmatched name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "destinationNamespaceName": return 6328600;
                case "sourceNamespaceName": return 7612971;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Must agree with the entries getAllFields adds for the same ids.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6328600) {
                        return new Fdef("destinationNamespaceName", PrimitiveType.string_, 6328600u, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 7612971) {
                        return new Fdef("sourceNamespaceName", PrimitiveType.string_, 7612971u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds both string fields after the base class's fields, destination first, matching
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("destinationNamespaceName", PrimitiveType.string_, 6328600u, false, false));
            l.Add(new Fdef("sourceNamespaceName", PrimitiveType.string_, 7612971u, false, false));
            return l;
        }
        
        /// <summary>
        /// Both fields report only ProtoMember and XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6328600) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6328600L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Any other attribute kind, such as LocaleMsgAttribute, returns null
                            // for this id instead of going to the base class.
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 7612971) {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7612971L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
 
        /// <summary>
        /// This class declares no stored-procedure or locale attribute, so those kinds return null
        /// like any other unlisted kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(202717198L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_PineconeRestoreItem") { 
                        Namespace="", 
                        IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
