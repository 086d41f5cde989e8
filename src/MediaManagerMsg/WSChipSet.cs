/*
 * Holds a chip set record with four optional string attributes (version, product name,
 * manufacturer, serial number) and exposes it through typed properties and through the numeric
 * field-id interface inherited from ProcessingInfoBase. Each property setter stores its value and
 * raises a matching public presence flag. getFieldValue, setFieldValue and getFieldDef find a
 * field by first switching on the id's last decimal digit and then comparing the full id, and pass
 * any id they do not match to the base class. The same id and name pairs appear in the attributes,
 * the lookup methods and getAllFields, so they must be changed together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace MediaManagerMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(184064506L)]
    [XmlRoot("MediaManager_WSChipSet", Namespace="", IsNullable=false)]
    public partial class WSChipSet : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for version; its default is null, and the getter returns it without
        /// checking the presence flag.
        /// </summary>
        private string versionField;
        
        /// <summary>
        /// Presence flag for version: the property setter raises it and getFieldValue returns it.
        /// Being a public field, callers can also set or clear it directly without touching the
        /// value.
        /// </summary>
        public bool versionFieldSpecified;
        
        private string productNameField;
        
        public bool productNameFieldSpecified;
        
        private string manufacturerField;
        
        public bool manufacturerFieldSpecified;
        
        private string serialNoField;
        
        public bool serialNoFieldSpecified;


        /// <summary>
        /// Assigning any value, null included, marks the field present; the only way to mark it
        /// absent again is writing versionFieldSpecified = false.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(16063704L)]
        public string version { 
            get { 
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-side view of versionFieldSpecified; productName, manufacturer and serialNo below
        /// repeat the same value, flag and view pattern.
        /// </summary>
        public bool isversionSet { 
            get { 
                return this.versionFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [ProtoMember(1354778L)]
        public string productName { 
            get { 
                return this.productNameField;
            }
            set {
                this.productNameField = value;
                this.productNameFieldSpecified = true;
            }
        }
        public bool isproductNameSet { 
            get { 
                return this.productNameFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [ProtoMember(10363857L)]
        public string manufacturer { 
            get { 
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
                this.manufacturerFieldSpecified = true;
            }
        }
        public bool ismanufacturerSet { 
            get { 
                return this.manufacturerFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [ProtoMember(8018645L)]
        public string serialNo { 
            get { 
                return this.serialNoField;
            }
            set {
                this.serialNoField = value;
                this.serialNoFieldSpecified = true;
            }
        }
        public bool isserialNoSet { 
            get { 
                return this.serialNoFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// The class id 184064506 here must equal the one in the ProtoClass attribute and in
        /// getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("WSChipSet", "MediaManagerMsg", 184064506);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was marked
        /// present. An unset field still writes its default of null, so callers should test the
        /// return value rather than fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the candidates before the exact compare: 16063704 % 10 is 4,
            // so it lands in case 4 and matches version, and 8018645 % 10 is 5 and reaches
            // serialNo. An id such as 14 also reaches case 4 but fails the compare, breaks out and
            // goes to the base class.
            switch (fieldId % 10) {
                case 4:
                {
                    if (fieldId == 16063704)
                    {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 8018645)
                    {
                        fieldValue = this.serialNo;
                        return this.serialNoFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 10363857)
                    {
                        fieldValue = this.manufacturer;
                        return this.manufacturerFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 1354778)
                    {
                        fieldValue = this.productName;
                        return this.productNameFieldSpecified;
                    }
                    break;
                }
            }
            // Ids not listed in this class, such as any declared by the base class, are resolved
            // by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the typed properties, so every call that matches an id also sets that
        /// field's presence flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 4:
                {
                    if (fieldId == 16063704)
                    {
                        // The cast accepts null or a string; any other object type throws
                        // InvalidCastException before anything is stored.
                        this.version = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 8018645)
                    {
                        this.serialNo = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 10363857)
                    {
                        this.manufacturer = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 1354778)
                    {
                        this.productName = (string)fieldValue;
                        return;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field here holds a map, so the empty switch matches nothing and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list or map fields in this class, this and the two factories below return null
        /// for every id without asking the base class.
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
        /// Matches the property names case-sensitively, so "Version" is not found here and is
        /// passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "version": return 16063704;
                case "productName": return 1354778;
                case "manufacturer": return 10363857;
                case "serialNo": return 8018645;
            }
            return base.getNameToFieldId(fieldName);

        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and builds a new Fdef on each call;
        /// the name, type and id given here must match those in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 4:
                {
                    if (fieldId == 16063704)
                    {
                        return new Fdef("version", PrimitiveType.string_, 16063704u, false, false);
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 8018645)
                    {
                        return new Fdef("serialNo", PrimitiveType.string_, 8018645u, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 10363857)
                    {
                        return new Fdef("manufacturer", PrimitiveType.string_, 10363857u, false, false);
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 1354778)
                    {
                        return new Fdef("productName", PrimitiveType.string_, 1354778u, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list so any inherited fields come first, then appends this class's
        /// four fields in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("version", PrimitiveType.string_, 16063704u, false, false));
            fieldDefs.Add(new Fdef("productName", PrimitiveType.string_, 1354778u, false, false));
            fieldDefs.Add(new Fdef("manufacturer", PrimitiveType.string_, 10363857u, false, false));
            fieldDefs.Add(new Fdef("serialNo", PrimitiveType.string_, 8018645u, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Switches on the full id rather than its last digit. For an id owned here it answers only
        /// ProtoMember and XmlAttributeAttribute, matching the attributes on the properties, and
        /// returns null for any other attribute name without consulting the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId) {
                case 16063704:
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(16063704L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                case 8018645:
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8018645L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                case 10363857:
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10363857L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                case 1354778:
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1354778L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes on demand, so the XmlRoot name and settings here
        /// must match the attribute on the class. Any other attribute name returns null and the
        /// base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(184064506L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute attr = new XmlRootAttribute("MediaManager_WSChipSet");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
            }
            return null;
        }
    }
}
