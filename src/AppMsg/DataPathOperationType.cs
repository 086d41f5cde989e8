/*
 * Holds eight optional on/off flags for an operation on a data path, and lets generic code read
 * and write them by integer field id as well as through typed properties. Each flag pairs a value
 * with a Specified marker that the property setter raises, so callers can tell an explicit false
 * from a flag that was never assigned. The ProcessingInfoBase overrides map ids to values, names,
 * definitions and attributes. Each one switches on fieldId % 10, then on the exact id, and passes
 * any id it does not own to the base class. The same ids appear in the ProtoMember attributes and
 * in every override, so changing one means changing all of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// The class-level attributes here are rebuilt by hand in getClassAttribute, and the ProtoClass
    /// number recurs in getClassDef; the three places must stay in agreement.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_DataPathOperationType", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(510256754)]
    public class DataPathOperationType : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for modifyDataPathProperties; like every bool field here, it starts false.
        /// </summary>
        private bool modifyDataPathPropertiesField;
        
        /// <summary>
        /// Turns true on the first assignment through the property, and nothing in this class turns
        /// it back to false. Even assigning false marks the flag as present.
        /// </summary>
        private bool modifyDataPathPropertiesFieldSpecified;

        /// <summary>
        /// The same value-plus-marker pairing repeats for the remaining seven flags; each marker is
        /// written only by its own property setter.
        /// </summary>
        private bool enableDataPathField;
        
        private bool enableDataPathFieldSpecified;

        private bool setActiveField;
        
        private bool setActiveFieldSpecified;

        private bool removeDataPathField;
        
        private bool removeDataPathFieldSpecified;

        private bool setScratchPoolField;
        
        private bool setScratchPoolFieldSpecified;

        private bool disableDataPathField;
        
        private bool disableDataPathFieldSpecified;

        private bool setDefaultField;
        
        private bool setDefaultFieldSpecified;

        private bool addDataPathField;
        
        private bool addDataPathFieldSpecified;

        /// <summary>
        /// The numbers in these attributes (message id 36311324 and member id 8185820) are repeated
        /// in getFieldAttribute, getFieldDef, getAllFields and the id switches, so a new number
        /// must be written in each place.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36311324)]
        [ProtoMember(8185820)]
        public bool modifyDataPathProperties {
            get {
                return this.modifyDataPathPropertiesField;
            }
            set {
                this.modifyDataPathPropertiesField = value;
                // Raising the marker here is what lets getFieldValue report the flag as present.
                // setFieldValue relies on this by assigning through the property rather than the
                // backing field.
                this.modifyDataPathPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect, because the setter discards the value. The
        /// marker can only be raised through modifyDataPathProperties.
        /// </summary>
        public bool ismodifyDataPathPropertiesSet {
            get {
                return this.modifyDataPathPropertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Member id 2111890 ends in 0, so id-based lookups find it in the case 0 branch of each
        /// switch, tested after modifyDataPathProperties.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36311319)]
        [ProtoMember(2111890)]
        public bool enableDataPath {
            get {
                return this.enableDataPathField;
            }
            set {
                this.enableDataPathField = value;
                this.enableDataPathFieldSpecified = true;
            }
        }

        public bool isenableDataPathSet {
            get {
                return this.enableDataPathFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36311322)]
        [ProtoMember(8115720)]
        public bool setActive {
            get {
                return this.setActiveField;
            }
            set {
                this.setActiveField = value;
                this.setActiveFieldSpecified = true;
            }
        }

        public bool issetActiveSet {
            get {
                return this.setActiveFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Member id 9927571 is the only id here ending in 1, so it has a case 1 branch to itself.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36311317)]
        [ProtoMember(9927571)]
        public bool removeDataPath {
            get {
                return this.removeDataPathField;
            }
            set {
                this.removeDataPathField = value;
                this.removeDataPathFieldSpecified = true;
            }
        }

        public bool isremoveDataPathSet {
            get {
                return this.removeDataPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 5008500 also ends in 0. Five of the eight ids share case 0, where plain equality tests
        /// tell them apart.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36311323)]
        [ProtoMember(5008500)]
        public bool setScratchPool {
            get {
                return this.setScratchPoolField;
            }
            set {
                this.setScratchPoolField = value;
                this.setScratchPoolFieldSpecified = true;
            }
        }

        public bool issetScratchPoolSet {
            get {
                return this.setScratchPoolFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nothing in this class rejects or reconciles combinations of flags, so disableDataPath
        /// and enableDataPath can both be true with both markers set.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36311320)]
        [ProtoMember(14418423)]
        public bool disableDataPath {
            get {
                return this.disableDataPathField;
            }
            set {
                this.disableDataPathField = value;
                this.disableDataPathFieldSpecified = true;
            }
        }

        public bool isdisableDataPathSet {
            get {
                return this.disableDataPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 5398399 % 10 is 9, which sends lookups for setDefault to the case 9 branch.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36311321)]
        [ProtoMember(5398399)]
        public bool setDefault {
            get {
                return this.setDefaultField;
            }
            set {
                this.setDefaultField = value;
                this.setDefaultFieldSpecified = true;
            }
        }

        public bool issetDefaultSet {
            get {
                return this.setDefaultFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// getAllFields lists the flags in declaration order, ending with this one; its id 9342640
        /// falls in case 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36311318)]
        [ProtoMember(9342640)]
        public bool addDataPath {
            get {
                return this.addDataPathField;
            }
            set {
                this.addDataPathField = value;
                this.addDataPathFieldSpecified = true;
            }
        }

        public bool isaddDataPathSet {
            get {
                return this.addDataPathFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Describes the class by name, namespace and the same number given in the ProtoClass
        /// attribute; a new Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DataPathOperationType", "AppMsg", 510256754);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns that flag's Specified marker, so a
        /// true result means the flag was assigned, not that it is true. For a never-assigned flag
        /// it writes false and returns false. Example: fieldId 14418423 gives 14418423 % 10 = 3,
        /// reaches case 3 and matches disableDataPath.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // A negative fieldId gives a negative remainder in C#, which matches no case. Ids
            // ending in 2, 4, 5, 6, 7 or 8 also match no case. Both kinds go straight to the base
            // class.
            switch ( fieldId % 10 ) { 
            
            case 0: // field numbers ending in 0 
                if ( fieldId == 8185820 ) { // modifyDataPathProperties
                    fieldValue = this.modifyDataPathProperties;
                    return modifyDataPathPropertiesFieldSpecified;
                }
                if ( fieldId == 2111890 ) { // enableDataPath
                    fieldValue = this.enableDataPath;
                    return enableDataPathFieldSpecified;
                }
                if ( fieldId == 8115720 ) { // setActive
                    fieldValue = this.setActive;
                    return setActiveFieldSpecified;
                }
                if ( fieldId == 5008500 ) { // setScratchPool
                    fieldValue = this.setScratchPool;
                    return setScratchPoolFieldSpecified;
                }
                if ( fieldId == 9342640 ) { // addDataPath
                    fieldValue = this.addDataPath;
                    return addDataPathFieldSpecified;
                }
                // An id ending in 0 that is not one of the five above breaks out here and is
                // looked up in the base class.
                break; 
            case 1: // field numbers ending in 1 
                if ( fieldId == 9927571 ) { // removeDataPath
                    fieldValue = this.removeDataPath;
                    return removeDataPathFieldSpecified;
                }
                break; 
            case 3: // field numbers ending in 3 
                if ( fieldId == 14418423 ) { // disableDataPath
                    fieldValue = this.disableDataPath;
                    return disableDataPathFieldSpecified;
                }
                break; 
            case 9: // field numbers ending in 9 
                if ( fieldId == 5398399 ) { // setDefault
                    fieldValue = this.setDefault;
                    return setDefaultFieldSpecified;
                }
                break; 
            } // switch
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the typed property, so a successful call also raises the flag's
        /// Specified marker. The (bool) cast unboxes fieldValue. Null throws
        /// NullReferenceException, and any other boxed type, even an int, throws
        /// InvalidCastException, leaving the flag unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch ( fieldId % 10 ) { 
            
            case 0: // field numbers ending in 0 
                if ( fieldId == 8185820 ) { // modifyDataPathProperties
                    this.modifyDataPathProperties = (bool)fieldValue;
                    return;
                }
                if ( fieldId == 2111890 ) { // enableDataPath
                    this.enableDataPath = (bool)fieldValue;
                    return;
                }
                if ( fieldId == 8115720 ) { // setActive
                    this.setActive = (bool)fieldValue;
                    return;
                }
                if ( fieldId == 5008500 ) { // setScratchPool
                    this.setScratchPool = (bool)fieldValue;
                    return;
                }
                if ( fieldId == 9342640 ) { // addDataPath
                    this.addDataPath = (bool)fieldValue;
                    return;
                }
                break; 
            case 1: // field numbers ending in 1 
                if ( fieldId == 9927571 ) { // removeDataPath
                    this.removeDataPath = (bool)fieldValue;
                    return;
                }
                break; 
            case 3: // field numbers ending in 3 
                if ( fieldId == 14418423 ) { // disableDataPath
                    this.disableDataPath = (bool)fieldValue;
                    return;
                }
                break; 
            case 9: // field numbers ending in 9 
                if ( fieldId == 5398399 ) { // setDefault
                    this.setDefault = (bool)fieldValue;
                    return;
                }
                break; 
            } // switch
            // Reached by every id this class does not own, including ids whose last digit matches
            // a case but whose exact value does not.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Always hands the call to the base class; the switch has only a default case, so no id is
        /// claimed here.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch ( fieldId % 10 ) { 
            default:
                break;
            } // switch
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every fieldId without consulting the base class; every field declared
        /// here is a scalar boolean.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch ( fieldId % 10 ) { 
            default:
                break;
            } // switch
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, returns null for any id and does not call the base;
        /// getMapValueInstance below behaves the same way.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch ( fieldId % 10 ) { 
            default:
                break;
            } // switch
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            switch ( fieldId % 10 ) { 
            default:
                break;
            } // switch
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its member id by exact, case-sensitive string comparison. A name
        /// such as "SetActive", or a null name, matches no case and is passed to
        /// base.getNameToFieldId.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch ( fieldName ) { 
            
            case "modifyDataPathProperties": // field numbers ending in 0 
                return 8185820;
            case "enableDataPath": // field numbers ending in 0 
                return 2111890;
            case "setActive": // field numbers ending in 0 
                return 8115720;
            case "removeDataPath": // field numbers ending in 1 
                return 9927571;
            case "setScratchPool": // field numbers ending in 0 
                return 5008500;
            case "disableDataPath": // field numbers ending in 3 
                return 14418423;
            case "setDefault": // field numbers ending in 9 
                return 5398399;
            case "addDataPath": // field numbers ending in 0 
                return 9342640;
            } // switch
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a fresh Fdef on every call, carrying the name, the boolean primitive type and the
        /// id; the two trailing false arguments are the same for all eight flags. Unknown ids fall
        /// through to base.getFieldDef.
        /// </summary>
        public override  Fdef getFieldDef(int fieldId) {
            switch ( fieldId % 10 ) { 
            case 0: // field numbers ending in 0 
                if ( fieldId == 8185820 ) { // modifyDataPathProperties
                    return new  Fdef("modifyDataPathProperties", PrimitiveType.boolean_, 8185820, false, false);
                }
                if ( fieldId == 2111890 ) { // enableDataPath
                    return new  Fdef("enableDataPath", PrimitiveType.boolean_, 2111890, false, false);
                }
                if ( fieldId == 8115720 ) { // setActive
                    return new  Fdef("setActive", PrimitiveType.boolean_, 8115720, false, false);
                }
                if ( fieldId == 5008500 ) { // setScratchPool
                    return new  Fdef("setScratchPool", PrimitiveType.boolean_, 5008500, false, false);
                }
                if ( fieldId == 9342640 ) { // addDataPath
                    return new  Fdef("addDataPath", PrimitiveType.boolean_, 9342640, false, false);
                }
                break; 
            case 1: // field numbers ending in 1 
                if ( fieldId == 9927571 ) { // removeDataPath
                    return new  Fdef("removeDataPath", PrimitiveType.boolean_, 9927571, false, false);
                }
                break; 
            case 3: // field numbers ending in 3 
                if ( fieldId == 14418423 ) { // disableDataPath
                    return new  Fdef("disableDataPath", PrimitiveType.boolean_, 14418423, false, false);
                }
                break; 
            case 9: // field numbers ending in 9 
                if ( fieldId == 5398399 ) { // setDefault
                    return new  Fdef("setDefault", PrimitiveType.boolean_, 5398399, false, false);
                }
                break; 
            } // switch
            return  base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Extends the list returned by the base class, appending one definition per flag in
        /// declaration order. The result holds the inherited entries first and these eight last.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var alist = base.getAllFields();
            alist.Add(new Fdef("modifyDataPathProperties", PrimitiveType.boolean_, 8185820, false, false));
            alist.Add(new Fdef("enableDataPath", PrimitiveType.boolean_, 2111890, false, false));
            alist.Add(new Fdef("setActive", PrimitiveType.boolean_, 8115720, false, false));
            alist.Add(new Fdef("removeDataPath", PrimitiveType.boolean_, 9927571, false, false));
            alist.Add(new Fdef("setScratchPool", PrimitiveType.boolean_, 5008500, false, false));
            alist.Add(new Fdef("disableDataPath", PrimitiveType.boolean_, 14418423, false, false));
            alist.Add(new Fdef("setDefault", PrimitiveType.boolean_, 5398399, false, false));
            alist.Add(new Fdef("addDataPath", PrimitiveType.boolean_, 9342640, false, false));
            return alist;
        }
        
        /// <summary>
        /// For an owned id, answers only LocaleMsgAttribute, XmlAttributeAttribute and ProtoMember,
        /// each rebuilt with the numbers on the property. Only ids this class does not own reach
        /// base.getFieldAttribute. Example: fieldId 9927571 with ProtoMember yields new
        /// ProtoMember(9927571), while the same id with ProtoContract yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ( fieldId % 10 ) { 
            case 0: // field numbers ending in 0 
                if ( fieldId == 8185820 ) { // modifyDataPathProperties
                    switch ( attributeName ) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {messageId = 36311324}; 
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8185820);
                    } //switch
                    // Returning null here, rather than breaking out, keeps a request for an
                    // unlisted attribute on an owned field from reaching the base class.
                    return null;
    } // if field Id
                if ( fieldId == 2111890 ) { // enableDataPath
                    switch ( attributeName ) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {messageId = 36311319}; 
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2111890);
                    } //switch
                    return null;
    } // if field Id
                if ( fieldId == 8115720 ) { // setActive
                    switch ( attributeName ) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {messageId = 36311322}; 
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8115720);
                    } //switch
                    return null;
    } // if field Id
                if ( fieldId == 5008500 ) { // setScratchPool
                    switch ( attributeName ) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {messageId = 36311323}; 
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5008500);
                    } //switch
                    return null;
    } // if field Id
                if ( fieldId == 9342640 ) { // addDataPath
                    switch ( attributeName ) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {messageId = 36311318}; 
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9342640);
                    } //switch
                    return null;
    } // if field Id
                break; 
            case 1: // field numbers ending in 1 
                if ( fieldId == 9927571 ) { // removeDataPath
                    switch ( attributeName ) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {messageId = 36311317}; 
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9927571);
                    } //switch
                    return null;
    } // if field Id
                break; 
            case 3: // field numbers ending in 3 
                if ( fieldId == 14418423 ) { // disableDataPath
                    switch ( attributeName ) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {messageId = 36311320}; 
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14418423);
                    } //switch
                    return null;
    } // if field Id
                break; 
            case 9: // field numbers ending in 9 
                if ( fieldId == 5398399 ) { // setDefault
                    switch ( attributeName ) {
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() {messageId = 36311321}; 
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5398399);
                    } //switch
                    return null;
    } // if field Id
                break; 
            } // switch
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes from the declaration, and any other attribute
        /// name returns null. Unlike the field lookups, this method never consults the base class.
        /// The XmlRootAttribute values repeat those in the class's XmlRoot attribute.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(510256754);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute() {ElementName = "App_DataPathOperationType", Namespace = "", IsNullable = false};
            }
            return null;
        }
    } // class DataPathOperationType
} // AppMsg
