/*
 * Holds a memory usage record with two unsigned 64-bit counts (used and total), a status string
 * and a boolean status, reachable through typed properties or through the field-id interface of
 * ProcessingInfoBase. Each setter stores its value and raises a public presence flag, and the
 * id-based methods locate a field by the id's last digit followed by an exact compare, forwarding
 * unmatched ids to the base class. status and statusString use the same ids, 13488114 and
 * 13950627, that WSDimm uses for its fields of the same names. Each id must stay identical across
 * the attributes, the lookup switches and getAllFields.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace MediaManagerMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(173219581L)]
    [XmlRoot("MediaManager_WSMemory", Namespace="", IsNullable=false)]
    public partial class WSMemory : ProcessingInfoBase
    {
        
        /// <summary>
        /// Defaults to 0, which cannot be told apart from an explicit 0 without
        /// usedMemoryFieldSpecified; holds values from 0 to 18446744073709551615.
        /// </summary>
        private ulong usedMemoryField;
        
        public bool usedMemoryFieldSpecified;
        
        private ulong totalMemoryField;
        
        public bool totalMemoryFieldSpecified;
        
        private string statusStringField;
        
        public bool statusStringFieldSpecified;
        
        private bool statusField;
        
        public bool statusFieldSpecified;


        /// <summary>
        /// The setter accepts any ulong with no comparison against totalMemory, and any assignment,
        /// 0 included, marks the field present.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(3937054L)]
        public ulong usedMemory { 
            get { 
                return this.usedMemoryField;
            }
            set {
                this.usedMemoryField = value;
                this.usedMemoryFieldSpecified = true;
            }
        }
        public bool isusedMemorySet { 
            get { 
                return this.usedMemoryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern as usedMemory: a stored count plus a presence flag raised by the setter.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(1442149L)]
        public ulong totalMemory { 
            get { 
                return this.totalMemoryField;
            }
            set {
                this.totalMemoryField = value;
                this.totalMemoryFieldSpecified = true;
            }
        }
        public bool istotalMemorySet { 
            get { 
                return this.totalMemoryFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [ProtoMember(13950627L)]
        public string statusString { 
            get { 
                return this.statusStringField;
            }
            set {
                this.statusStringField = value;
                this.statusStringFieldSpecified = true;
            }
        }
        public bool isstatusStringSet { 
            get { 
                return this.statusStringFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A false value with statusFieldSpecified raised means status was set explicitly; with the
        /// flag down it is only the default.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(13488114L)]
        public bool status { 
            get { 
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet { 
            get { 
                return this.statusFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// The class id 173219581 must equal the one in the ProtoClass attribute and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("WSMemory", "MediaManagerMsg", 173219581);
        }

        /// <summary>
        /// Returns the presence flag and always writes the current value into fieldValue, so an
        /// unset field yields a boxed 0UL, false or null; callers should test the return value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3937054 and 13488114 both end in 4, so case 4 tests usedMemory first and then
            // status; 13950627 ends in 7 and 1442149 ends in 9. Any other id, for example 24,
            // breaks out and goes to the base class.
            switch (fieldId % 10) {
                case 4:
                {
                    if (fieldId == 3937054)
                    {
                        fieldValue = this.usedMemory;
                        return this.usedMemoryFieldSpecified;
                    }
                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 13950627)
                    {
                        fieldValue = this.statusString;
                        return this.statusStringFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 1442149)
                    {
                        fieldValue = this.totalMemory;
                        return this.totalMemoryFieldSpecified;
                    }
                    break;
                }
            }
            // Ids not listed here, such as any declared by the base class, are answered by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the typed properties, so a matched call also raises that field's presence
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 4:
                {
                    if (fieldId == 3937054)
                    {
                        // Unboxing needs a boxed ulong exactly: a boxed int 5 or long 5L throws
                        // InvalidCastException, only 5UL works, and null throws
                        // NullReferenceException.
                        this.usedMemory = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 13488114)
                    {
                        // Likewise only a boxed bool unboxes here; null or any other type throws
                        // before status changes.
                        this.status = (bool)fieldValue;
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 13950627)
                    {
                        // null is accepted by this cast and still marks statusString present.
                        this.statusString = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 1442149)
                    {
                        this.totalMemory = (ulong)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here holds a map, so every call is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list or map fields, this and the two factories below return null for every id
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively against the property names; anything else goes to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "usedMemory": return 3937054;
                case "totalMemory": return 1442149;
                case "statusString": return 13950627;
                case "status": return 13488114;
            }
            return base.getNameToFieldId(fieldName);

        }

        /// <summary>
        /// Same dispatch as getFieldValue; the two counts are described as ulong_, and name, type
        /// and id must match getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 4:
                {
                    if (fieldId == 3937054)
                    {
                        return new Fdef("usedMemory", PrimitiveType.ulong_, 3937054u, false, false);
                    }
                    if (fieldId == 13488114)
                    {
                        return new Fdef("status", PrimitiveType.boolean_, 13488114u, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 13950627)
                    {
                        return new Fdef("statusString", PrimitiveType.string_, 13950627u, false, false);
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 1442149)
                    {
                        return new Fdef("totalMemory", PrimitiveType.ulong_, 1442149u, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then this class's four are appended in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("usedMemory", PrimitiveType.ulong_, 3937054u, false, false));
            fieldDefs.Add(new Fdef("totalMemory", PrimitiveType.ulong_, 1442149u, false, false));
            fieldDefs.Add(new Fdef("statusString", PrimitiveType.string_, 13950627u, false, false));
            fieldDefs.Add(new Fdef("status", PrimitiveType.boolean_, 13488114u, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Switches on the full id; an owned id answers only ProtoMember and XmlAttributeAttribute
        /// and gives null for any other attribute name, while unowned ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId) {
                case 3937054:
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3937054L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                case 13488114:
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13488114L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                case 13950627:
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13950627L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                case 1442149:
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1442149L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes on demand; the XmlRoot values must match the
        /// attribute on the class, and any other attribute name returns null without consulting the
        /// base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(173219581L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute attr = new XmlRootAttribute("MediaManager_WSMemory");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
            }
            return null;
        }
    }
}
