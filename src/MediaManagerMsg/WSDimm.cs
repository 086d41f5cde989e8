/*
 * Holds a memory module record with three string attributes (identifier, status string, name) and
 * one boolean status, reachable through typed properties or through the numeric field-id interface
 * of ProcessingInfoBase. Each setter stores its value and raises a public presence flag.
 * getFieldValue, setFieldValue and getFieldDef pick a field by the id's last digit and then an
 * exact id compare, and send ids not owned here to the base class. Each id and name appears in the
 * ProtoMember attributes, the lookup switches and getAllFields, so all copies must change
 * together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace MediaManagerMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(170376673L)]
    [XmlRoot("MediaManager_WSDimm", Namespace="", IsNullable=false)]
    public partial class WSDimm : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for identifier; defaults to null, and its public flag below records
        /// whether it was assigned. The other three fields follow the same pairing.
        /// </summary>
        private string identifierField;
        
        public bool identifierFieldSpecified;
        
        private string statusStringField;
        
        public bool statusStringFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Being a value type, status reads as false both when never assigned and when assigned
        /// false; only statusFieldSpecified tells these apart.
        /// </summary>
        private bool statusField;
        
        public bool statusFieldSpecified;


        [XmlAttribute()]
        [ProtoMember(8957097L)]
        public string identifier { 
            get { 
                return this.identifierField;
            }
            set {
                this.identifierField = value;
                this.identifierFieldSpecified = true;
            }
        }
        public bool isidentifierSet { 
            get { 
                return this.identifierFieldSpecified;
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

        [XmlAttribute()]
        [ProtoMember(3373707L)]
        public string name { 
            get { 
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet { 
            get { 
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Setting false still marks status present, so a false value with the flag raised means an
        /// explicit false.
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
        /// <summary>
        /// Read-side view of statusFieldSpecified, as the other is...Set properties are for their
        /// fields.
        /// </summary>
        public bool isstatusSet { 
            get { 
                return this.statusFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// The class id 170376673 must equal the one in the ProtoClass attribute and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("WSDimm", "MediaManagerMsg", 170376673);
        }

        /// <summary>
        /// Returns the presence flag and writes the current value into fieldValue even when the
        /// field is unset; for status that is a boxed false, for the strings a null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Three of the four ids end in 7 (8957097, 13950627, 3373707), so case 7 tries them in
            // turn; 13488114 ends in 4 and is alone in case 4. An id ending in 7 that matches
            // none, such as 17, breaks out to the base class.
            switch (fieldId % 10) {
                case 4:
                {
                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 8957097)
                    {
                        fieldValue = this.identifier;
                        return this.identifierFieldSpecified;
                    }
                    if (fieldId == 13950627)
                    {
                        fieldValue = this.statusString;
                        return this.statusStringFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                }
            }
            // Ids not listed here, such as any declared by the base class, are answered by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Each branch writes through its typed property, so a matched call also raises that
        /// field's presence flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 4:
                {
                    if (fieldId == 13488114)
                    {
                        // Unboxing needs a boxed bool: null throws NullReferenceException, and a
                        // boxed int or the string "true" throws InvalidCastException.
                        this.status = (bool)fieldValue;
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 8957097)
                    {
                        // The string casts accept null, which is stored and still marks the field
                        // present.
                        this.identifier = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13950627)
                    {
                        this.statusString = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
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
        /// Names are matched case-sensitively against the property names; anything else, such as
        /// "Status", goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "identifier": return 8957097;
                case "statusString": return 13950627;
                case "name": return 3373707;
                case "status": return 13488114;
            }
            return base.getNameToFieldId(fieldName);

        }

        /// <summary>
        /// Same last-digit dispatch as getFieldValue; status is described as boolean_ and the rest
        /// as string_, and these must match getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 4:
                {
                    if (fieldId == 13488114)
                    {
                        return new Fdef("status", PrimitiveType.boolean_, 13488114u, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 8957097)
                    {
                        return new Fdef("identifier", PrimitiveType.string_, 8957097u, false, false);
                    }
                    if (fieldId == 13950627)
                    {
                        return new Fdef("statusString", PrimitiveType.string_, 13950627u, false, false);
                    }
                    if (fieldId == 3373707)
                    {
                        return new Fdef("name", PrimitiveType.string_, 3373707u, false, false);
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
            fieldDefs.Add(new Fdef("identifier", PrimitiveType.string_, 8957097u, false, false));
            fieldDefs.Add(new Fdef("statusString", PrimitiveType.string_, 13950627u, false, false));
            fieldDefs.Add(new Fdef("name", PrimitiveType.string_, 3373707u, false, false));
            fieldDefs.Add(new Fdef("status", PrimitiveType.boolean_, 13488114u, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Switches on the full id. An owned id answers only ProtoMember and XmlAttributeAttribute
        /// and gives null for any other attribute name without consulting the base class; ids not
        /// owned here go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId) {
                case 13488114:
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(13488114L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                case 8957097:
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8957097L);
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
                case 3373707:
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3373707L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes on demand; the XmlRoot values must match the
        /// attribute on the class, and any other attribute name returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(170376673L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute attr = new XmlRootAttribute("MediaManager_WSDimm");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
            }
            return null;
        }
    }
}
