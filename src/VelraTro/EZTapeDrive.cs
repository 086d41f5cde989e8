/*
 * Holds five drive attributes (icon id, drive id, object address, description, drive name) as a
 * message class that can be read and written either through typed properties or through generic
 * calls keyed by numeric field id. Each property setter stores the value and raises a matching
 * "specified" flag, and the id-based accessors go through those same setters and flags. Lookups by
 * id first branch on the id's last decimal digit and then compare the full id, and any id not
 * handled here is passed to ProcessingInfoBase. Class and field metadata are also rebuilt on
 * request as new Cdef, Fdef and attribute objects.
 */
namespace VelraTro{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The class id 16780221 given to ProtoClass here is the same value returned by getClassDef and
    /// getClassAttribute, so all three must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("LorroTro_EZTapeDrive", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass((uint)16780221)]
    public class EZTapeDrive : ProcessingInfoBase {
        
        /// <summary>
        /// Each private backing field is paired with a public Specified flag; the flag starts false
        /// and only the property setter sets it true.
        /// </summary>
        private int iconIdField;
        
        /// <summary>
        /// Public, so callers can write it directly and mark the value as unset or set without
        /// touching the value.
        /// </summary>
        public bool iconIdFieldSpecified;
        
        private int driveIdField;
        
        public bool driveIdFieldSpecified;
        
        private long objectAddressField;
        
        public bool objectAddressFieldSpecified;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        private string driveNameField;
        
        public bool driveNameFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number is the field id used by every id-based method below; changing it
        /// means changing each switch, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=1962934904)]
        [ProtoMember((uint)13896564)]
        public int iconId {
            get {
                return this.iconIdField;
            }
            set {
                // Any assignment counts as set, including assigning 0.
                this.iconIdField = value;
                this.iconIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag raised by the iconId setter.
        /// </summary>
        public bool isiconIdSet {
            get {
                return this.iconIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=1962934902)]
        [ProtoMember((uint)7759941)]
        public int driveId {
            get {
                return this.driveIdField;
            }
            set {
                this.driveIdField = value;
                this.driveIdFieldSpecified = true;
            }
        }
        
        public bool isdriveIdSet {
            get {
                return this.driveIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=1962934903)]
        [ProtoMember((uint)13384629)]
        public long objectAddress {
            get {
                return this.objectAddressField;
            }
            set {
                this.objectAddressField = value;
                this.objectAddressFieldSpecified = true;
            }
        }
        
        public bool isobjectAddressSet {
            get {
                return this.objectAddressFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=1962934906)]
        [ProtoMember((uint)3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                // A null assignment still raises the flag, so "set" and "non-null" are different
                // states for the two string fields.
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=1962934905)]
        [ProtoMember((uint)8368949)]
        public string driveName {
            get {
                return this.driveNameField;
            }
            set {
                this.driveNameField = value;
                this.driveNameFieldSpecified = true;
            }
        }
        
        public bool isdriveNameSet {
            get {
                return this.driveNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on every call, with the same class name, namespace and id as
        /// the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("EZTapeDrive", "VelraTro", (uint)16780221);
        }
        
        /// <summary>
        /// Copies the field's value into fieldValue and returns its Specified flag, so a caller
        /// gets the default value with false when the field was never assigned. The switch on
        /// fieldId % 10 only narrows the candidates; for example, 7759941 % 10 is 1, so only the
        /// driveId check runs.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 7759941)) {
                        fieldValue = this.driveId;
                        return this.driveIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 13896564)) {
                        fieldValue = this.iconId;
                        return this.iconIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                // Both 13384629 and 8368949 end in 9, so this case has to test each full id in
                // turn.
                case 9:
                    if ((fieldId == 13384629)) {
                        fieldValue = this.objectAddress;
                        return this.objectAddressFieldSpecified;
                    }
                    if ((fieldId == 8368949)) {
                        fieldValue = this.driveName;
                        return this.driveNameFieldSpecified;
                    }
                    break;
            }
            // Any id not matched here, including one whose last digit matches but whose full id
            // does not, is passed to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property setters, so each id-based write also raises that field's
        /// Specified flag. The unboxing casts require the exact boxed type: an int field given a
        /// long or string throws InvalidCastException, and a null value for an int or long field
        /// throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 7759941)) {
                        this.driveId = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 13896564)) {
                        this.iconId = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        this.description = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 13384629)) {
                        this.objectAddress = (long)fieldValue;
                        return;
                    }
                    if ((fieldId == 8368949)) {
                        this.driveName = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the empty switch matches nothing and every entry is forwarded
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and does not consult the base class, since none of these
        /// fields is a collection or nested object.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the exact, case-sensitive property names to their ids; any other name, such as
        /// "DriveId", falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "iconId":
                    return 13896564;
                case "driveId":
                    return 7759941;
                case "objectAddress":
                    return 13384629;
                case "description":
                    return 3507196;
                case "driveName":
                    return 8368949;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef for each of the five ids, with the primitive type matching the
        /// property: int_ for int, longlong_ for long, wstring_ for string.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 7759941)) {
                        return new Fdef("driveId", PrimitiveType.int_, 7759941, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13896564)) {
                        return new Fdef("iconId", PrimitiveType.int_, 13896564, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new Fdef("description", PrimitiveType.wstring_, 3507196, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 13384629)) {
                        return new Fdef("objectAddress", PrimitiveType.longlong_, 13384629, false, false);
                    }
                    if ((fieldId == 8368949)) {
                        return new Fdef("driveName", PrimitiveType.wstring_, 8368949, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's five fields after it, in
        /// declaration order, so inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("iconId", PrimitiveType.int_, 13896564, false, false));
            result.Add(new Fdef("driveId", PrimitiveType.int_, 7759941, false, false));
            result.Add(new Fdef("objectAddress", PrimitiveType.longlong_, 13384629, false, false));
            result.Add(new Fdef("description", PrimitiveType.wstring_, 3507196, false, false));
            result.Add(new Fdef("driveName", PrimitiveType.wstring_, 8368949, false, false));
            return result;
        }
        
        /// <summary>
        /// For a known id, only ProtoMember and XmlAttributeAttribute are rebuilt, and any other
        /// requested attribute, including the LocaleMsg on the property, yields null without asking
        /// the base class. Unknown ids are passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 7759941)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((uint)7759941);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 13896564)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((uint)13896564);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((uint)3507196);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 13384629)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((uint)13384629);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 8368949)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((uint)8368949);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes as new instances with the same arguments as the
        /// declaration; any other attribute name returns null and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass((uint)16780221);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("LorroTro_EZTapeDrive") {
                            Namespace = "",
                            IsNullable = false,
                        };
            }
            return null;
        }
    }
}
