/*
 * Defines a Security message with a single optional owner field, readable through its property and
 * through a numeric-id field interface used by the XmlManagedMsg runtime. Each id-based method
 * tests the last decimal digit of the id, then the exact id, and hands every id it does not own to
 * ProcessingInfoBase. The owner setter also records that the field was assigned, and getFieldValue
 * reports that flag. The metadata methods rebuild, at runtime, the same names, ids and attributes
 * that the declarations carry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// Represents a Security object that inherits from ProcessingInfoBase
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Security", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long) 2020399968)]
    [System.Serializable()]
    public class Security : ProcessingInfoBase
    {
        private SecurityOwner ownerField;
        
        /// <summary>
        /// Becomes true on any assignment through owner, null included, and nothing in this class
        /// sets it back to false.
        /// </summary>
        private bool ownerFieldSpecified;
        
        /// <summary>
        /// A generated property accessor for the owner field
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long) 5501619)]
        public SecurityOwner owner
        {
            get
            {
                return this.ownerField;
            }
            set
            {
                this.ownerField = value;
                // Assigning null still marks the field as specified.
                this.ownerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect, so the flag can only change through owner.
        /// </summary>
        public bool isownerSet {
            get { return ownerFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Returns a new Cdef on every call, with the same class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("Security", "DraveMex", (long)2020399968);
            return cdef;
        }
        
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // Only ids ending in 9 can be owner: 5501619 % 10 is 9, so any other id skips the
            // inner switch and goes straight to the base class.
            switch (fieldId % 10)
            {
            case 9:
                switch (fieldId)
                {
                case 5501619:
                    // field name on input: owner
                    if (owner == null) {
                        // The caller gets an empty SecurityOwner it can fill in, while the false
                        // result tells it the field holds no value.
                        fieldValue = new SecurityOwner();
                        return false;
                    } else {
                        fieldValue = owner;
                    }
                    // Returns the specified flag rather than true, so the result reflects whether
                    // owner was assigned through its setter.
                    return ownerFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
                }
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 9:
                switch (fieldId)
                {
                // The cast goes through the owner setter, so the specified flag is set; null is
                // accepted, and a value of another type throws InvalidCastException.
                case 5501619:
                    // field name on input: owner
                    owner = ((SecurityOwner)(fieldValue));
                    return;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
                }
            default:
                base.setFieldValue(fieldId, fieldValue);
                return;
            }
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field here is a map, so every id is handled by the base class.
            switch (fieldId % 10)
            {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // None of this class's fields is a list or a map, so every id returns null without
            // consulting the base class.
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
        
        public override int getNameToFieldId (string fieldName)
        {
            // The string comparison is case-sensitive, so "Owner" falls through to the base
            // lookup.
            if (fieldName == "owner")
            {
                return 5501619;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 9:
                switch (fieldId)
                {
                case 5501619:
                    // field name on input: owner
                    return new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.class_, (uint)5501619, false, false);
                default:
                    return base.getFieldDef(fieldId);
                }
            default:
                return base.getFieldDef(fieldId);
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            // owner is appended after the inherited fields, so it comes last in the list.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.class_, (uint)5501619, false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 9:
                switch (fieldId)
                {
                case 5501619:
                    // field: owner
                    switch (attributeName)
                    {
                    // Matches the XmlElementAttribute declared on the owner property.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)5501619);
                    }
                    // Any other attribute asked for on owner ends at the final return null, not in
                    // the base class.
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
                }
                break;
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, building a new instance on each
        /// call; any other name returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_Security") {Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass((long)2020399968);
            default:
                return null;
            }
        }
    }
}
