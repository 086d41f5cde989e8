/*
 * Holds one record of five optional values, with created and id as integers and name, lat and lon
 * as strings. It exposes them through typed properties and through an id-keyed reflective
 * interface inherited from ProcessingInfoBase. Each value property has a private Specified flag
 * that its setter turns on, so callers can tell an assigned value from a default. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route a field id by its last decimal digit,
 * confirm the exact id, and fall back to the base class for ids they do not own. getNameToFieldId,
 * getAllFields and getClassDef describe the same shape by name and as a whole.
 */
namespace AppMsg {
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511003344)]
    [System.Xml.Serialization.XmlRootAttribute("App_GeoLocationData", Namespace="", IsNullable=false)]
    public class GeoLocationData : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for created. It reads as 0 until assigned, and only createdFieldSpecified
        /// tells a real 0 apart from an unset one.
        /// </summary>
        private int createdField;
        
        /// <summary>
        /// Only the created setter sets this to true. Nothing in this class clears it, so once set
        /// it stays set for the life of the object.
        /// </summary>
        private bool createdFieldSpecified;
        
        private string nameField;
        
        private bool nameFieldSpecified;
        
        private string lonField;
        
        private bool lonFieldSpecified;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private string latField;
        
        private bool latFieldSpecified;

        /// <summary>
        /// The XML attribute, locale message id and proto member id declared here must match what
        /// getFieldAttribute returns for id 5144296, because that method rebuilds these attributes
        /// by hand.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311790)]
        [XmlManagedMsg.ProtoMember(5144296)]
        public int created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
                // Any assignment, including 0, marks the field present, and getFieldValue returns
                // this flag as its result.
                this.createdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether created has been assigned. The setter discards its value, so assigning
        /// true or false here changes nothing; only the created setter turns the flag on.
        /// </summary>
        public bool iscreatedSet {
            get {
                return this.createdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311787)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Assigning null still marks name as present, so isnameSet can be true while name
                // is null.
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311789)]
        [XmlManagedMsg.ProtoMember(107339)]
        public string lon {
            get {
                return this.lonField;
            }
            set {
                this.lonField = value;
                this.lonFieldSpecified = true;
            }
        }

        public bool islonSet {
            get {
                return this.lonFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311786)]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36311788)]
        [XmlManagedMsg.ProtoMember(106911)]
        public string lat {
            get {
                return this.latField;
            }
            set {
                this.latField = value;
                this.latFieldSpecified = true;
            }
        }

        public bool islatSet {
            get {
                return this.latFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 511003344 appears again in the ProtoClass attribute and in getClassAttribute,
        /// so all three must be changed together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GeoLocationData", "AppMsg", 511003344);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether the field was ever
        /// assigned. The switch on fieldId % 10 narrows the search to ids ending in that digit, and
        /// an exact compare then picks the field. For example, 3355 % 10 is 5, so case 5 matches id
        /// and returns its value with idFieldSpecified. An id whose last digit matches but whose
        /// full value differs breaks out to the base class, and so does any id with an unlisted
        /// digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 106911)) {
                        // fieldValue is written even when the flag is false, so an unset lat
                        // yields null together with a false result.
                        fieldValue = this.lat;
                        return this.latFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        // The int is boxed into fieldValue. An unset id gives 0 with a false
                        // result.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 5144296)) {
                        fieldValue = this.created;
                        return this.createdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 107339)) {
                        fieldValue = this.lon;
                        return this.lonFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here, such as those of fields declared in ProcessingInfoBase, are
            // resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the typed properties, so the Specified flag is set as a side effect. The
        /// casts expect fieldValue to already hold the field's type: a boxed int for created and
        /// id, and a string or null for the others. A null or non-int value for an int field throws
        /// on unboxing, while null for a string field stores null and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 106911)) {
                        this.lat = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 5144296)) {
                        this.created = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 107339)) {
                        this.lon = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids go to the base class, which handles any inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so every id is passed to the base class whatever its
        /// last digit.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// No field here is a list or map, so this returns null for every id. Unlike the value and
        /// definition lookups, this method and the two below it do not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id, without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id, without asking the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a field name to the id used by the other lookups. The match is exact and
        /// case-sensitive, so "Lat" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "created":
                    return 5144296;
                case "name":
                    return 3373707;
                case "lon":
                    return 107339;
                case "id":
                    return 3355;
                case "lat":
                    return 106911;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef holding the name, primitive type and id. The two trailing false
        /// arguments are the same for all five fields. The last-digit-then-exact dispatch mirrors
        /// getFieldValue, and unmatched ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 106911)) {
                        return new XmlManagedMsg.Fdef("lat", XmlManagedMsg.PrimitiveType.string_, 106911, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 5144296)) {
                        return new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.int_, 5144296, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 107339)) {
                        return new XmlManagedMsg.Fdef("lon", XmlManagedMsg.PrimitiveType.string_, 107339, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's five definitions after it.
        /// Inherited fields therefore come first, then created, name, lon, id and lat. Each entry
        /// must agree with getFieldDef and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> parent_list = base.getAllFields();
            parent_list.Add(new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.int_, 5144296, false, false));
            parent_list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            parent_list.Add(new XmlManagedMsg.Fdef("lon", XmlManagedMsg.PrimitiveType.string_, 107339, false, false));
            parent_list.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            parent_list.Add(new XmlManagedMsg.Fdef("lat", XmlManagedMsg.PrimitiveType.string_, 106911, false, false));
            return parent_list;
        }

        /// <summary>
        /// Recreates the attributes declared on each property, so callers can read them without
        /// reflection. For an id this class owns, an attribute kind not listed returns null at once
        /// rather than asking the base class. Only ids this class does not own reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 106911)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311788 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(106911);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // A known field asked for any other attribute kind stops here with null.
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311786 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 5144296)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311790 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5144296);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311787 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 107339)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36311789 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(107339);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other kind yields null, and
        /// the base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(511003344);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace is an empty string and IsNullable is false, matching the XmlRoot
                    // declaration above the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GeoLocationData") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
