/*
 * Declares four message types that share one pattern. Each keeps its data in private fields and
 * pairs every field with a public flag that the property setter raises. Each also overrides the
 * ProcessingInfoBase hooks, so generic code can read, write, name and describe fields by numeric
 * id. The id-based hooks switch on the id's last decimal digit, then compare the full id, and most
 * pass ids they do not own to the base class. The attribute hooks rebuild, as objects, the
 * serialization attributes declared on each class and property, so the two must change together.
 */
#pragma warning disable 1591

namespace IdaMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using CvEntitiesMsg;
    using XmlManagedMsg;
    
    /// <summary>
    /// Carries two sizes, a type text and two entity references for one data store, each with its
    /// own set flag. The ProtoClass number here is the same value that getClassDef and
    /// getClassAttribute return, so changing one means changing all three.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(383309957L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DataStoreInfo", Namespace="", IsNullable=false)]
    public class DataStoreInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Stays 0 until assigned, so a real size of 0 and a missing size look the same in this
        /// field; only totalSizeInBytesFieldSpecified tells them apart.
        /// </summary>
        private long totalSizeInBytesField;
        
        /// <summary>
        /// Public, and raised by the totalSizeInBytes setter; nothing in this class lowers it
        /// again, so clearing it means writing false to this field directly.
        /// </summary>
        public Boolean totalSizeInBytesFieldSpecified;
        
        /// <summary>
        /// Null until assigned; when it is null, getFieldValue hands out an empty ESXServerEntity
        /// in its place.
        /// </summary>
        private CvEntitiesMsg.ESXServerEntity hostEntityField;

        public Boolean hostEntityFieldSpecified;

        /// <summary>
        /// Like totalSizeInBytesField, 0 until assigned, with its own flag to tell an unset value
        /// from a real 0.
        /// </summary>
        private long freeSpaceInBytesField;
        
        public Boolean freeSpaceInBytesFieldSpecified;
        
        /// <summary>
        /// Null until assigned, and read by id the same way as hostEntityField.
        /// </summary>
        private CvEntitiesMsg.DataStoreEntity dataStoreEntityField;

        public Boolean dataStoreEntityFieldSpecified;

        /// <summary>
        /// Can hold null even while its flag is true, because the setter raises the flag for any
        /// value.
        /// </summary>
        private string dataStoreTypeField;
        
        public Boolean dataStoreTypeFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. The ProtoMember number is the field id that every lookup
        /// method below matches against, so the two must stay equal.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4321569L)]
        public long totalSizeInBytes {
            get {
                return this.totalSizeInBytesField;
            }
            // Raises the flag on every assignment, including 0. After totalSizeInBytes = 0,
            // getFieldValue reports the field as present.
            set {
                this.totalSizeInBytesField = value;
                this.totalSizeInBytesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assignments are discarded. The flag
        /// follows only the totalSizeInBytes setter or direct writes to the public field.
        /// </summary>
        public Boolean istotalSizeInBytesSet {
            get {
                return this.totalSizeInBytesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an unqualified child element. XmlSerializer writes only simple values as
        /// attributes, so the object-typed fields here use elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16705451L)]
        public CvEntitiesMsg.ESXServerEntity hostEntity {
            get {
                return this.hostEntityField;
            }
            set {
                this.hostEntityField = value;
                this.hostEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like istotalSizeInBytesSet, it ignores assignments and only reports
        /// hostEntityFieldSpecified.
        /// </summary>
        public Boolean ishostEntitySet {
            get {
                return this.hostEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A plain XML attribute like totalSizeInBytes. Its ProtoMember number 323308 is the id
        /// used by the lookups, and its last digit 8 places it in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(323308L)]
        public long freeSpaceInBytes {
            get {
                return this.freeSpaceInBytesField;
            }
            set {
                this.freeSpaceInBytesField = value;
                this.freeSpaceInBytesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores assignments; it only reports freeSpaceInBytesFieldSpecified.
        /// </summary>
        public Boolean isfreeSpaceInBytesSet {
            get {
                return this.freeSpaceInBytesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A child element like hostEntity. Id 10815002 ends in 2, which puts it in case 2 of every
        /// id switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10815002L)]
        public CvEntitiesMsg.DataStoreEntity dataStoreEntity {
            get {
                return this.dataStoreEntityField;
            }
            set {
                this.dataStoreEntityField = value;
                this.dataStoreEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores assignments; it only reports dataStoreEntityFieldSpecified.
        /// </summary>
        public Boolean isdataStoreEntitySet {
            get {
                return this.dataStoreEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string attribute. Id 4117297 ends in 7, so the id switches look it up in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4117297L)]
        public string dataStoreType {
            get {
                return this.dataStoreTypeField;
            }
            set {
                this.dataStoreTypeField = value;
                this.dataStoreTypeFieldSpecified = true;
            }
        }

        public Boolean isdataStoreTypeSet {
            get {
                return this.dataStoreTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns this type's name, namespace and class id; the id equals the ProtoClass number on
        /// the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DataStoreInfo", "IdaMsg", 383309957);
        }

        /// <summary>
        /// Reads one field by id into fieldValue and returns that field's set flag, not whether a
        /// value exists. The last decimal digit of the id picks a case, and then the full id is
        /// checked. An id that matches no field here goes to ProcessingInfoBase.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Buckets by last digit: 16705451 % 10 is 1, 10815002 gives 2, 4117297 gives 7, 323308
            // gives 8 and 4321569 gives 9. Each field in this class has a bucket to itself.
            switch (fieldId % 10) {

                case 1: /* CvEntitiesMsg.ESXServerEntity */
		            if (fieldId == 16705451)
		            {
                        // A missing entity yields a new empty ESXServerEntity rather than null, so
                        // callers always receive an object. The false result is what marks it as
                        // absent, and the placeholder is not stored back into the field.
                        if (this.hostEntity == null) {
                            fieldValue = new CvEntitiesMsg.ESXServerEntity();
                            return (false);
                        }
                        fieldValue = this.hostEntity;
                        // When the entity is present, the result is still the flag, which is false
                        // if the public flag field was cleared directly.
                        return (this.hostEntityFieldSpecified);
		            }
                    break;

		        case 2: /* CvEntitiesMsg.DataStoreEntity */
		            if (fieldId == 10815002)
		            {
                        if (this.dataStoreEntity == null) {
                            fieldValue = new CvEntitiesMsg.DataStoreEntity();
                            return (false);
                        }
                        fieldValue = this.dataStoreEntity;
                        return (this.dataStoreEntityFieldSpecified);
		            }
                    break;

		        case 7: /* System.String */
		            if (fieldId == 4117297)
		            {
		                // Strings get no placeholder: fieldValue can come back null, and the
		                // result is true if null was assigned through the setter.
		                fieldValue = this.dataStoreType;
                        return (this.dataStoreTypeFieldSpecified);
		            }
                    break;

		        case 8: /* long */
		            if (fieldId == 323308)
		            {
		                // The long is boxed into fieldValue, and an unset size comes back as 0
		                // with false. After freeSpaceInBytes = 0, the same 0 comes back with true.
		                fieldValue = (object)this.freeSpaceInBytes;
                        return (this.freeSpaceInBytesFieldSpecified);
		            }
                    break;

		        case 9: /* long */
		            if (fieldId == 4321569)
		            {
		                fieldValue = (object)this.totalSizeInBytes;
                        return (this.totalSizeInBytesFieldSpecified);
		            }
                    break;

            }
            // Ids in a matched bucket that are not this class's ids also end up here. For example,
            // 11 lands in case 1, fails the comparison and reaches the base.
            return (base.getFieldValue(fieldId, ref fieldValue));
        }

        /// <summary>
        /// Writes one field by id through its property, so the matching flag is raised just as a
        /// direct assignment would raise it. fieldValue must already have the field's exact type;
        /// no conversion is attempted.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {

                case 1: /* CvEntitiesMsg.ESXServerEntity */
		            if (fieldId == 16705451)
		            {
                        // A null value is stored and still marks the field set; an object of
                        // another type throws InvalidCastException.
                        hostEntity = (CvEntitiesMsg.ESXServerEntity)fieldValue;
		                return;
		            }
                    break;

		        case 2: /* CvEntitiesMsg.DataStoreEntity */
		            if (fieldId == 10815002)
		            {
                        dataStoreEntity = (CvEntitiesMsg.DataStoreEntity)fieldValue;
		                return;
		            }
                    break;

                case 7: /* string */
                    if (fieldId == 4117297) {
                    // A null string is accepted and stored, and it also raises the flag.
                    dataStoreType = (string)fieldValue;                        return;;
                    }
                    break;

                case 8: /* long */
                    if (fieldId == 323308) {
                    // Unboxing needs a boxed long exactly. A boxed int such as 5 throws
                    // InvalidCastException, and null throws NullReferenceException; either way the
                    // field and its flag stay unchanged.
                    freeSpaceInBytes = (long)fieldValue;                        return;;
                    }
                    break;

                case 9: /* long */
                    if (fieldId == 4321569) {
                    totalSizeInBytes = (long)fieldValue;                        return;;
                    }
                    break;
            }
            // Ids not handled above, including ones that share a bucket but not a number, are
            // written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// DataStoreInfo has no map-typed fields, so the switch has no cases and every map entry
        /// call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without calling the base class; no field here is a list that
        /// needs element objects.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                break;
            }
            return (null);
        }

        /// <summary>
        /// Like getElementInstance, it returns null for every id; this class has no map fields to
        /// supply keys for.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                break;
            }
            return (null);
        }

        /// <summary>
        /// Returns null for every id, since there are no map values to create either.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                break;
            }
            return (null);
        }

        /// <summary>
        /// Maps a property name to its field id. Matching is exact and case-sensitive, so a name
        /// such as "TotalSizeInBytes" goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "totalSizeInBytes":
                    return 4321569;
                case "hostEntity":
                    return 16705451;
                case "freeSpaceInBytes":
                    return 323308;
                case "dataStoreEntity":
                    return 10815002;
                case "dataStoreType":
                    return 4117297;
                default:
                    break;
            }
            return (base.getNameToFieldId(fieldName));
        }

        /// <summary>
        /// Describes one field by id with its name, primitive kind and id; both boolean arguments
        /// are false for all five fields here. Ids this class does not own are described by the
        /// base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 16705451) {
                        // Entity fields are reported as PrimitiveType.class_, the two sizes as
                        // longlong_ and the type text as string_.
                        return new Fdef("hostEntity", PrimitiveType.class_, 16705451, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 10815002) {
                        return new Fdef("dataStoreEntity", PrimitiveType.class_, 10815002, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 4117297) {
                        return new Fdef("dataStoreType", PrimitiveType.string_, 4117297, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 323308) {
                        return new Fdef("freeSpaceInBytes", PrimitiveType.longlong_, 323308, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 4321569) {
                        return new Fdef("totalSizeInBytes", PrimitiveType.longlong_, 4321569, false, false);
                    }
                    break;
                default:
                    break;
            }
            return (base.getFieldDef(fieldId));
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's five fields, so inherited
        /// fields come first. The append order is not the case order of the switches, and nothing
        /// ties the two together.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("totalSizeInBytes", PrimitiveType.longlong_, 4321569, false, false));
            allFields.Add(new Fdef("freeSpaceInBytes", PrimitiveType.longlong_, 323308, false, false));
            allFields.Add(new Fdef("dataStoreType", PrimitiveType.string_, 4117297, false, false));
            allFields.Add(new Fdef("hostEntity", PrimitiveType.class_, 16705451, false, false));
            allFields.Add(new Fdef("dataStoreEntity", PrimitiveType.class_, 10815002, false, false));
            return (allFields);
        } 

        /// <summary>
        /// Rebuilds the attribute declared on one property. For an id owned here, an attribute kind
        /// the property does not carry returns null at once, without calling the base. Only unknown
        /// ids reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 16705451) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(16705451L);
                            case AttributeEnum.XmlElementAttribute :
                                // No element name is given, so XmlSerializer uses the member name
                                // hostEntity.
                                return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 10815002) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(10815002L);
                            case AttributeEnum.XmlElementAttribute :
                                return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 4117297) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(4117297L);
                            case AttributeEnum.XmlAttributeAttribute :
                                // Scalars map to XmlAttributeAttribute, so a request for
                                // XmlElementAttribute on this id returns null.
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 323308) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(323308L);
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4321569) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(4321569L);
                            case AttributeEnum.XmlAttributeAttribute :
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return (base.getFieldAttribute(fieldId, attributeName));
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes declared above; any other kind returns null,
        /// and the base class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass :
                    return new ProtoClass(383309957L);
                case AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :
                    // The root element name has an Ida_ prefix and so differs from the class name;
                    // it must match the XmlRoot declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DataStoreInfo") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Pairs one host entity with its list of network cards, each with a set flag. hostEntity
    /// reuses id 16705451, the same as DataStoreInfo.hostEntity; each class's overrides resolve
    /// that id separately.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(385105172L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_HostNetworkInfo", Namespace="", IsNullable=false)]
    public class HostNetworkInfo : ProcessingInfoBase {
        
        private CvEntitiesMsg.ESXServerEntity hostEntityField;
        
        public Boolean hostEntityFieldSpecified;
        
        /// <summary>
        /// Null until assigned, and nothing here creates the list, so code that adds cards must
        /// assign a list first.
        /// </summary>
        private System.Collections.Generic.List<NetworkCard> NetworkListField;
        
        /// <summary>
        /// Tracks assignment of the list, not its contents. An assigned empty list counts as set,
        /// and adding cards to the current list leaves the flag as it is.
        /// </summary>
        public Boolean NetworkListFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16705451L)]
        public CvEntitiesMsg.ESXServerEntity hostEntity {
            get {
                return this.hostEntityField;
            }
            set {
                this.hostEntityField = value;
                this.hostEntityFieldSpecified = true;
            }
        }
        public Boolean ishostEntitySet {
            get {
                return this.hostEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each card as its own
        /// NetworkList element, with no wrapping element. The List attribute names the item type,
        /// the same NetworkCard type that getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NetworkList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IdaMsg.NetworkCard")]
        [ProtoMember(12214220L)]
        public System.Collections.Generic.List<NetworkCard> NetworkList {
            get {
                return this.NetworkListField;
            }
            // Stores the reference handed in, so later changes the caller makes to that list show
            // up through this property.
            set {
                this.NetworkListField = value;
                this.NetworkListFieldSpecified = true;
            }
        }
        public Boolean isNetworkListSet {
            get {
                return this.NetworkListFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("HostNetworkInfo", "IdaMsg", 385105172);
        }

        /// <summary>
        /// Same scheme as DataStoreInfo.getFieldValue, with two buckets: 12214220 ends in 0 and
        /// 16705451 ends in 1.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) {

                case 0: /* System.Collections.Generic.List<IdaMsg.NetworkCard> */
		            if (fieldId == 12214220)
		            {
                        // For a missing list, returns a new empty list with false. That list is
                        // not stored, so adding to it does not change this object.
                        if (this.NetworkList == null) {
                            fieldValue = new System.Collections.Generic.List<NetworkCard>();
                            return (false);
                        }
                        fieldValue = this.NetworkList;
                        return (this.NetworkListFieldSpecified);
		            }
                    break;

		        case 1: /* CvEntitiesMsg.ESXServerEntity */
		            if (fieldId == 16705451)
		            {
                        if (this.hostEntity == null) {
                            fieldValue = new CvEntitiesMsg.ESXServerEntity();
                            return (false);
                        }
                        fieldValue = this.hostEntity;
                        return (this.hostEntityFieldSpecified);
		            }
                    break;

            }
            return (base.getFieldValue(fieldId, ref fieldValue));
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {

                case 0: /* System.Collections.Generic.List<IdaMsg.NetworkCard> */
                    if (fieldId == 12214220) {
                    // The value must be a List<NetworkCard>; another collection type, even one
                    // holding NetworkCard items, throws InvalidCastException. Null is accepted and
                    // marks the list set.
                    NetworkList = (System.Collections.Generic.List<NetworkCard>)fieldValue;                        return;;
                    }
                    break;

                case 1: /* CvEntitiesMsg.ESXServerEntity */
		            if (fieldId == 16705451)
		            {
                        hostEntity = (CvEntitiesMsg.ESXServerEntity)fieldValue;
		                return;
		            }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields; every call passes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new NetworkCard for the NetworkList id, a blank item of the list's element
        /// type. Any other id, including an unknown one, yields null without calling the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {

		        case 0 :  /* System.Collections.Generic.List`1[[IdaMsg.NetworkCard, IdaMsg, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]] */
		            if  ( fieldId == 12214220 ) { /* NetworkList */
		                return (new IdaMsg.NetworkCard());
		            }
		            break;

                default:
                break;
            }
            return (null);
        }

        /// <summary>
        /// No map fields, so both map hooks return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                break;
            }
            return (null);
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                break;
            }
            return (null);
        }

        /// <summary>
        /// Note the capital N: "NetworkList" matches, but "networkList" goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hostEntity":
                    return 16705451;
                case "NetworkList":
                    return 12214220;
                default:
                    break;
            }
            return (base.getNameToFieldId(fieldName));
        }

        /// <summary>
        /// NetworkList is the only field in this file whose Fdef has true as its fourth argument,
        /// and it is the only list-typed field. getAllFields repeats the same values and must be
        /// kept in step.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12214220) {
                        return new Fdef("NetworkList", PrimitiveType.class_, 12214220, true, false);
                    }
                    break;
                case 1:
                    if (fieldId == 16705451) {
                        return new Fdef("hostEntity", PrimitiveType.class_, 16705451, false, false);
                    }
                    break;
                default:
                    break;
            }
            return (base.getFieldDef(fieldId));
        }

        /// <summary>
        /// Inherited fields come first, then hostEntity and NetworkList, each with the same Fdef
        /// values that getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("hostEntity", PrimitiveType.class_, 16705451, false, false));
            allFields.Add(new Fdef("NetworkList", PrimitiveType.class_, 12214220, true, false));
            return (allFields);
        } 

        /// <summary>
        /// For NetworkList, three attribute kinds are answered, including the ListAttribute that
        /// names the item type; any other kind for that id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12214220) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(12214220L);
                            case AttributeEnum.XmlElementAttribute :
                                // The explicit name NetworkList matches the XmlElement declared on
                                // the property.
                                return new XmlElementAttribute("NetworkList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute :
                                ListAttribute attr3 = new ListAttribute("IdaMsg.NetworkCard");
                                return (attr3);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 16705451) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(16705451L);
                            case AttributeEnum.XmlElementAttribute :
                                return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return (base.getFieldAttribute(fieldId, attributeName));;
        }
        
        /// <summary>
        /// Mirrors the attributes on HostNetworkInfo: root element Ida_HostNetworkInfo and class id
        /// 385105172, the same id as in getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass :
                    return new ProtoClass(385105172L);
                case AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_HostNetworkInfo") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Wraps a single GenericResp under root element Ida_SaveKeyPairResp. Class id 372189036 is
    /// repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(372189036L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SaveKeyPairResp", Namespace="", IsNullable=false)]
    public class SaveKeyPairResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; read by id, it becomes an empty GenericResp placeholder with a
        /// false result.
        /// </summary>
        private GenericResp respField;
        
        public Boolean respFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3496912L)]
        public GenericResp resp {
            get {
                return this.respField;
            }
            set {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }
        public Boolean isrespSet {
            get {
                return this.respFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("SaveKeyPairResp", "IdaMsg", 372189036);
        }

        /// <summary>
        /// There is only one field: 3496912 ends in 2, so case 2 is the only bucket, and every
        /// other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) {

                case 2: /* IdaMsg.GenericResp */
		            if (fieldId == 3496912)
		            {
                        // An absent response yields a new GenericResp that is not stored back,
                        // with false as the result.
                        if (this.resp == null) {
                            fieldValue = new GenericResp();
                            return (false);
                        }
                        fieldValue = this.resp;
                        return (this.respFieldSpecified);
		            }
                    break;

            }
            return (base.getFieldValue(fieldId, ref fieldValue));
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 2: /* IdaMsg.GenericResp */
		            if (fieldId == 3496912)
		            {
                        // Any value that is not a GenericResp throws InvalidCastException; null is
                        // stored and marks resp set.
                        resp = (GenericResp)fieldValue;
		                return;
		            }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list or map fields, so this method and the two map hooks below return null for every
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                break;
            }
            return (null);
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                break;
            }
            return (null);
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                break;
            }
            return (null);
        }

        /// <summary>
        /// "resp" is the only name resolved here; the base class handles every other name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "resp":
                    return 3496912;
                default:
                    break;
            }
            return (base.getNameToFieldId(fieldName));
        }

        /// <summary>
        /// resp is described as a class-typed field with both boolean arguments false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3496912) {
                        return new Fdef("resp", PrimitiveType.class_, 3496912, false, false);
                    }
                    break;
                default:
                    break;
            }
            return (base.getFieldDef(fieldId));
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("resp", PrimitiveType.class_, 3496912, false, false));
            return (allFields);
        } 

        /// <summary>
        /// resp is an element, so a request for XmlAttributeAttribute on it returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3496912) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(3496912L);
                            case AttributeEnum.XmlElementAttribute :
                                return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return (base.getFieldAttribute(fieldId, attributeName));
        }
        
        /// <summary>
        /// The same four class attributes as the other types, with this class's id and root name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass :
                    return new ProtoClass(372189036L);
                case AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_SaveKeyPairResp") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// A request that names a virtual machine and a user, both entity objects with set flags, under
    /// root element Ida_GetVMSnapshotReq.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(374655373L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetVMSnapshotReq", Namespace="", IsNullable=false)]
    public class GetVMSnapshotReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; its field id is 3767.
        /// </summary>
        private CvEntitiesMsg.VirtualMachineEntity vmField;

        public Boolean vmFieldSpecified;

        /// <summary>
        /// Null until assigned; its field id is 3599307.
        /// </summary>
        private CvEntitiesMsg.UserEntity userField;
        
        public Boolean userFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3767L)]
        public CvEntitiesMsg.VirtualMachineEntity vm {
            get {
                return this.vmField;
            }
            set {
                this.vmField = value;
                this.vmFieldSpecified = true;
            }
        }

        public Boolean isvmSet {
            get {
                return this.vmFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3599307L)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public Boolean isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("GetVMSnapshotReq", "IdaMsg", 374655373);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Both field ids end in 7 (3767 % 10 and 3599307 % 10 are both 7), so they share case
            // 7 and are told apart by two full comparisons in turn.
            switch (fieldId % 10) {

                case 7: /* CvEntitiesMsg.VirtualMachineEntity */
		            if (fieldId == 3767)
		            {
                        // Like the other entity fields, a missing vm yields a fresh
                        // VirtualMachineEntity placeholder and false.
                        if (this.vm == null) {
                            fieldValue = new CvEntitiesMsg.VirtualMachineEntity();
                            return (false);
                        }
                        fieldValue = this.vm;
                        return (this.vmFieldSpecified);
		            }

		            // Reached only when the bucket-7 id was not 3767. Any other bucket-7 id, such
		            // as 17, misses both checks and goes to the base class.
		            if (fieldId == 3599307)
		            {
                        if (this.user == null) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return (false);
                        }
                        fieldValue = this.user;
                        return (this.userFieldSpecified);
		            }
                    break;

            }
            return (base.getFieldValue(fieldId, ref fieldValue));
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {

                // Same shared bucket as in getFieldValue. A new field whose id ends in 7 needs
                // another comparison here and in every other switch.
                case 7: /* CvEntitiesMsg.VirtualMachineEntity */
		            if (fieldId == 3767)
		            {
                        vm = (CvEntitiesMsg.VirtualMachineEntity)fieldValue;
		                return;
		            }

		            // Null is stored and marks user set; a value that is not a UserEntity throws
		            // InvalidCastException.
		            if (fieldId == 3599307)
		            {
                        user = (CvEntitiesMsg.UserEntity)fieldValue;
		                return;
		            }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields; all calls go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields, so this method and both map hooks return null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                break;
            }
            return (null);
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                break;
            }
            return (null);
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                break;
            }
            return (null);
        }

        /// <summary>
        /// The names vm and user resolve here; every other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vm":
                    return 3767;
                case "user":
                    return 3599307;
                default:
                    break;
            }
            return (base.getNameToFieldId(fieldName));
        }

        /// <summary>
        /// Both comparisons sit in case 7; their order does not change the result, since the two
        /// ids differ.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 3767) {
                        return new Fdef("vm", PrimitiveType.class_, 3767, false, false);
                    }

                    if (fieldId == 3599307) {
                        return new Fdef("user", PrimitiveType.class_, 3599307, false, false);
                    }
                    break;
                default:
                    break;
            }
            return (base.getFieldDef(fieldId));
        }

        /// <summary>
        /// Appends vm and then user after the inherited fields, with the same Fdef values as
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("vm", PrimitiveType.class_, 3767, false, false));
            allFields.Add(new Fdef("user", PrimitiveType.class_, 3599307, false, false));
            return (allFields);
        } 

        /// <summary>
        /// Both fields are child elements, so only ProtoMember and XmlElementAttribute are
        /// answered; any other kind returns null for these ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 3767) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(3767L);
                            case AttributeEnum.XmlElementAttribute :
                                return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 3599307) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember :
                                return new ProtoMember(3599307L);
                            case AttributeEnum.XmlElementAttribute :
                                return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return (base.getFieldAttribute(fieldId, attributeName));
        }
        
        /// <summary>
        /// Mirrors the class attributes; ProtoClass number 374655373 matches getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass :
                    return new ProtoClass(374655373L);
                case AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetVMSnapshotReq") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
