/*
 * Holds one favorite entry as seven optional scalar values: two strings, four ints and one long.
 * Each value has a private flag that turns true on its first assignment. The annotated public
 * properties serve serializers that read attributes, while the overrides in the lower half expose
 * the same fields by numeric id through the ProcessingInfoBase interface. Those id lookups branch
 * on the id's last decimal digit, compare the full id, and pass any unmatched id to the base
 * class. The id-based setter writes through the properties, so a value and its flag change
 * together.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;

namespace AppMsg {
    
    
    /// <summary>
    /// The number given to ProtoClass here is repeated in getClassDef and getClassAttribute. If one
    /// copy changes without the others, the attribute-based and method-based descriptions of the
    /// class disagree.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505011951)]
    [System.Xml.Serialization.XmlRootAttribute("App_FavoriteItem", Namespace="", IsNullable=false)]
    public class FavoriteItem : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for Path; it stays null until something assigns it.
        /// </summary>
        private string PathField;
        
        /// <summary>
        /// Turns true on any Path assignment, including an assignment of null, and nothing in this
        /// class sets it back to false.
        /// </summary>
        private bool PathFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so without the flag below a caller could not tell an unset id from an
        /// explicit 0.
        /// </summary>
        private int subclientIdField;
        
        private bool subclientIdFieldSpecified;
        
        /// <summary>
        /// Plain int storage; no code here limits it to 0 or 1, so any int round-trips unchanged.
        /// </summary>
        private int isFolderField;
        
        private bool isFolderFieldSpecified;
        
        private int isLiveBrowseField;
        
        private bool isLiveBrowseFieldSpecified;
        
        private int clientIdField;
        
        private bool clientIdFieldSpecified;
        
        private string displayNameField;
        
        private bool displayNameFieldSpecified;
        
        /// <summary>
        /// 64-bit storage with a default of 0L until assigned.
        /// </summary>
        private long modificationTimeField;
        
        private bool modificationTimeFieldSpecified;
        
        /// <summary>
        /// Every assignment marks the field as specified, even one of null or of the value already
        /// held; reading never changes the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311533)]
        [XmlManagedMsg.ProtoMember(2480197)]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
                this.PathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether Path was ever assigned.
        /// </summary>
        public bool isPathSet {
            get {
                return this.PathFieldSpecified;
            }
            // The setter discards its value, so writing isPathSet does nothing and the flag
            // changes only through Path.
            set {
            }
        }
        
        /// <summary>
        /// Id 10794118 ends in 8, so the id-based methods find this field in their case 8 branch,
        /// next to isFolder (9047608).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311532)]
        [XmlManagedMsg.ProtoMember(10794118)]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter leaves the flag to the subclientId setter.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 9047608 also ends in 8, so every switch below tests both case 8 ids in turn.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311536)]
        [XmlManagedMsg.ProtoMember(9047608)]
        public int isFolder {
            get {
                return this.isFolderField;
            }
            set {
                this.isFolderField = value;
                this.isFolderFieldSpecified = true;
            }
        }
        
        public bool isisFolderSet {
            get {
                return this.isFolderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3333984 is the only id in this class ending in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311537)]
        [XmlManagedMsg.ProtoMember(3333984)]
        public int isLiveBrowse {
            get {
                return this.isLiveBrowseField;
            }
            set {
                this.isLiveBrowseField = value;
                this.isLiveBrowseFieldSpecified = true;
            }
        }
        
        public bool isisLiveBrowseSet {
            get {
                return this.isLiveBrowseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// GetFavoriteItemsRequest uses the same field id, 2438726, for its clientId, so a lookup
        /// by that id reaches clientId in either class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311531)]
        [XmlManagedMsg.ProtoMember(2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2872941 is the only id here ending in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311534)]
        [XmlManagedMsg.ProtoMember(2872941)]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id-based setter unboxes straight to long, so callers of setFieldValue must pass a
        /// boxed long; a boxed int throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36311535)]
        [XmlManagedMsg.ProtoMember(10447497)]
        public long modificationTime {
            get {
                return this.modificationTimeField;
            }
            set {
                this.modificationTimeField = value;
                this.modificationTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, its setter ignores the assigned value.
        /// </summary>
        public bool ismodificationTimeSet {
            get {
                return this.modificationTimeFieldSpecified;
            }
            set {
            }
        }
        
        #region APM generated
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same id
        /// used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FavoriteItem","AppMsg",505011951);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its flag. An unassigned
        /// field therefore still yields its default (null, 0 or 0L) together with false. For
        /// example, 10447497 % 10 is 7: the Path test fails, the modificationTime test matches, and
        /// the method returns the long and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit chooses a case cheaply before the full comparison. A negative
            // id gives a negative remainder in C#, matches no case and goes straight to the base
            // class.
            int fieldIdWOBrand = fieldId % 10;
            switch (fieldIdWOBrand) {
                case 1:
                    if ((fieldId == 2872941)) {
                        fieldValue = displayName;
                        return this.displayNameFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3333984)) {
                        fieldValue = this.isLiveBrowse;
                        return this.isLiveBrowseFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                // Two ids end in 7, so both full ids are checked in turn. A new field whose id
                // ends in 7 needs a test here and in every other switch of this class.
                case 7:
                    if ((fieldId == 2480197)) {
                        fieldValue = this.Path;
                        return this.PathFieldSpecified;
                    }
                    if ((fieldId == 10447497)) {
                        fieldValue = this.modificationTime;
                        return this.modificationTimeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118)) {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    if ((fieldId == 9047608)) {
                        fieldValue = this.isFolder;
                        return this.isFolderFieldSpecified;
                    }
                    break;
            }
            // Reached by ids that match no case, and also by ids that share a last digit with a
            // field here but differ in full.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property setters so the matching flag is set too. The cast must
        /// match the field's type exactly. A boxed value of another type throws
        /// InvalidCastException, and null throws NullReferenceException for the int and long
        /// fields. A null string is stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIdWOBrand = fieldId % 10;
            switch (fieldIdWOBrand) {
                case 1:
                    if ((fieldId == 2872941)) {
                        this.displayName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId == 3333984)) {
                        this.isLiveBrowse = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 2480197)) {
                        this.Path = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 10447497)) {
                        this.modificationTime = ((long)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118)) {
                        this.subclientId = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 9047608)) {
                        this.isFolder = ((int)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Unmatched ids are passed on unchanged, so assigning an unknown id here has no effect
            // on this class's fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch is empty and every call goes to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldIdWOBrand = fieldId % 10;
            switch (fieldIdWOBrand) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so every id returns null. Unlike the value lookups, this method
        /// does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldIdWOBrand = fieldId % 10;
            switch (fieldIdWOBrand) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getElementInstance: no map fields, null for every id, and no fallback to the
        /// base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldIdWOBrand = fieldId % 10;
            switch (fieldIdWOBrand) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int fieldIdWOBrand = fieldId % 10;
            switch (fieldIdWOBrand) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the exact property name to its id, the reverse of the name held in each Fdef. The
        /// switch compares case-sensitively, so "displayName" gives 2872941 while "DisplayName"
        /// falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "Path": 
                    return 2480197;
                case "subclientId": 
                    return 10794118;
                case "isFolder": 
                    return 9047608;
                case "isLiveBrowse": 
                    return 3333984;
                case "clientId": 
                    return 2438726;
                case "displayName": 
                    return 2872941;
                case "modificationTime": 
                    return 10447497;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a fresh Fdef with the property name, its primitive type and its id. Every field
        /// in this class passes false for both trailing flags. Ids not defined here go to
        /// base.getFieldDef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldIdWOBrand = fieldId % 10;
            switch (fieldIdWOBrand) {
                case 1:
                    if ((fieldId == 2872941)) {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3333984)) {
                        return new XmlManagedMsg.Fdef("isLiveBrowse", XmlManagedMsg.PrimitiveType.int_, 3333984, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2480197)) {
                        return new XmlManagedMsg.Fdef("Path", XmlManagedMsg.PrimitiveType.string_, 2480197, false, false);
                    }
                    if ((fieldId == 10447497)) {
                        return new XmlManagedMsg.Fdef("modificationTime", XmlManagedMsg.PrimitiveType.long_, 10447497, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118)) {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int_, 10794118, false, false);
                    }
                    if ((fieldId == 9047608)) {
                        return new XmlManagedMsg.Fdef("isFolder", XmlManagedMsg.PrimitiveType.int_, 9047608, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Takes the list from the base class and appends these seven definitions to it in property
        /// declaration order, so inherited fields come first. The base list is extended in place
        /// rather than copied.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> @list = base.getAllFields();
            @list.Add(new XmlManagedMsg.Fdef("Path", XmlManagedMsg.PrimitiveType.string_, 2480197, false, false));
            @list.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.int_, 10794118, false, false));
            @list.Add(new XmlManagedMsg.Fdef("isFolder", XmlManagedMsg.PrimitiveType.int_, 9047608, false, false));
            @list.Add(new XmlManagedMsg.Fdef("isLiveBrowse", XmlManagedMsg.PrimitiveType.int_, 3333984, false, false));
            @list.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
            @list.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false));
            @list.Add(new XmlManagedMsg.Fdef("modificationTime", XmlManagedMsg.PrimitiveType.long_, 10447497, false, false));
            return @list;
        }
        
        /// <summary>
        /// For a field of this class, returns a new copy of the requested attribute as declared on
        /// its property: LocaleMsg with that field's message id, ProtoMember with its field id, or
        /// XmlAttribute. Any other kind gives null for these ids without asking the base class;
        /// only ids not defined here reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIdWOBrand = fieldId % 10;
            switch (fieldIdWOBrand) {
                case 1:
                    if ((fieldId == 2872941)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36311534,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2872941);
                        }
                        // XmlAttributeAttribute is tested after the switch rather than as a case;
                        // either way the result is a new attribute with no arguments.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Reached for a known field and an attribute kind its property does not
                        // carry, such as XmlElementAttribute.
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 3333984)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36311537,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3333984);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36311531,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2438726);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 2480197)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36311533,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2480197);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    // Second id ending in 7; its LocaleMsg id differs from Path's, so the two
                    // branches are not interchangeable.
                    if ((fieldId == 10447497)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36311535,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10447497);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36311532,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10794118);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 9047608)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 36311536,
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9047608);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four attributes on the class declaration from the requested kind. Any
        /// other kind returns null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(505011951);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must match the declaration: element name App_FavoriteItem, empty namespace,
                    // and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_FavoriteItem") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
        #endregion
    }
}
