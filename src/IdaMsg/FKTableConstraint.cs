/*
 * Stores a constraint as two optional strings, consraintName and localColumnName, plus one nested
 * RefTable object. Typed properties and integer field ids reach the same values. Each setter
 * raises a public presence flag that getFieldValue reports. The nested object is handled as a
 * class-typed XML element, while the two strings are XML attributes. The id-based methods dispatch
 * on fieldId % 10, then on the full id, and pass every other id to ProcessingInfoBase. Each
 * field's ids, names and types are repeated across the attributes and the lookup methods, so they
 * must be changed together.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using System.Xml;
namespace IdaMsg
{
    /// <summary>
    /// Keep 369406150 identical here, in getClassDef and in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(369406150L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_FKTableConstraint", Namespace = "", IsNullable = false)]
    public class FKTableConstraint : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for consraintName. The flag starts false and becomes true on any
        /// assignment through the property, null included. localColumnName and refTable use the
        /// same pairing.
        /// </summary>
        private string consraintNameField;
        public bool consraintNameFieldSpecified = false;
        private string localColumnNameField;
        public bool localColumnNameFieldSpecified = false;
        /// <summary>
        /// Holds a reference to the RefTable passed in rather than a copy of it.
        /// </summary>
        private RefTable refTableField;
        public bool refTableFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute with field id 7028218. XmlSerializer sets it through this
        /// setter, so a value read from XML is marked present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7028218L)]
        public string consraintName
        {
            get
            {
                return this.consraintNameField;
            }
            set
            {
                this.consraintNameField = value;
                this.consraintNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the presence flag. Assigning to this property does nothing, because its setter
        /// body is empty.
        /// </summary>
        public bool isconsraintNameSet
        {
            get
            {
                return this.consraintNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute with field id 8509644. It has the same presence rule as
        /// consraintName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8509644L)]
        public string localColumnName
        {
            get
            {
                return this.localColumnNameField;
            }
            set
            {
                this.localColumnNameField = value;
                this.localColumnNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect. Writes are ignored, and only the localColumnName setter or the
        /// public flag changes the result.
        /// </summary>
        public bool islocalColumnNameSet
        {
            get
            {
                return this.localColumnNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as a child element with unqualified form instead of an attribute, because the
        /// value is an object. Its field id is 16185083.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16185083L)]
        public RefTable refTable
        {
            get
            {
                return this.refTableField;
            }
            set
            {
                this.refTableField = value;
                this.refTableFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether refTable was assigned. Writes to this property are ignored.
        /// </summary>
        public bool isrefTableSet
        {
            get
            {
                return this.refTableFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Gives the class name, namespace and id 369406150.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FKTableConstraint", "IdaMsg", 369406150);
        }

         /*
         * Retrieve value of field
         *
         * The value is retrieved by the reference who is the third argument : fieldValue.
         *
         * The method returns true if the field has been set. If not, the method returns false, and the returned value has the by
         * default value of the field, if such thing exists. If no by default value is known for such field (for example, an
         * object), the method returns the object instance if available.
         */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked buckets: 16185083 % 10 = 3, 8509644 % 10 = 4 and 7028218 % 10 = 8, so each
            // field has its own case. Other remainders go straight to the base class.
            switch (fieldId % 10)
            {
                case 3:
                        if (fieldId==16185083)
                        {
                            // The null test runs before the flag is read. If refTable was
                            // explicitly set to null, the call still returns false, even though
                            // isrefTableSet is true.
                            if (this.refTable == null)
                            {
                                // Gives the caller a fresh empty RefTable that is not stored on
                                // this object, so filling it in does not change refTable.
                                fieldValue = new RefTable();
                                return false;
                            }
                            else {
                                fieldValue = this.refTable;
                                return this.refTableFieldSpecified;
                            }
                        }
                        break;
                    case 4:
                        // Returns the value and its flag as they stand, so a localColumnName set
                        // to null returns true with null.
                        if (fieldId==8509644)
                        {
                            fieldValue = this.localColumnName;
                            return this.localColumnNameFieldSpecified;
                        }
                        break;
                    case 8:
                        if (fieldId==7028218)
                        {
                            fieldValue = this.consraintName;
                            return this.consraintNameFieldSpecified;
                        }
                        break;
            }
            // Ids not owned here are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref  fieldValue);
        }

        // Set the value of the field
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Dispatches the same way as getFieldValue. A value of the wrong type throws
            // InvalidCastException at the cast.
            switch (fieldId % 10)
            {
                case 3:
                        if (fieldId==16185083)
                        {
                            // A null value passes the cast, and the setter then marks refTable as
                            // set.
                            this.refTable = (RefTable)fieldValue;
                            return;
                        }
                        break;
                    case 4:
                        if (fieldId==8509644)
                        {
                            this.localColumnName = (string)fieldValue;
                            return;
                        }
                        break;
                    case 8:
                        if (fieldId==7028218)
                        {
                            this.consraintName = (string)fieldValue;
                            return;
                        }
                        break;
            }
            // Any other id, or an owned remainder with a different full id, goes to the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
        }

        // Add a value to the field of the object whose id map couple key-value ids. 
         public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This class has no map fields, so the switch does nothing and the base class handles
            // every call.
            switch (fieldId % 10)
            {
                    default:
                            break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

            // Return an instance of element
        public override object getElementInstance(int fieldId)
        {
            // This class has no list fields, so every id returns null and the base class is not
            // asked.
            switch (fieldId % 10)
            {
                    default:
                        return null;
            }
        }
        
        // Return an instance of the map field key
         public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                    default:
                        return null;
            }
        }
        
        // Return an instance of the map field value
         public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                    default:
                        return null;
            }
        }
        
        // return name to field id
        public override int getNameToFieldId(string fieldName)
        {
            // Matches names exactly and case-sensitively, with the spelling used by the
            // properties. A null or unknown name goes to the base class.
            switch (fieldName)
            {
                case "consraintName":
                    return 7028218;
                case "localColumnName":
                    return 8509644;
                case "refTable":
                    return 16185083;
                default:
                        return base.getNameToFieldId(fieldName);
            }
        }

         // Return the field meta data, given the field id
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Remainders 3, 4 and 8 try the owned ids and then fall through to the base call at
            // the end. Every other remainder goes to the base class at once.
            switch (fieldId % 10)
            {
                case 3:
                        if (fieldId==16185083)
                        {
                            // refTable is described as class_, while both string fields use
                            // string_.
                            return new XmlManagedMsg.Fdef("refTable", XmlManagedMsg.PrimitiveType.class_, 16185083, false, false);
                        }
                        break;
                    case 4:
                        if (fieldId==8509644)
                        {
                            return new XmlManagedMsg.Fdef("localColumnName", XmlManagedMsg.PrimitiveType.string_, 8509644, false, false);
                        }
                        break;
                    case 8:
                        if (fieldId==7028218)
                        {
                            return new XmlManagedMsg.Fdef("consraintName", XmlManagedMsg.PrimitiveType.string_, 7028218, false, false);
                        }
                        break;
                    default:
                        return base.getFieldDef(fieldId);
            }
            return base.getFieldDef(fieldId);
        }

        // Return all the fields meta data
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Appends the three fields after whatever the base list holds, in declaration order.
            // The entries must agree with getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("consraintName", XmlManagedMsg.PrimitiveType.string_, 7028218, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("localColumnName", XmlManagedMsg.PrimitiveType.string_, 8509644, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("refTable", XmlManagedMsg.PrimitiveType.class_, 16185083, false, false));
            return fieldDefs;
        }

        // Return the field attribute
         public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                        if (fieldId==16185083)
                        {
                            // For refTable, the answerable kinds are XmlElementAttribute and
                            // ProtoMember. Asking it for XmlAttributeAttribute returns null, as
                            // does any other kind.
                            switch (attributeName)
                            {
                                // The result carries the Unqualified form, matching the attribute
                                // on the property.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16185083L);
                            }
                            return null;
                        }
                        break;
                    case 4:
                        if (fieldId==8509644)
                        {
                            // The string fields answer XmlAttributeAttribute and ProtoMember.
                            // Other kinds return null without asking the base class.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8509644L);
                            }
                            return null;
                        }
                        break;
                    case 8:
                        if (fieldId==7028218)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(7028218L);
                            }
                            return null;
                        }
                        break;
                    default:
                        return base.getFieldAttribute(fieldId, attributeName);
            }
            // Reached when an owned remainder does not match any owned full id.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Return the Class attribute
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only the four class-level attribute kinds are answered. Any other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(369406150L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_FKTableConstraint") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
