/*
 * Holds the properties of a public IP prefix as eight typed values and exposes them to a
 * reflection-free serializer through numeric field ids. Each property setter stores its value and
 * sets a public companion flag. The serializer reads and writes values through getFieldValue and
 * setFieldValue, and uses the flag to tell a value that was set from one that was never assigned.
 * Every id-keyed method first branches on fieldId % 10 and then compares exact ids. Ids not found
 * here are passed to ProcessingInfoBase. Adding a field means changing the property, every lookup
 * method and getAllFields together, using the same id and the same remainder bucket.
 */
namespace EVGuiMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(223210480)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_PublicIPPrefixInfo", Namespace="", IsNullable=false)]
    public class PublicIPPrefixInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for prefixLength. An int defaults to 0, so a prefix length of 0 that was
        /// really set looks the same as one never assigned; prefixLengthFieldSpecified is what
        /// tells them apart.
        /// </summary>
        private int prefixLengthField;
        
        /// <summary>
        /// Set to true by the prefixLength setter and returned by getFieldValue as the "present"
        /// result. The field is public, so code can clear it directly; that is the only way back to
        /// "unset", because isprefixLengthSet ignores assignment.
        /// </summary>
        public bool prefixLengthFieldSpecified;
        
        /// <summary>
        /// The string backing fields stay null until their setters run. getFieldValue hands back
        /// null with a false flag for a field never set.
        /// </summary>
        private string ipAddressVersionField;
        
        public bool ipAddressVersionFieldSpecified;
        
        private string skuTierField;
        
        public bool skuTierFieldSpecified;
        
        private string ipPrefixField;
        
        public bool ipPrefixFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private string locationField;
        
        public bool locationFieldSpecified;
        
        private string idField;
        
        public bool idFieldSpecified;
        
        private string zonesField;
        
        public bool zonesFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8922136)]
        public int prefixLength {
            get {
                return this.prefixLengthField;
            }
            set {
                // The value is stored before the flag is raised. Assigning 0 still marks the field
                // as present.
                this.prefixLengthField = value;
                this.prefixLengthFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isprefixLengthSet {
            get {
                return this.prefixLengthFieldSpecified;
            }
            // Assignments to this property are discarded, so writing false here does not unset the
            // field. Clear prefixLengthFieldSpecified instead.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10078027)]
        public string ipAddressVersion {
            get {
                return this.ipAddressVersionField;
            }
            set {
                // Assigning null through this setter still sets the flag to true. getFieldValue
                // then reports a present field whose value is null.
                this.ipAddressVersionField = value;
                this.ipAddressVersionFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isipAddressVersionSet {
            get {
                return this.ipAddressVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10202271)]
        public string skuTier {
            get {
                return this.skuTierField;
            }
            set {
                this.skuTierField = value;
                this.skuTierFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isskuTierSet {
            get {
                return this.skuTierFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(979609)]
        public string ipPrefix {
            get {
                return this.ipPrefixField;
            }
            set {
                this.ipPrefixField = value;
                this.ipPrefixFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isipPrefixSet {
            get {
                return this.ipPrefixFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5218229)]
        public string location {
            get {
                return this.locationField;
            }
            set {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool islocationSet {
            get {
                return this.locationFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15422023)]
        public string zones {
            get {
                return this.zonesField;
            }
            set {
                // Zones are held as one string; nothing in this class splits or checks it.
                this.zonesField = value;
                this.zonesFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iszonesSet {
            get {
                return this.zonesFieldSpecified;
            }
            set {
            }
        }
        


        /// <summary>
        /// Returns class def with hash encoded, used for serialization
        /// </summary>
        public override Cdef getClassDef() { 
            // The numeric class id 223210480 also appears in the ProtoClass attribute on the class
            // and in getClassAttribute. If one changes, all three must change together.
            return new Cdef("PublicIPPrefixInfo", "EVGuiMsg", 223210480); }

        /// <summary>
        /// Returns field value, used for serialization
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first grouped by their last decimal digit, and the exact id is compared only
            // inside the group. For example, 10202271 % 10 = 1 lands in case 1, while 979609 and
            // 5218229 both give 9 and share case 9. A new id must be placed under the case for its
            // own remainder, or it will never be found here.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10202271) {
                        fieldValue = this.skuTier;
                        // fieldValue is written even when the flag is false. The boolean return,
                        // not the out value, tells the caller whether the field was set.
                        return this.skuTierFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 15422023) {
                        fieldValue = this.zones;
                        return this.zonesFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8922136) {
                        // The int is boxed into the object parameter, so callers receive a boxed
                        // Int32.
                        fieldValue = this.prefixLength;
                        return this.prefixLengthFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 10078027) {
                        fieldValue = this.ipAddressVersion;
                        return this.ipAddressVersionFieldSpecified;
                    }
                    // Two ids share remainder 7, so both are tested. The exact equality checks
                    // make their order irrelevant.
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 979609) {
                        fieldValue = this.ipPrefix;
                        return this.ipPrefixFieldSpecified;
                    }
                    if (fieldId == 5218229) {
                        fieldValue = this.location;
                        return this.locationFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached for ids this class does not own, including negative ids: in C# a negative id
            // gives a negative remainder and falls to default. The base class then answers for its
            // inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Sets field value, used in deserialization
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // This uses the same remainder grouping as getFieldValue, so the two switches must
            // list the same ids in the same buckets.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10202271) {
                        // Assigning through the property rather than the backing field also raises
                        // skuTierFieldSpecified. A null fieldValue casts to a null string and
                        // still marks the field as set, while a non-string value throws
                        // InvalidCastException.
                        this.skuTier = (( string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 15422023) {
                        this.zones = (( string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        this.id = (( string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 8922136) {
                        // Unboxing needs a boxed Int32. A null fieldValue throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException instead of being converted.
                        this.prefixLength = (( int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 10078027) {
                        this.ipAddressVersion = (( string)(fieldValue));
                        return;
                    }
                    if (fieldId == 3373707) {
                        this.name = (( string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 979609) {
                        this.ipPrefix = (( string)(fieldValue));
                        return;
                    }
                    if (fieldId == 5218229) {
                        this.location = (( string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Ids not matched above are forwarded so the base class can set inherited fields. An
            // id unknown to both is handled however the base decides.
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// Adds a name, value pair for map fields, used in deserialization
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field of this class is a map, so the switch has no cases and every call goes
            // straight to the base implementation.
            switch (fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns element instance, used in deserialization
        /// </summary>
        public override object getElementInstance (int fieldId) {
            // This class has no collection fields. It returns null for every id and does not ask
            // the base class, unlike most other lookups here.
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns key instance for dictionary fields, used in deserialization
        /// </summary>
        public override object getMapKeyInstance (int fieldId) {
            // Like getElementInstance, this returns null for every id without consulting the base.
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns value instance for dictionary fields, used in deserialization
        /// </summary>
        public override object getMapValueInstance(int fieldId) { 
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns field ID given field name
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            // Matching is exact and case-sensitive on the property names, so "Name" or
            // "prefixlength" falls through to the base lookup. The returned ids must equal those
            // in the ProtoMember attributes.
            switch (fieldName) {
                case "prefixLength":
                    return 8922136;
                case "ipAddressVersion":
                    return 10078027;
                case "skuTier":
                    return 10202271;
                case "ipPrefix":
                    return 979609;
                case "name":
                    return 3373707;
                case "location":
                    return 5218229;
                case "id":
                    return 3355;
                case "zones":
                    return 15422023;
                default:
                    break;
            }
            // Names not declared in this class, such as inherited ones, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns field name and type given field ID
        /// </summary>
        public override Fdef getFieldDef (int fieldId) {
            // Each Fdef carries the property name, its primitive type and the same id.
            // prefixLength is the only int_; the other seven fields are string_.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10202271) {
                        return new Fdef("skuTier", PrimitiveType.string_, 10202271, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 15422023) {
                        return new Fdef("zones", PrimitiveType.string_, 15422023, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        return new Fdef("id", PrimitiveType.string_, 3355, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 8922136) {
                        return new Fdef("prefixLength", PrimitiveType.int_, 8922136, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 10078027) {
                        return new Fdef("ipAddressVersion", PrimitiveType.string_, 10078027, false, false);
                    }
                    if (fieldId == 3373707) {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 979609) {
                        return new Fdef("ipPrefix", PrimitiveType.string_, 979609, false, false);
                    }
                    if (fieldId == 5218229) {
                        return new Fdef("location", PrimitiveType.string_, 5218229, false, false);
                    }
                    break;
                default:
                    break;
            }
            // Unmatched ids, including negative ones, are resolved by the base class.
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Returns all field definitions, used for comparison
        /// </summary>
        public override System.Collections.Generic.List <Fdef> getAllFields() { 
            // The base class's definitions come first, and this class's eight are appended in
            // declaration order, not id order. Code comparing these lists by position depends on
            // that order.
            System.Collections.Generic.List <Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("prefixLength", PrimitiveType.int_, 8922136, false, false));
            fields.Add(new Fdef("ipAddressVersion", PrimitiveType.string_, 10078027, false, false));
            fields.Add(new Fdef("skuTier", PrimitiveType.string_, 10202271, false, false));
            fields.Add(new Fdef("ipPrefix", PrimitiveType.string_, 979609, false, false));
            fields.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            fields.Add(new Fdef("location", PrimitiveType.string_, 5218229, false, false));
            fields.Add(new Fdef("id", PrimitiveType.string_, 3355, false, false));
            fields.Add(new Fdef("zones", PrimitiveType.string_, 15422023, false, false));
            return fields; 
        }

        /// <summary>
        /// Returns specified attribute for a given field
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            // For its own ids this rebuilds the two attributes declared on each property:
            // ProtoMember carrying the same id, and XmlAttributeAttribute with no arguments.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10202271) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10202271);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                // For a known id, any other attribute kind returns null here
                                // rather than asking the base class.
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 15422023) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15422023);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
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
                case 6:
                    if (fieldId == 8922136) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8922136);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10078027) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10078027);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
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
                case 9:
                    if (fieldId == 979609) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(979609);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5218229) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5218229);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Only ids not owned by this class reach the base lookup.
            return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Returns specified attribute for, used in serialization
        /// </summary>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            // This does not call the base class. Any attribute kind outside the four listed
            // returns null, even one the base class might supply.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(223210480);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name, empty namespace and IsNullable=false match the
                    // XmlRoot attribute declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_PublicIPPrefixInfo") {
                            Namespace="",
                            IsNullable=false};
                default:
                    return null;
            }
        }
    }
    
}
