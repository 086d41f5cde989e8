/*
 * Defines a serializable message class carrying the options for an inventory run: an inventory
 * type, a full-scan switch and a library type. Each value has a backing field and a presence flag
 * that only its property setter raises. Overrides expose the three fields by numeric id or by
 * name, dispatching on the id's last digit and then on its full value, and hand every unmatched id
 * or name to ProcessingInfoBase. Field definitions and attribute metadata are rebuilt in code so
 * that they match what the property attributes declare.
 */
namespace EvveTix
{


    /// <summary>
    /// Inventory option
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(215535825)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_InventoryOption", Namespace="", IsNullable=false)]
    public class InventoryOption : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at the InventoryType zero value; whether that was chosen on purpose is known only
        /// through the paired flag.
        /// </summary>
        private InventoryType inventoryTypeField;
        
        /// <summary>
        /// Set by the inventoryType setter and never cleared.
        /// </summary>
        private bool inventoryTypeFieldSpecified;
        
        /// <summary>
        /// A false value here may mean "not requested" or "never set"; isfullScanSet tells the two
        /// apart.
        /// </summary>
        private bool fullScanField;
        
        private bool fullScanFieldSpecified;
        
        private LibraryType libraryTypeField;
        
        private bool libraryTypeFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. Its id 1314486 falls in bucket 6, the only id there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744832257L)]
        [XmlManagedMsg.ProtoMember(1314486)]
        public InventoryType inventoryType {
            get {
                return this.inventoryTypeField;
            }
            // Any enum value, including the zero value or an undefined one, is stored and marked
            // as present.
            set {
                this.inventoryTypeField = value;
                this.inventoryTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; only the inventoryType setter raises the flag.
        /// </summary>
        public bool isinventoryTypeSet {
            get {
                return this.inventoryTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The label text declared here is repeated in getFieldAttribute; the two must match.
        /// </summary>
        [XmlManagedMsg.Text(text="Do Full Scan")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744832256L)]
        [XmlManagedMsg.ProtoMember(5602732)]
        public bool fullScan {
            get {
                return this.fullScanField;
            }
            set {
                // Assigning false still marks fullScan as present.
                this.fullScanField = value;
                this.fullScanFieldSpecified = true;
            }
        }
        
        public bool isfullScanSet {
            get {
                return this.fullScanFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The shared libraryType id 11096725 is used here as well. Unlike the other two option
        /// classes, this property carries no DefaultValue attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744832258L)]
        [XmlManagedMsg.ProtoMember(11096725)]
        public LibraryType libraryType {
            get {
                return this.libraryTypeField;
            }
            set {
                // Stores the value and flags it, with no check against the enum's named members.
                this.libraryTypeField = value;
                this.libraryTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The only way to tell an explicit zero-valued libraryType from an untouched one.
        /// </summary>
        public bool islibraryTypeSet {
            get {
                return this.libraryTypeFieldSpecified;
            }
            set {
            }
        }

        // Get ClassDef
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new descriptor each call; the number matches the ProtoClass attribute on
            // the class.
            return new XmlManagedMsg.Cdef("InventoryOption", "EvveTix", 215535825);
        }

        // Get Field value per id
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 5602732 % 10 is 2, 11096725 % 10 is 5 and 1314486 % 10 is 6. Any other bucket or
            // full id falls through to the base class. The bool result is the presence flag.
            switch (fieldId%10) {
                case 2: 
                    switch (fieldId) {
                        case 5602732:
                            fieldValue = this.fullScan;
                            // fieldValue receives the boxed bool even when the flag is false, so
                            // callers must check the return value.
                            return this.fullScanFieldSpecified;
                    }
                    break;
                case 5: 
                    switch (fieldId) {
                        case 11096725:
                            fieldValue = this.libraryType;
                            return this.libraryTypeFieldSpecified;
                    }
                    break;
                case 6: 
                    switch (fieldId) {
                        case 1314486:
                            // Returns the boxed enum, paired with whether it was ever assigned.
                            fieldValue = this.inventoryType;
                            return this.inventoryTypeFieldSpecified;
                    }
                    break;
            }
            // Base class getFieldValue
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Set Field value per id
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same buckets as getFieldValue and writes through the properties, so each
            // match also raises the presence flag.
            switch (fieldId%10) {
                case 2: 
                    switch (fieldId) {
                        case 5602732:
                            // Unboxing to bool throws on null or on a non-bool value before
                            // anything is stored.
                            this.fullScan = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 5: 
                    switch (fieldId) {
                        case 11096725:
                            this.libraryType = ((LibraryType)(fieldValue));
                            return;
                    }
                    break;
                case 6: 
                    switch (fieldId) {
                        case 1314486:
                            // Unboxing to the enum accepts only that enum or its underlying
                            // integral type; any other boxed type throws InvalidCastException.
                            this.inventoryType = ((InventoryType)(fieldValue));
                            return;
                    }
                    break;
            }
            // Base class setFieldValue
            base.setFieldValue(fieldId, fieldValue);
        }

        // Add a key,value pair entry into a map field
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // Without map fields the switch is empty and every id is delegated.
            switch (fieldId%10) {
            }
            // Base class addMapEntryInField
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        // Get an element instance for a repeated field or key instance for a map field
        public override object getElementInstance(int fieldId) {
            // Returns null for every id, with no base lookup; the two map-instance methods below
            // behave the same way.
            switch (fieldId%10) {
            }
            // Return null because this class does not have any repeated fields
            return null;
        }

        // Get an element key instance for a map field
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            // Return null because this class does not have any map fields
            return null;
        }

        // Get an element value instance for a map field
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            // Return null because this class does not have any map fields
            return null;
        }

        // Get PrototypeId based on field name
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive names mapped to the same ids the other overrides switch on; unknown
            // names and null go to the base class.
            switch (fieldName) {
                case "inventoryType":
                    return 1314486;
                case "fullScan":
                    return 5602732;
                case "libraryType":
                    return 11096725;
                default:
                    {
                        // Base class getNameToFieldId
                        return base.getNameToFieldId(fieldName);
                    }
            }
        }

        // Get FieldDef by id
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each known id yields a new definition. The enum fields inventoryType and libraryType
            // pass true as the last argument, while the boolean fullScan passes false.
            switch (fieldId%10) {
                case 2: 
                    switch (fieldId) {
                        case 5602732:
                            return new XmlManagedMsg.Fdef(
                        "fullScan", XmlManagedMsg.PrimitiveType.boolean_, 5602732, false, false);
                    }
                    break;
                case 5: 
                    switch (fieldId) {
                        case 11096725:
                            return new XmlManagedMsg.Fdef(
                        "libraryType", XmlManagedMsg.PrimitiveType.enum_, 11096725, false, true);
                    }
                    break;
                case 6: 
                    switch (fieldId) {
                        case 1314486:
                            return new XmlManagedMsg.Fdef(
                        "inventoryType", XmlManagedMsg.PrimitiveType.enum_, 1314486, false, true);
                    }
                    break;
            }
            // Ids outside the three above are defined by the base class.
            return base.getFieldDef(fieldId);
        }

        // Get All Field Defs
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base definitions first, then inventoryType, fullScan and libraryType in that order,
            // appended to the same list the base class returns.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allfields = base.getAllFields();
            allfields.Add(
                        new XmlManagedMsg.Fdef(
                        "inventoryType", XmlManagedMsg.PrimitiveType.enum_, 1314486, false, true));
            allfields.Add(
                        new XmlManagedMsg.Fdef(
                        "fullScan", XmlManagedMsg.PrimitiveType.boolean_, 5602732, false, false));
            allfields.Add(
                        new XmlManagedMsg.Fdef(
                        "libraryType", XmlManagedMsg.PrimitiveType.enum_, 11096725, false, true));
            return allfields;
        }

        // Get Attribute(s) of a field
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds, per field id, the attributes declared on the matching property. For a
            // known id, an attribute kind that is not listed returns null without trying the base
            // class.
            switch (fieldId%10) {
                case 2: 
                    switch (fieldId) {
                        case 5602732:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    XmlManagedMsg.TextAttribute TextAttribute = new XmlManagedMsg.TextAttribute();
                                    // Same text as the Text attribute on fullScan; it is the only
                                    // labelled field in this class.
                                    TextAttribute.text = "Do Full Scan";
                                    return TextAttribute;
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttribute1 = new XmlManagedMsg.LocaleMsgAttribute();
                                    LocaleMsgAttribute1.messageId = 1744832256;
                                    return LocaleMsgAttribute1;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(5602732);
                            };
                            // For fullScan, kinds such as DefaultValueAttribute return null.
                            return null;
                    }
                    break;
                case 5: 
                    switch (fieldId) {
                        case 11096725:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttribute1 = new XmlManagedMsg.LocaleMsgAttribute();
                                    // This message id differs from the libraryType ids in the
                                    // other option classes, although the ProtoMember id is shared.
                                    LocaleMsgAttribute1.messageId = 1744832258;
                                    return LocaleMsgAttribute1;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11096725);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            };
                            // No DefaultValue case exists for libraryType here, so asking for one
                            // returns null, unlike in the other two classes.
                            return null;
                    }
                    break;
                case 6: 
                    switch (fieldId) {
                        case 1314486:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    XmlManagedMsg.LocaleMsgAttribute LocaleMsgAttribute1 = new XmlManagedMsg.LocaleMsgAttribute();
                                    LocaleMsgAttribute1.messageId = 1744832257;
                                    return LocaleMsgAttribute1;
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1314486);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            };
                            // inventoryType answers only LocaleMsg, ProtoMember and XmlAttribute.
                            return null;
                    }
                    break;
            }
            // Only ids matched by no case above reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Get Class level Attribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four attributes on the class; the XML root name and the ProtoClass
            // number must stay in step with them.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(215535825);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute XmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("TMMsg_InventoryOption");
                    XmlRootAttribute.Namespace = "";
                    XmlRootAttribute.IsNullable = false;
                    return XmlRootAttribute;
            };
            // Any attribute kind other than the four above returns null, without asking the base
            // class.
            return null;
        }
    }
}
