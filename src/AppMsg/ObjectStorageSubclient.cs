/*
 * Defines a serializable message for an object-storage subclient that adds eleven optional
 * settings to what ProcessingInfoBase carries, and exposes them both through ordinary properties
 * and through an id-based accessor interface. Each setting pairs a backing value with a presence
 * flag: the property setter stores the value and raises the flag, and getFieldValue reports that
 * flag as whether the field is present. The id-based methods find a field by taking its numeric id
 * modulo 10 to pick a switch case and then comparing the full id. getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getNameToFieldId pass ids or names they do not own to the
 * base class. All of them must agree with the ProtoMember and XML attributes on the properties, so
 * a field's name, id and type have to change everywhere together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Schema;
using AppMsg;
using XmlManagedMsg;



namespace AppMsg { 
    /// <summary>
    /// Class id 508014415 appears in ProtoClass here, in getClassDef and in getClassAttribute, and
    /// the XML root name is repeated in getClassAttribute, so a change to either must be made in
    /// every place it occurs.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(508014415L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageSubclient", Namespace="", IsNullable=false)]
    public class ObjectStorageSubclient : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is followed by a FieldSpecified flag that starts false and becomes true
        /// only through the matching property setter, so a default value such as false can be told
        /// apart from one that was explicitly supplied.
        /// </summary>
        private bool isLargeSubclientField;

        private bool isLargeSubclientFieldSpecified;

        /// <summary>
        /// Reference-typed fields like this one start null; getFieldValue hands out a new empty
        /// ObjectStorageTagFilter instead of null while it is unset.
        /// </summary>
        private ObjectStorageTagFilter objectStorageTagFilterField;

        private bool objectStorageTagFilterFieldSpecified;

        private bool isHnsSubclientField;

        private bool isHnsSubclientFieldSpecified;

        /// <summary>
        /// eventScanPropertiesField and metadataTableScanPropertiesField share the
        /// EventBasedScanProperties type but are separate fields with separate ids, 6070474 and
        /// 8456015.
        /// </summary>
        private EventBasedScanProperties eventScanPropertiesField;

        private bool eventScanPropertiesFieldSpecified;

        /// <summary>
        /// Before any assignment this holds the enum's zero value, which the getter and
        /// getFieldValue still return; the CONTENT_BASED default named on the property is not
        /// applied by any code in this class.
        /// </summary>
        private ObjectStorageContentType backupContentTypeField;

        private bool backupContentTypeFieldSpecified;

        private ObjectStorageScanType scanTypeField;

        private bool scanTypeFieldSpecified;

        /// <summary>
        /// Carried as plain text rather than as an ObjectStorageScanType value; a null assigned
        /// through the setter still counts as specified.
        /// </summary>
        private string currentJobScanTypeField;

        private bool currentJobScanTypeFieldSpecified;

        private bool isEventScanEnabledField;

        private bool isEventScanEnabledFieldSpecified;

        private bool isMetadataTableScanEnabledField;

        private bool isMetadataTableScanEnabledFieldSpecified;

        private InventoryBasedScanProperties inventoryScanPropertiesField;

        private bool inventoryScanPropertiesFieldSpecified;

        private EventBasedScanProperties metadataTableScanPropertiesField;

        private bool metadataTableScanPropertiesFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute under member id 4874458; reading it while unset yields
        /// false, so isisLargeSubclientSet is the only way to tell whether a value was supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4874458L)]
        public bool isLargeSubclient {
            get {
                return this.isLargeSubclientField;
            }
            set {
                this.isLargeSubclientField = value;
                // Raising the flag on every assignment means that even writing false, the default,
                // marks the field as present.
                this.isLargeSubclientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards whatever is assigned, so this flag can only be read here; it is
        /// raised only by the isLargeSubclient setter, and no code in this class lowers it again.
        /// </summary>
        public bool isisLargeSubclientSet {
            get {
                return this.isLargeSubclientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Being a nested class, this field is written as an unqualified child element, whereas the
        /// bool, enum and string fields are written as attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8772822L)]
        public ObjectStorageTagFilter objectStorageTagFilter {
            get {
                return this.objectStorageTagFilterField;
            }
            set {
                this.objectStorageTagFilterField = value;
                // Assigning null also raises the flag; getFieldValue then still returns false with
                // a fresh empty instance, so the flag alone does not prove that a value exists.
                this.objectStorageTagFilterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Works like isisLargeSubclientSet: it reads the flag only, and assigning it has no
        /// effect.
        /// </summary>
        public bool isobjectStorageTagFilterSet {
            get {
                return this.objectStorageTagFilterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 6021800 leaves remainder 0, the only field in that switch case in the id-based
        /// methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6021800L)]
        public bool isHnsSubclient {
            get {
                return this.isHnsSubclientField;
            }
            set {
                this.isHnsSubclientField = value;
                this.isHnsSubclientFieldSpecified = true;
            }
        }
        
        public bool isisHnsSubclientSet {
            get {
                return this.isHnsSubclientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 6070474 shares remainder 4 with inventoryScanProperties, so both are tested inside
        /// the same case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6070474L)]
        public EventBasedScanProperties eventScanProperties {
            get {
                return this.eventScanPropertiesField;
            }
            set {
                this.eventScanPropertiesField = value;
                this.eventScanPropertiesFieldSpecified = true;
            }
        }
        
        public bool iseventScanPropertiesSet {
            get {
                return this.eventScanPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The DefaultValue attribute here is reported again by getFieldAttribute; the getter never
        /// substitutes it and simply returns whatever the field holds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=ObjectStorageContentType.CONTENT_BASED)]
        [XmlManagedMsg.ProtoMember(11253809L)]
        public ObjectStorageContentType backupContentType {
            get {
                return this.backupContentTypeField;
            }
            set {
                this.backupContentTypeField = value;
                this.backupContentTypeFieldSpecified = true;
            }
        }
        
        public bool isbackupContentTypeSet {
            get {
                return this.backupContentTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// getFieldDef describes this as enum_ with its last flag true, the same as
        /// backupContentType and unlike every other field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15483735L)]
        public ObjectStorageScanType scanType {
            get {
                return this.scanTypeField;
            }
            set {
                this.scanTypeField = value;
                this.scanTypeFieldSpecified = true;
            }
        }
        
        public bool isscanTypeSet {
            get {
                return this.scanTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 15739643 leaves remainder 3, so it is the only field reached through case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15739643L)]
        public string currentJobScanType {
            get {
                return this.currentJobScanTypeField;
            }
            set {
                this.currentJobScanTypeField = value;
                this.currentJobScanTypeFieldSpecified = true;
            }
        }
        
        public bool iscurrentJobScanTypeSet {
            get {
                return this.currentJobScanTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 6861908 shares remainder 8 with isLargeSubclient (4874458), and the two are told
        /// apart by comparing the full id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6861908L)]
        public bool isEventScanEnabled {
            get {
                return this.isEventScanEnabledField;
            }
            set {
                this.isEventScanEnabledField = value;
                this.isEventScanEnabledFieldSpecified = true;
            }
        }
        
        public bool isisEventScanEnabledSet {
            get {
                return this.isEventScanEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 7567855 is one of three ids with remainder 5, together with scanType and
        /// metadataTableScanProperties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7567855L)]
        public bool isMetadataTableScanEnabled {
            get {
                return this.isMetadataTableScanEnabledField;
            }
            set {
                this.isMetadataTableScanEnabledField = value;
                this.isMetadataTableScanEnabledFieldSpecified = true;
            }
        }
        
        public bool isisMetadataTableScanEnabledSet {
            get {
                return this.isMetadataTableScanEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only field of type InventoryBasedScanProperties; the other two scan-property
        /// fields use EventBasedScanProperties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9587724L)]
        public InventoryBasedScanProperties inventoryScanProperties {
            get {
                return this.inventoryScanPropertiesField;
            }
            set {
                this.inventoryScanPropertiesField = value;
                this.inventoryScanPropertiesFieldSpecified = true;
            }
        }
        
        public bool isinventoryScanPropertiesSet {
            get {
                return this.inventoryScanPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 8456015 lands in case 5 after scanType and isMetadataTableScanEnabled have been
        /// compared first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8456015L)]
        public EventBasedScanProperties metadataTableScanProperties {
            get {
                return this.metadataTableScanPropertiesField;
            }
            set {
                this.metadataTableScanPropertiesField = value;
                this.metadataTableScanPropertiesFieldSpecified = true;
            }
        }
        
        public bool ismetadataTableScanPropertiesSet {
            get {
                return this.metadataTableScanPropertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id must stay equal to the one in ProtoClass on this class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef is built on every call from the class name, namespace and class id.
            return new XmlManagedMsg.Cdef("ObjectStorageSubclient",
                                          "AppMsg",
                                           508014415L);
        }

        /// <summary>
        /// Copies the requested field into fieldValue and returns its presence flag. For example,
        /// id 7567855 gives 7567855 % 10 = 5, which is compared with 15483735, 7567855 and 8456015
        /// in turn, matches the second, and yields the boxed isMetadataTableScanEnabled with its
        /// flag. Ids that reach no return, including negative ids whose remainder is negative, are
        /// resolved by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ( fieldId % 10) {
            case 0:
                if (fieldId==6021800) {
                    // Value-typed fields are boxed and returned even when unset, so callers must
                    // rely on the return value rather than on fieldValue to tell whether the field
                    // is present.
                    fieldValue=(object)this.isHnsSubclient;
                    return this.isHnsSubclientFieldSpecified;
                }

                break;
            case 2:
                if (fieldId==8772822) {
                    // A null reference never reaches the caller: an empty ObjectStorageTagFilter
                    // is returned with false, even when the setter raised the flag by storing
                    // null.
                    if (this.objectStorageTagFilter == null) {
                        fieldValue = new ObjectStorageTagFilter();
                        return false;
                    }
                    else {
                        fieldValue=this.objectStorageTagFilter;
                        return this.objectStorageTagFilterFieldSpecified;
                    }
                }

                break;
            case 3:
                if (fieldId==15739643) {
                    // The string is passed back as stored, so an unset field or one set to null
                    // yields null, and only the returned flag tells these two cases apart.
                    fieldValue=this.currentJobScanType;
                    return this.currentJobScanTypeFieldSpecified;
                }

                break;
            case 4:
                // Both ids with remainder 4 hold nested objects, and each falls back to a fresh
                // empty instance of its own type when null.
                if (fieldId==6070474) {
                    if (this.eventScanProperties == null) {
                        fieldValue = new EventBasedScanProperties();
                        return false;
                    }
                    else {
                        fieldValue=this.eventScanProperties;
                        return this.eventScanPropertiesFieldSpecified;
                    }
                }
                else if (fieldId==9587724) {
                    // The placeholder is an InventoryBasedScanProperties, matching the field's
                    // type, not the EventBasedScanProperties used for the other two scan-property
                    // fields.
                    if (this.inventoryScanProperties == null) {
                        fieldValue = new InventoryBasedScanProperties();
                        return false;
                    }
                    else {
                        fieldValue=this.inventoryScanProperties;
                        return this.inventoryScanPropertiesFieldSpecified;
                    }
                }

                break;
            case 5:
                if (fieldId==15483735) {
                    fieldValue=(object)this.scanType;
                    return this.scanTypeFieldSpecified;
                }
                else if (fieldId==7567855) {
                    fieldValue=(object)this.isMetadataTableScanEnabled;
                    return this.isMetadataTableScanEnabledFieldSpecified;
                }
                else if (fieldId==8456015) {
                    // This placeholder reuses EventBasedScanProperties, the same type that
                    // eventScanProperties uses.
                    if (this.metadataTableScanProperties == null) {
                        fieldValue = new EventBasedScanProperties();
                        return false;
                    }
                    else {
                        fieldValue=this.metadataTableScanProperties;
                        return this.metadataTableScanPropertiesFieldSpecified;
                    }
                }

                break;
            case 8:
                if (fieldId==4874458) {
                    fieldValue=(object)this.isLargeSubclient;
                    return this.isLargeSubclientFieldSpecified;
                }
                else if (fieldId==6861908) {
                    fieldValue=(object)this.isEventScanEnabled;
                    return this.isEventScanEnabledFieldSpecified;
                }

                break;
            case 9:
                // This may return the enum's zero value together with false when backupContentType
                // was never set.
                if (fieldId==11253809) {
                    fieldValue=(object)this.backupContentType;
                    return this.backupContentTypeFieldSpecified;
                }

                break;
            }

            // Ids that this class does not own, such as those of ProcessingInfoBase, are handled
            // here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public property setters, so every accepted write also raises the
        /// presence flag. A fieldValue of the wrong type throws InvalidCastException, and a null
        /// fieldValue throws NullReferenceException when it is unboxed for a bool or enum field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ( fieldId % 10) {
            case 0:
                if (fieldId==6021800) {
                    this.isHnsSubclient=(bool)fieldValue;
                    return;
                }

                break;
            case 2:
                if (fieldId==8772822) {
                    // A null fieldValue passes this reference cast, so the field ends up specified
                    // but holding null.
                    this.objectStorageTagFilter=(ObjectStorageTagFilter)fieldValue;
                    return;
                }

                break;
            case 3:
                if (fieldId==15739643) {
                    // A null string is stored as is and still marks currentJobScanType as
                    // specified.
                    this.currentJobScanType=(string)fieldValue;
                    return;
                }

                break;
            case 4:
                if (fieldId==6070474) {
                    this.eventScanProperties=(EventBasedScanProperties)fieldValue;
                    return;
                }
                else if (fieldId==9587724) {
                    this.inventoryScanProperties=(InventoryBasedScanProperties)fieldValue;
                    return;
                }

                break;
            case 5:
                if (fieldId==15483735) {
                    this.scanType=(ObjectStorageScanType)fieldValue;
                    return;
                }
                else if (fieldId==7567855) {
                    this.isMetadataTableScanEnabled=(bool)fieldValue;
                    return;
                }
                else if (fieldId==8456015) {
                    this.metadataTableScanProperties=(EventBasedScanProperties)fieldValue;
                    return;
                }

                break;
            case 8:
                if (fieldId==4874458) {
                    this.isLargeSubclient=(bool)fieldValue;
                    return;
                }
                else if (fieldId==6861908) {
                    this.isEventScanEnabled=(bool)fieldValue;
                    return;
                }

                break;
            case 9:
                if (fieldId==11253809) {
                    this.backupContentType=(ObjectStorageContentType)fieldValue;
                    return;
                }

                break;
            }

            // Ids without a matching case end up here, so base fields can also be written through
            // this class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call is
        /// passed on to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ( fieldId % 10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field of this class is a list, so the empty switch matches nothing and null is
        /// returned for every id; unlike getFieldValue, this method never calls the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ( fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id without calling the base class, because this class declares no
        /// map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ( fieldId % 10) {
            }

            return null;
        }

        /// <summary>
        /// Returns null for every id without calling the base class, for the same reason as
        /// getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match, and leaves any other
        /// name, including those of base fields, to the base class. These ids must equal the
        /// ProtoMember values, because getFieldValue and setFieldValue dispatch on them.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "isLargeSubclient":
                return 4874458;
            case "objectStorageTagFilter":
                return 8772822;
            case "isHnsSubclient":
                return 6021800;
            case "eventScanProperties":
                return 6070474;
            case "backupContentType":
                return 11253809;
            case "scanType":
                return 15483735;
            case "currentJobScanType":
                return 15739643;
            case "isEventScanEnabled":
                return 6861908;
            case "isMetadataTableScanEnabled":
                return 7567855;
            case "inventoryScanProperties":
                return 9587724;
            case "metadataTableScanProperties":
                return 8456015;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Returns a new description of a field's name, primitive type and id. Both boolean
        /// arguments are false for every field except scanType and backupContentType, whose last
        /// argument is true. For example, 11253809 % 10 = 9 selects case 9, which holds only
        /// backupContentType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ( fieldId % 10) {
            case 0:
                if (fieldId==6021800) {
                    return new XmlManagedMsg.Fdef("isHnsSubclient", 
                                                  XmlManagedMsg.PrimitiveType.boolean_, 
                                                  6021800U, 
                                                  false, 
                                                  false);
                }

                break;
            case 2:
                if (fieldId==8772822) {
                    return new XmlManagedMsg.Fdef("objectStorageTagFilter", 
                                                  XmlManagedMsg.PrimitiveType.class_, 
                                                  8772822U, 
                                                  false, 
                                                  false);
                }

                break;
            case 3:
                if (fieldId==15739643) {
                    return new XmlManagedMsg.Fdef("currentJobScanType", 
                                                  XmlManagedMsg.PrimitiveType.string_, 
                                                  15739643U, 
                                                  false, 
                                                  false);
                }

                break;
            case 4:
                if (fieldId==6070474) {
                    return new XmlManagedMsg.Fdef("eventScanProperties", 
                                                  XmlManagedMsg.PrimitiveType.class_, 
                                                  6070474U, 
                                                  false, 
                                                  false);
                }
                else if (fieldId==9587724) {
                    return new XmlManagedMsg.Fdef("inventoryScanProperties", 
                                                  XmlManagedMsg.PrimitiveType.class_, 
                                                  9587724U, 
                                                  false, 
                                                  false);
                }

                break;
            case 5:
                if (fieldId==15483735) {
                    // This is one of only two places where the final argument is true, both for
                    // enum fields; getAllFields repeats the same value.
                    return new XmlManagedMsg.Fdef("scanType", 
                                                  XmlManagedMsg.PrimitiveType.enum_, 
                                                  15483735U, 
                                                  false, 
                                                  true);
                }
                else if (fieldId==7567855) {
                    return new XmlManagedMsg.Fdef("isMetadataTableScanEnabled", 
                                                  XmlManagedMsg.PrimitiveType.boolean_, 
                                                  7567855U, 
                                                  false, 
                                                  false);
                }
                else if (fieldId==8456015) {
                    return new XmlManagedMsg.Fdef("metadataTableScanProperties", 
                                                  XmlManagedMsg.PrimitiveType.class_, 
                                                  8456015U, 
                                                  false, 
                                                  false);
                }

                break;
            case 8:
                if (fieldId==4874458) {
                    return new XmlManagedMsg.Fdef("isLargeSubclient", 
                                                  XmlManagedMsg.PrimitiveType.boolean_, 
                                                  4874458U, 
                                                  false, 
                                                  false);
                }
                else if (fieldId==6861908) {
                    return new XmlManagedMsg.Fdef("isEventScanEnabled", 
                                                  XmlManagedMsg.PrimitiveType.boolean_, 
                                                  6861908U, 
                                                  false, 
                                                  false);
                }

                break;
            case 9:
                if (fieldId==11253809) {
                    return new XmlManagedMsg.Fdef("backupContentType", 
                                                  XmlManagedMsg.PrimitiveType.enum_, 
                                                  11253809U, 
                                                  false, 
                                                  true);
                }

                break;
            }

            // Ids without a matching case here get their description from the base class.
            return base.getFieldDef(fieldId);
        }
		
		/// <summary>
		/// Starts from the base class's list, so inherited fields come first, then appends this
		/// class's eleven fields in an order that follows neither their declaration nor their
		/// numeric ids. Each appended entry must match what getFieldDef returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> l=base.getAllFields();
			
            l.Add(new XmlManagedMsg.Fdef("isLargeSubclient", 
                                          XmlManagedMsg.PrimitiveType.boolean_, 
                                          4874458U, 
                                          false, 
                                          false));
            l.Add(new XmlManagedMsg.Fdef("isHnsSubclient", 
                                          XmlManagedMsg.PrimitiveType.boolean_, 
                                          6021800U, 
                                          false, 
                                          false));
            l.Add(new XmlManagedMsg.Fdef("backupContentType", 
                                          XmlManagedMsg.PrimitiveType.enum_, 
                                          11253809U, 
                                          false, 
                                          true));
            l.Add(new XmlManagedMsg.Fdef("scanType", 
                                          XmlManagedMsg.PrimitiveType.enum_, 
                                          15483735U, 
                                          false, 
                                          true));
            l.Add(new XmlManagedMsg.Fdef("currentJobScanType", 
                                          XmlManagedMsg.PrimitiveType.string_, 
                                          15739643U, 
                                          false, 
                                          false));
            l.Add(new XmlManagedMsg.Fdef("isEventScanEnabled", 
                                          XmlManagedMsg.PrimitiveType.boolean_, 
                                          6861908U, 
                                          false, 
                                          false));
            l.Add(new XmlManagedMsg.Fdef("isMetadataTableScanEnabled", 
                                          XmlManagedMsg.PrimitiveType.boolean_, 
                                          7567855U, 
                                          false, 
                                          false));
            l.Add(new XmlManagedMsg.Fdef("objectStorageTagFilter", 
                                          XmlManagedMsg.PrimitiveType.class_, 
                                          8772822U, 
                                          false, 
                                          false));
            l.Add(new XmlManagedMsg.Fdef("eventScanProperties", 
                                          XmlManagedMsg.PrimitiveType.class_, 
                                          6070474U, 
                                          false, 
                                          false));
            l.Add(new XmlManagedMsg.Fdef("inventoryScanProperties", 
                                          XmlManagedMsg.PrimitiveType.class_, 
                                          9587724U, 
                                          false, 
                                          false));
            l.Add(new XmlManagedMsg.Fdef("metadataTableScanProperties", 
                                          XmlManagedMsg.PrimitiveType.class_, 
                                          8456015U, 
                                          false, 
                                          false));
			// The list returned is the one obtained from the base class, now with this class's
			// entries appended.
			return l;
        }

        /// <summary>
        /// Rebuilds the attribute the property carries for the requested kind. For a known id, a
        /// kind the field lacks yields null instead of a base lookup, and only unknown ids go to
        /// the base class. Scalar fields answer XmlAttributeAttribute, nested-class fields answer
        /// XmlElementAttribute with unqualified form, and each field answers ProtoMember with its
        /// own id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ( fieldId % 10) {
            case 0:
                if (fieldId==6021800) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new ProtoMember(6021800L);
                    }

                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                }

                break;
            case 2:
                if (fieldId==8772822) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new ProtoMember(8772822L);
                    }

                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        // The unqualified form matches the XmlElement attribute on the
                        // objectStorageTagFilter property and must change with it.
                        return new System.Xml.Serialization.XmlElementAttribute() {Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }

                    return null;
                }

                break;
            case 3:
                if (fieldId==15739643) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new ProtoMember(15739643L);
                    }

                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                }

                break;
            case 4:
                if (fieldId==6070474) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new ProtoMember(6070474L);
                    }

                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute() {Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }

                    return null;
                }
                else if (fieldId==9587724) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new ProtoMember(9587724L);
                    }

                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute() {Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }

                    return null;
                }

                break;
            case 5:
                if (fieldId==15483735) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new ProtoMember(15483735L);
                    }

                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                }
                else if (fieldId==7567855) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new ProtoMember(7567855L);
                    }

                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                }
                else if (fieldId==8456015) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new ProtoMember(8456015L);
                    }

                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        return new System.Xml.Serialization.XmlElementAttribute() {Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }

                    return null;
                }

                break;
            case 8:
                if (fieldId==4874458) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new ProtoMember(4874458L);
                    }

                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                }
                else if (fieldId==6861908) {
                    if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new ProtoMember(6861908L);
                    }

                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                }

                break;
            case 9:
                if (fieldId==11253809) {
                    // backupContentType is the only field that also answers DefaultValueAttribute,
                    // giving the same CONTENT_BASED value as on the property.
                    if (attributeName==XmlManagedMsg.AttributeEnum.DefaultValueAttribute) {
                        return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = ObjectStorageContentType.CONTENT_BASED};
                    }

                    if (attributeName==XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return new ProtoMember(11253809L);
                    }

                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }

                    return null;
                }

                break;
            }

            // Only ids that match no case reach the base class; a known id asked for a kind it
            // lacks has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four attributes placed on the class declaration; any other kind returns
        /// null without asking the base class. The ProtoClass id and XmlRoot name here must stay
        /// equal to those on the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new ProtoClass(508014415L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageSubclient") {Namespace = "", IsNullable = false};
            }
            return null;
        }

    }
}
