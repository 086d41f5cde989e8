/*
 * Describes one cloud object returned in a CloudConfigObjectList: four optional strings for
 * metadata, name, id and region, all serialized as XML attributes. Each setter stores its value
 * and raises a public flag, and the ProcessingInfoBase overrides let callers read, write and
 * describe these fields by numeric id. Every id-based method switches on the id's last digit and
 * then compares it exactly. region (4728564) falls in bucket 4, metadata (2980655) and id (3355)
 * share bucket 5, and name (3373707) sits in bucket 7. No field is a list or map, so the element
 * and map factories return null for every id.
 */
namespace EVGuiMsg {
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Microsoft.Win32;

    /// <summary>
    /// Defines the cloud object retrieved as a result of a EVGuiMsg.CloudConfigObjectListFilter request
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(221721287)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CloudConfigObjectListItem", Namespace="", IsNullable=false)]
    public class CloudConfigObjectListItem : ProcessingInfoBase {
        
        /// <summary>
        /// Any string is accepted; the content is not parsed here.
        /// </summary>
        private string metadataField;
        
        /// <summary>
        /// Becomes true on any assignment to metadata, null included, and is what getFieldValue
        /// reports as set.
        /// </summary>
        public bool metadataFieldSpecified = false;
        
        private string nameField;
        
        /// <summary>
        /// Flag for name, raised by its setter.
        /// </summary>
        public bool nameFieldSpecified = false;
        
        /// <summary>
        /// Carries the same XML attribute and proto member 3355 as the id in
        /// CloudConfigObjectListFilter.
        /// </summary>
        private string idField;
        
        public bool idFieldSpecified = false;
        
        /// <summary>
        /// Backing store for region, flagged by regionFieldSpecified.
        /// </summary>
        private string regionField;
        
        public bool regionFieldSpecified = false;

        /// <summary>
        /// The associated object metadata
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2980655)]
        public string metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
                // The flag is raised whatever was stored, so an explicit null still reads as set.
                this.metadataFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes metadataFieldSpecified; the empty setter discards writes, so the flag can only
        /// be cleared through the public field.
        /// </summary>
        public bool ismetadataSet
        {
            get {
                return this.metadataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The associated object name
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors nameFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isnameSet
        {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// When used in the XML format, the id is sent as an XML attribute
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors idFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isidSet
        {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Object region
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4728564)]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors regionFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isregionSet
        {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor per call, using the same class number as the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CloudConfigObjectListItem", "EVGuiMsg", 221721287);
        }

        /// <summary>
        /// Returns a string field through fieldValue plus its set flag. Trace: fieldId 3355 gives
        /// 3355 % 10 = 5, fails the 2980655 test and matches the next one, returning id with
        /// idFieldSpecified. A null string is returned as null; no substitute is made.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 4728564) {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 2980655) {
                        fieldValue = this.metadata;
                        return this.metadataFieldSpecified;
                    }
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            // Reached by ids outside this class, or by ids whose last digit matches a bucket but
            // whose full value does not; for example, 14 lands in bucket 4 and then falls through.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to string and assigns through the property, raising that field's flag. A
        /// non-string value throws InvalidCastException; null is stored and still marks the field
        /// as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 4728564) {
                        this.region = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 2980655) {
                        this.metadata = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3355) {
                        this.id = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Empty switch; map entries always go to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields here, so no element is created for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// No map fields, so null for every id without consulting the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps the four attribute names to their ids; names outside this set go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "metadata":
                    return 2980655;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "region":
                    return 4728564;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// All four fields are plain strings, described with both flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 4:
                    
                    if (fieldId == 4728564) {
                        return new Fdef("region", PrimitiveType.string_, 4728564, false, false);
                    }
                    break;
                case 5:
                    
                    if (fieldId == 2980655) {
                        return new Fdef("metadata", PrimitiveType.string_, 2980655, false, false);
                    }
                    
                    // Second check in bucket 5, reached only when the id is not 2980655.
                    if (fieldId == 3355) {
                        return new Fdef("id", PrimitiveType.string_, 3355, false, false);
                    }
                    break;
                case 7:
                    
                    if (fieldId == 3373707) {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the four fields to the base list in declaration order: metadata, name, id, region.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("metadata", PrimitiveType.string_, 2980655, false, false));
            c.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            c.Add(new Fdef("id", PrimitiveType.string_, 3355, false, false));
            c.Add(new Fdef("region", PrimitiveType.string_, 4728564, false, false));
            return c;
        }

        /// <summary>
        /// Each field declares only ProtoMember and XmlAttributeAttribute, so any other attribute
        /// kind yields null for a known id rather than reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 4:
                    
                    if (fieldId == 4728564) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4728564);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    
                    if (fieldId == 2980655) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2980655);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    
                    // Checked after 2980655 because both ids end in 5.
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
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
        /// New instances of the class-level attributes as declared above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(221721287);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute st = new System.Xml.Serialization.XmlRootAttribute("EVGui_CloudConfigObjectListItem");
                    st.Namespace = "";
                    st.IsNullable = false;
                    return st;
                default:
                    return null;
            }
        }
    }
}
