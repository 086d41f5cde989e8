/*
 * Defines a message type for physical media records that can be read and written either through
 * ordinary properties or through a numeric field-id interface used by generic serialization code.
 * Each of the fourteen values pairs a backing field with a flag that its property setter raises,
 * so callers can tell an explicitly assigned zero or null from a value never assigned. The
 * override methods share one dispatch scheme: a field id is first bucketed by its last decimal
 * digit and then matched exactly, and any id or name this class does not own is handed to the base
 * class. Name lookup, field definitions and attribute lookups all repeat the ids that appear in
 * the ProtoMember attributes, so these tables must stay in step.
 */
namespace databrowseMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    using XmlManagedMsg;
    using CvEntitiesMsg;


    /// <summary>
    /// Extends ProcessingInfoBase, so field ids, names and definitions not listed here resolve
    /// through the base overrides; the number in ProtoClass is the same one that getClassDef and
    /// getClassAttribute return.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1682816301L)]
    [System.Xml.Serialization.XmlRoot("databrowse_PhysicalMedia", Namespace="", IsNullable=false)]
    public class PhysicalMedia : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the value behind copyPrecedence; as a ulong it reads 0 until assigned, and that
        /// cannot be told apart from an assigned 0 without the flag below.
        /// </summary>
        private ulong copyPrecedenceField;

        /// <summary>
        /// Raised by the copyPrecedence setter and never lowered anywhere in this class; every
        /// other FieldSpecified flag follows the same rule for its own field.
        /// </summary>
        private bool copyPrecedenceFieldSpecified;

        private string exportLocationField;

        private bool exportLocationFieldSpecified;

        private ulong flagsField;

        private bool flagsFieldSpecified;

        /// <summary>
        /// Signed, unlike the other numeric fields, and described as longlong_ in the field
        /// definitions.
        /// </summary>
        private long dataSizeField;

        private bool dataSizeFieldSpecified;

        /// <summary>
        /// Reference-typed like storageCopyField and subclientField; it stays null until assigned,
        /// and getFieldValue reports these three fields as unset whenever they are null.
        /// </summary>
        private StoragePolicyEntity storagePolicyField;

        private bool storagePolicyFieldSpecified;

        private ulong mediaIdField;

        private bool mediaIdFieldSpecified;

        private string libraryField;

        private bool libraryFieldSpecified;

        private StoragePolicyCopyEntity storageCopyField;

        private bool storageCopyFieldSpecified;

        private SubClientEntity subclientField;

        private bool subclientFieldSpecified;

        private string containerNameField;

        private bool containerNameFieldSpecified;

        private ulong mediaTypeIdField;

        private bool mediaTypeIdFieldSpecified;

        private ulong containerIdField;

        private bool containerIdFieldSpecified;

        private string barcodeField;

        private bool barcodeFieldSpecified;

        private string uniqueIdField;

        private bool uniqueIdFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute and as a protobuf member whose tag equals the field id
        /// used by getFieldValue, setFieldValue and getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36569472L)]
        [ProtoMember(12336991L)]
        public ulong copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            // Any assignment marks the field as set, including assigning 0, so iscopyPrecedenceSet
            // returns true afterwards even though the value equals the default.
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether copyPrecedence was ever assigned; for example, a fresh object gives
        /// false with copyPrecedence 0, while after copyPrecedence = 0 it gives true with the same
        /// value.
        /// </summary>
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            // The setter ignores its value, so writing false here does not clear the flag; this
            // holds for every is...Set property in the class.
            set {
            }
        }

        /// <summary>
        /// Assigning null through this setter still raises the flag, so isexportLocationSet can be
        /// true while the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36569466L)]
        [ProtoMember(11412361L)]
        public string exportLocation {
            get {
                return this.exportLocationField;
            }
            set {
                this.exportLocationField = value;
                this.exportLocationFieldSpecified = true;
            }
        }

        public bool isexportLocationSet {
            get {
                return this.exportLocationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as an unsigned 64-bit value; its id 13627015 ends in 5, so the dispatch methods
        /// find it in bucket 5 alongside library and mediaTypeId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36569461L)]
        [ProtoMember(13627015L)]
        public ulong flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36569463L)]
        [ProtoMember(10641099L)]
        public long dataSize {
            get {
                return this.dataSizeField;
            }
            set {
                this.dataSizeField = value;
                this.dataSizeFieldSpecified = true;
            }
        }

        public bool isdataSizeSet {
            get {
                return this.dataSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an unqualified XML child element rather than an attribute because the value
        /// is an object; storageCopy and subclient use the same form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36569471L)]
        [ProtoMember(6802317L)]
        public StoragePolicyEntity storagePolicy {
            get {
                return this.storagePolicyField;
            }
            // Setting null here raises the flag, yet getFieldValue still answers false for this
            // field because it checks for null before it looks at the flag.
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }

        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The tag 1249311 ends in 1, so the dispatch methods look for mediaId in the same bucket
        /// as copyPrecedence and exportLocation, after both of those checks fail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36569474L)]
        [ProtoMember(1249311L)]
        public ulong mediaId {
            get {
                return this.mediaIdField;
            }
            set {
                this.mediaIdField = value;
                this.mediaIdFieldSpecified = true;
            }
        }

        public bool ismediaIdSet {
            get {
                return this.mediaIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36569467L)]
        [ProtoMember(15213755L)]
        public string library {
            get {
                return this.libraryField;
            }
            set {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }

        public bool islibrarySet {
            get {
                return this.libraryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Has the same null and flag behaviour as storagePolicy; the dispatch methods find it in
        /// bucket 4 because 10793104 ends in 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36569473L)]
        [ProtoMember(10793104L)]
        public StoragePolicyCopyEntity storageCopy {
            get {
                return this.storageCopyField;
            }
            set {
                this.storageCopyField = value;
                this.storageCopyFieldSpecified = true;
            }
        }

        public bool isstorageCopySet {
            get {
                return this.storageCopyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Shares bucket 9 with dataSize in the dispatch methods; a null subclient reads back
        /// through getFieldValue as a new empty SubClientEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId = 36569468L)]
        [ProtoMember(14483979L)]
        public SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only id ending in 8, so case 8 of each dispatch method holds just this one check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36569470L)]
        [ProtoMember(3805868L)]
        public string containerName {
            get {
                return this.containerNameField;
            }
            set {
                this.containerNameField = value;
                this.containerNameFieldSpecified = true;
            }
        }

        public bool iscontainerNameSet {
            get {
                return this.containerNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36569462L)]
        [ProtoMember(14783225L)]
        public ulong mediaTypeId {
            get {
                return this.mediaTypeIdField;
            }
            set {
                this.mediaTypeIdField = value;
                this.mediaTypeIdFieldSpecified = true;
            }
        }

        public bool ismediaTypeIdSet {
            get {
                return this.mediaTypeIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only id ending in 2, so case 2 of each dispatch method tests for containerId alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36569469L)]
        [ProtoMember(6306172L)]
        public ulong containerId {
            get {
                return this.containerIdField;
            }
            set {
                this.containerIdField = value;
                this.containerIdFieldSpecified = true;
            }
        }

        public bool iscontainerIdSet {
            get {
                return this.containerIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// barcode, with id 1960064, shares bucket 4 with storageCopy, so its check runs only after
        /// the storageCopy comparison fails.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36569465L)]
        [ProtoMember(1960064L)]
        public string barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
                this.barcodeFieldSpecified = true;
            }
        }

        public bool isbarcodeSet {
            get {
                return this.barcodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// uniqueId is the only field whose id ends in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId = 36569464L)]
        [ProtoMember(7529676L)]
        public string uniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.uniqueIdFieldSpecified = true;
            }
        }

        public bool isuniqueIdSet {
            get {
                return this.uniqueIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class by name, namespace and the same number as the ProtoClass attribute;
        /// a new Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef() {
        	return new Cdef("PhysicalMedia", "databrowseMsg", 1682816301L);
        }

        /// <summary>
        /// Copies the value of the field with the given id into fieldValue and returns whether that
        /// field counts as set. The id's last decimal digit picks a case, and then the exact id is
        /// compared: for 13627015, 13627015 % 10 is 5, so case 5 is entered and its first check
        /// matches flags. This method writes fieldValue only for ids it owns, and value types such
        /// as ulong are boxed. Any other id goes to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For a negative id, C# gives a negative remainder, which matches no case and falls
            // through to the base class.
            int mask = fieldId % 10;
            switch(mask) {
            case 1: {
                if (fieldId == 12336991) {
                  fieldValue = copyPrecedence;
                  return this.copyPrecedenceFieldSpecified;
                }
                if (fieldId == 11412361) {
                  fieldValue = exportLocation;
                  return this.exportLocationFieldSpecified;
                }
                if (fieldId == 1249311) {
                  fieldValue = mediaId;
                  return this.mediaIdFieldSpecified;
                }
                break;
               }
            case 2: {
                if (fieldId == 6306172) {
                  fieldValue = containerId;
                  return this.containerIdFieldSpecified;
                }
                break;
               }
            case 4: {
                if (fieldId == 10793104) {
                  // A null object is replaced by a new empty instance and reported as unset, even
                  // if the flag was raised by assigning null, so callers can use the returned
                  // object without a null check; the instance is not stored back into the field.
                  if (storageCopy == null) {
                    fieldValue = new StoragePolicyCopyEntity();
                    return false;
                  }
                  fieldValue = storageCopy;
                  return this.storageCopyFieldSpecified;
                }
                if (fieldId == 1960064) {
                  fieldValue = barcode;
                  return this.barcodeFieldSpecified;
                }
                break;
               }
            case 5: {
                if (fieldId == 13627015) {
                  fieldValue = flags;
                  return this.flagsFieldSpecified;
                }
                if (fieldId == 15213755) {
                  fieldValue = library;
                  return this.libraryFieldSpecified;
                }
                if (fieldId == 14783225) {
                  fieldValue = mediaTypeId;
                  return this.mediaTypeIdFieldSpecified;
                }
                break;
               }
            case 6: {
                if (fieldId == 7529676) {
                  fieldValue = uniqueId;
                  return this.uniqueIdFieldSpecified;
                }
                break;
               }
            case 7: {
                if (fieldId == 6802317) {
                  // Uses the same null handling as storageCopy: a fresh StoragePolicyEntity is
                  // handed back and false is returned, while storagePolicy itself stays null.
                  if (storagePolicy == null) {
                    fieldValue = new StoragePolicyEntity();
                    return false;
                  }
                  fieldValue = storagePolicy;
                  return this.storagePolicyFieldSpecified;
                }
                break;
               }
            case 8: {
                if (fieldId == 3805868) {
                  fieldValue = containerName;
                  return this.containerNameFieldSpecified;
                }
                break;
               }
            case 9: {
                if (fieldId == 10641099) {
                  fieldValue = dataSize;
                  return this.dataSizeFieldSpecified;
                }
                if (fieldId == 14483979) {
                  // The third class-typed field, with the same null handling; the flag is
                  // consulted only when subclient is not null.
                  if (subclient == null) {
                    fieldValue = new SubClientEntity();
                    return false;
                  }
                  fieldValue = subclient;
                  return this.subclientFieldSpecified;
                }
                break;
               }
            }
            // Reached for any id this class does not own, including ids whose last digit has a
            // case here but whose exact value matches none of its checks.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also raises the matching
        /// Specified flag. fieldValue must already be the exact boxed type: a boxed int passed for
        /// copyPrecedence fails the unboxing cast to UInt64 with InvalidCastException, and null
        /// passed for a numeric field throws NullReferenceException. Null is accepted for string
        /// and class-typed fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int mask = fieldId % 10;
            switch(mask) {
            case 1: {
                if (fieldId == 12336991) {
                  copyPrecedence = (System.UInt64) fieldValue;
                  return;
                }
                if (fieldId == 11412361) {
                  exportLocation = (System.String) fieldValue;
                  return;
                }
                if (fieldId == 1249311) {
                  mediaId = (System.UInt64) fieldValue;
                  return;
                }
                break;
               }
            case 2: {
                if (fieldId == 6306172) {
                  containerId = (System.UInt64) fieldValue;
                  return;
                }
                break;
               }
            case 4: {
                if (fieldId == 10793104) {
                  // A reference cast, so null passes through and is stored, which marks
                  // storageCopy as set while getFieldValue still reports it unset.
                  storageCopy = (StoragePolicyCopyEntity) fieldValue;
                  return;
                }
                if (fieldId == 1960064) {
                  barcode = (System.String) fieldValue;
                  return;
                }
                break;
               }
            case 5: {
                if (fieldId == 13627015) {
                  flags = (System.UInt64) fieldValue;
                  return;
                }
                if (fieldId == 15213755) {
                  library = (System.String) fieldValue;
                  return;
                }
                if (fieldId == 14783225) {
                  mediaTypeId = (System.UInt64) fieldValue;
                  return;
                }
                break;
               }
            case 6: {
                if (fieldId == 7529676) {
                  uniqueId = (System.String) fieldValue;
                  return;
                }
                break;
               }
            case 7: {
                if (fieldId == 6802317) {
                  storagePolicy = (StoragePolicyEntity) fieldValue;
                  return;
                }
                break;
               }
            case 8: {
                if (fieldId == 3805868) {
                  containerName = (System.String) fieldValue;
                  return;
                }
                break;
               }
            case 9: {
                if (fieldId == 10641099) {
                  // dataSize needs a boxed Int64; a boxed UInt64 meant for another numeric field
                  // would not unbox here.
                  dataSize = (System.Int64) fieldValue;
                  return;
                }
                if (fieldId == 14483979) {
                  subclient = (SubClientEntity) fieldValue;
                  return;
                }
                break;
               }
            }
            // Ids this class does not own, including those in a matched bucket that fail every
            // exact comparison, are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because none of this class's fields is a map, so every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int mask = fieldId % 10;
            switch(mask) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, since the switch has no
        /// cases; this class declares no list fields whose element type could be created.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int mask = fieldId % 10;
            switch(mask) {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this answers null for every id because no field here is a map;
        /// the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int mask = fieldId % 10;
            switch(mask) {
            }
            return null;
        }

        /// <summary>
        /// Map value instances follow the same rule as map keys: null for any id, with no base
        /// lookup.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int mask = fieldId % 10;
            switch(mask) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match, so "barcode"
        /// gives 1960064 while "Barcode" falls to the base class. The ids equal the ProtoMember
        /// tags and must stay identical to those used in the other dispatch methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "copyPrecedence": {
                return 12336991;
               }
            case "exportLocation": {
                return 11412361;
               }
            case "flags": {
                return 13627015;
               }
            case "dataSize": {
                return 10641099;
               }
            case "storagePolicy": {
                return 6802317;
               }
            case "mediaId": {
                return 1249311;
               }
            case "library": {
                return 15213755;
               }
            case "storageCopy": {
                return 10793104;
               }
            case "subclient": {
                return 14483979;
               }
            case "containerName": {
                return 3805868;
               }
            case "mediaTypeId": {
                return 14783225;
               }
            case "containerId": {
                return 6306172;
               }
            case "barcode": {
                return 1960064;
               }
            case "uniqueId": {
                return 7529676;
               }
            }
            // Names not declared here, such as the base class's own fields, are resolved by the
            // base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef describing one field: its name, its PrimitiveType and its id, plus two
        /// further flags that are false for every field here. Dispatch uses the same last-digit
        /// buckets as getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int mask = fieldId % 10;
            switch(mask) {
            case 1: {
                if (fieldId == 12336991) {
                   return new Fdef("copyPrecedence", PrimitiveType.ulong_, 12336991, false, false);
                }
                if (fieldId == 11412361) {
                   return new Fdef("exportLocation", PrimitiveType.string_, 11412361, false, false);
                }
                if (fieldId == 1249311) {
                   return new Fdef("mediaId", PrimitiveType.ulong_, 1249311, false, false);
                }
                break;
               }
            case 2: {
                if (fieldId == 6306172) {
                   return new Fdef("containerId", PrimitiveType.ulong_, 6306172, false, false);
                }
                break;
               }
            case 4: {
                if (fieldId == 10793104) {
                   // Object-valued fields are described as class_ rather than by their concrete
                   // entity type.
                   return new Fdef("storageCopy", PrimitiveType.class_, 10793104, false, false);
                }
                if (fieldId == 1960064) {
                   return new Fdef("barcode", PrimitiveType.string_, 1960064, false, false);
                }
                break;
               }
            case 5: {
                if (fieldId == 13627015) {
                   return new Fdef("flags", PrimitiveType.ulong_, 13627015, false, false);
                }
                if (fieldId == 15213755) {
                   return new Fdef("library", PrimitiveType.string_, 15213755, false, false);
                }
                if (fieldId == 14783225) {
                   return new Fdef("mediaTypeId", PrimitiveType.ulong_, 14783225, false, false);
                }
                break;
               }
            case 6: {
                if (fieldId == 7529676) {
                   return new Fdef("uniqueId", PrimitiveType.string_, 7529676, false, false);
                }
                break;
               }
            case 7: {
                if (fieldId == 6802317) {
                   return new Fdef("storagePolicy", PrimitiveType.class_, 6802317, false, false);
                }
                break;
               }
            case 8: {
                if (fieldId == 3805868) {
                   return new Fdef("containerName", PrimitiveType.string_, 3805868, false, false);
                }
                break;
               }
            case 9: {
                if (fieldId == 10641099) {
                   // dataSize is the one field described as longlong_, matching its long backing
                   // field.
                   return new Fdef("dataSize", PrimitiveType.longlong_, 10641099, false, false);
                }
                if (fieldId == 14483979) {
                   return new Fdef("subclient", PrimitiveType.class_, 14483979, false, false);
                }
                break;
               }
            }
            // Unknown ids are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base class's definitions followed by the fourteen declared here, all built
        /// fresh on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // The base list comes first and this class appends to it, so callers see inherited
            // fields before these ones.
            List<Fdef> value = base.getAllFields();
            value.Add(new Fdef("copyPrecedence", PrimitiveType.ulong_, 12336991, false, false));
            value.Add(new Fdef("exportLocation", PrimitiveType.string_, 11412361, false, false));
            value.Add(new Fdef("flags", PrimitiveType.ulong_, 13627015, false, false));
            value.Add(new Fdef("dataSize", PrimitiveType.longlong_, 10641099, false, false));
            value.Add(new Fdef("mediaId", PrimitiveType.ulong_, 1249311, false, false));
            value.Add(new Fdef("library", PrimitiveType.string_, 15213755, false, false));
            value.Add(new Fdef("containerName", PrimitiveType.string_, 3805868, false, false));
            value.Add(new Fdef("mediaTypeId", PrimitiveType.ulong_, 14783225, false, false));
            value.Add(new Fdef("containerId", PrimitiveType.ulong_, 6306172, false, false));
            value.Add(new Fdef("barcode", PrimitiveType.string_, 1960064, false, false));
            value.Add(new Fdef("uniqueId", PrimitiveType.string_, 7529676, false, false));
            // The three class-typed fields are appended last, after all scalar and string fields,
            // which differs from their declaration order.
            value.Add(new Fdef("storagePolicy", PrimitiveType.class_, 6802317, false, false));
            value.Add(new Fdef("storageCopy", PrimitiveType.class_, 10793104, false, false));
            value.Add(new Fdef("subclient", PrimitiveType.class_, 14483979, false, false));
            return value;
        }

        /// <summary>
        /// Rebuilds one of the attributes declared on the given field's property as a new object,
        /// chosen by attributeName, using the same last-digit dispatch as the other lookups.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int mask = fieldId % 10;
            switch(mask) {
            case 1: {
                if (fieldId == 12336991) {
                  switch (attributeName)  {
                     case AttributeEnum.LocaleMsgAttribute:   {
                       return new LocaleMsgAttribute() { messageId = 36569472L};
                     }
                     case AttributeEnum.ProtoMember:   {
                       return new ProtoMember(12336991L);
                     }
                     case AttributeEnum.XmlAttributeAttribute:   {
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                  }
                  // An attribute kind not declared on this property yields null here rather than
                  // being looked up in the base class; for example, asking copyPrecedence for
                  // XmlElementAttribute returns null.
                  return null;
                }
                if (fieldId == 11412361) {
                  switch (attributeName)  {
                     case AttributeEnum.LocaleMsgAttribute:   {
                       return new LocaleMsgAttribute() { messageId = 36569466L};
                     }
                     case AttributeEnum.ProtoMember:   {
                       return new ProtoMember(11412361L);
                     }
                     case AttributeEnum.XmlAttributeAttribute:   {
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                  }
                  return null;
                }
                if (fieldId == 1249311) {
                  switch (attributeName)  {
                     case AttributeEnum.LocaleMsgAttribute:   {
                       return new LocaleMsgAttribute() { messageId = 36569474L};
                     }
                     case AttributeEnum.ProtoMember:   {
                       return new ProtoMember(1249311L);
                     }
                     case AttributeEnum.XmlAttributeAttribute:   {
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                  }
                  return null;
                }
                break;
               }
            case 2: {
                if (fieldId == 6306172) {
                  switch (attributeName)  {
                     case AttributeEnum.LocaleMsgAttribute:   {
                       return new LocaleMsgAttribute() { messageId = 36569469L};
                     }
                     case AttributeEnum.ProtoMember:   {
                       return new ProtoMember(6306172L);
                     }
                     case AttributeEnum.XmlAttributeAttribute:   {
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                  }
                  return null;
                }
                break;
               }
            case 4: {
                if (fieldId == 10793104) {
                  switch (attributeName)  {
                     case AttributeEnum.LocaleMsgAttribute:   {
                       return new LocaleMsgAttribute() { messageId = 36569473L};
                     }
                     case AttributeEnum.ProtoMember:   {
                       return new ProtoMember(10793104L);
                     }
                     // Class-typed fields answer XmlElementAttribute with the unqualified form
                     // instead of XmlAttributeAttribute, mirroring their property declarations.
                     case AttributeEnum.XmlElementAttribute:   {
                       return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                     }
                  }
                  return null;
                }
                if (fieldId == 1960064) {
                  switch (attributeName)  {
                     case AttributeEnum.LocaleMsgAttribute:   {
                       return new LocaleMsgAttribute() { messageId = 36569465L};
                     }
                     case AttributeEnum.ProtoMember:   {
                       return new ProtoMember(1960064L);
                     }
                     case AttributeEnum.XmlAttributeAttribute:   {
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                  }
                  return null;
                }
                break;
               }
            case 5: {
                if (fieldId == 13627015) {
                  switch (attributeName)  {
                     case AttributeEnum.LocaleMsgAttribute:   {
                       return new LocaleMsgAttribute() { messageId = 36569461L};
                     }
                     case AttributeEnum.ProtoMember:   {
                       return new ProtoMember(13627015L);
                     }
                     case AttributeEnum.XmlAttributeAttribute:   {
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                  }
                  return null;
                }
                if (fieldId == 15213755) {
                  switch (attributeName)  {
                     case AttributeEnum.LocaleMsgAttribute:   {
                       return new LocaleMsgAttribute() { messageId = 36569467L};
                     }
                     case AttributeEnum.ProtoMember:   {
                       return new ProtoMember(15213755L);
                     }
                     case AttributeEnum.XmlAttributeAttribute:   {
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                  }
                  return null;
                }
                if (fieldId == 14783225) {
                  switch (attributeName)  {
                     case AttributeEnum.LocaleMsgAttribute:   {
                       return new LocaleMsgAttribute() { messageId = 36569462L};
                     }
                     case AttributeEnum.ProtoMember:   {
                       return new ProtoMember(14783225L);
                     }
                     case AttributeEnum.XmlAttributeAttribute:   {
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                  }
                  return null;
                }
                break;
               }
            case 6: {
                if (fieldId == 7529676) {
                  switch (attributeName)  {
                     case AttributeEnum.LocaleMsgAttribute:   {
                       return new LocaleMsgAttribute() { messageId = 36569464L};
                     }
                     case AttributeEnum.ProtoMember:   {
                       return new ProtoMember(7529676L);
                     }
                     case AttributeEnum.XmlAttributeAttribute:   {
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                  }
                  return null;
                }
                break;
               }
            case 7: {
                if (fieldId == 6802317) {
                  switch (attributeName)  {
                     case AttributeEnum.LocaleMsgAttribute:   {
                       return new LocaleMsgAttribute() { messageId = 36569471L};
                     }
                     case AttributeEnum.ProtoMember:   {
                       return new ProtoMember(6802317L);
                     }
                     case AttributeEnum.XmlElementAttribute:   {
                       return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                     }
                  }
                  return null;
                }
                break;
               }
            case 8: {
                if (fieldId == 3805868) {
                  switch (attributeName)  {
                     case AttributeEnum.LocaleMsgAttribute:   {
                       return new LocaleMsgAttribute() { messageId = 36569470L};
                     }
                     case AttributeEnum.ProtoMember:   {
                       return new ProtoMember(3805868L);
                     }
                     case AttributeEnum.XmlAttributeAttribute:   {
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                  }
                  return null;
                }
                break;
               }
            case 9: {
                if (fieldId == 10641099) {
                  switch (attributeName)  {
                     case AttributeEnum.LocaleMsgAttribute:   {
                       return new LocaleMsgAttribute() { messageId = 36569463L};
                     }
                     case AttributeEnum.ProtoMember:   {
                       return new ProtoMember(10641099L);
                     }
                     case AttributeEnum.XmlAttributeAttribute:   {
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                  }
                  return null;
                }
                if (fieldId == 14483979) {
                  switch (attributeName)  {
                     case AttributeEnum.LocaleMsgAttribute:   {
                       return new LocaleMsgAttribute() { messageId = 36569468L};
                     }
                     case AttributeEnum.ProtoMember:   {
                       return new ProtoMember(14483979L);
                     }
                     case AttributeEnum.XmlElementAttribute:   {
                       return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                     }
                  }
                  return null;
                }
                break;
               }
            }
           // Only ids this class does not own reach the base class.
           return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes as new objects whose values mirror the attributes on
        /// the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)  {
               case AttributeEnum.ProtoContract:   {
                 return new ProtoContract();
               }
               case AttributeEnum.ProtoClass:   {
                 return new ProtoClass(1682816301L);
               }
               case AttributeEnum.SerializableAttribute:   {
                 return new System.SerializableAttribute();
               }
               case AttributeEnum.XmlRootAttribute:   {
                 // The root element name and empty namespace match the XmlRoot attribute on the
                 // class.
                 return new System.Xml.Serialization.XmlRootAttribute("databrowse_PhysicalMedia") { Namespace = "", IsNullable = false};
               }
            }
           // Any other attribute kind gives null, and unlike the field-level lookups, the base
           // class is not consulted.
           return null;
        }
    }
}
