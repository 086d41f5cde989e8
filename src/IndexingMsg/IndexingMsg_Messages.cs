/*
 * Defines three request messages on ProcessingInfoBase for the XmlManagedMsg framework, and each
 * keeps every value beside a flag that records whether it was ever assigned. A property setter
 * stores the value and raises the flag, the is...Set properties read the flag, and getFieldValue
 * returns it, so a caller can tell an assigned value from a default one. Generic code reaches the
 * fields by numeric ID through getNameToFieldId, getFieldDef, getFieldValue and setFieldValue, and
 * reads attribute metadata through getFieldAttribute and getClassAttribute. Each ID lookup first
 * buckets on the ID modulo 10 and then compares exactly. Most lookups hand an ID or name the class
 * does not own to ProcessingInfoBase.
 */
using System;

namespace IndexingMsg
{
    /// <summary>
    /// Request carrying two data source IDs, a bkpSetEntity, a source type and a recovery point ID.
    /// The ProtoClass ID 819702985 must stay identical to the ID built by getClassDef and
    /// getClassAttribute below. The XML root name is the class name with the Indexing_ prefix.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(819702985)))]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_SetDataSourceInfoReq", Namespace="", IsNullable=false)]
    public class SetDataSourceInfoReq : ProcessingInfoBase
    {
        /// <summary>
        /// Every value field has a companion ...Specified flag that starts false and is raised only
        /// by the matching property setter. Nothing in this class lowers a flag again, so assigning
        /// 0 still counts as specified.
        /// </summary>
        private ulong dataSourceIdField;
        private bool dataSourceIdFieldSpecified;

        private ulong metaDataSourceIdField;
        private bool metaDataSourceIdFieldSpecified;

        /// <summary>
        /// The only nested-object field in this class. It starts null, and getFieldValue answers
        /// that null with an empty BackupSetEntity instead of passing it on.
        /// </summary>
        private CvEntitiesMsg.BackupSetEntity bkpSetEntityField;
        private bool bkpSetEntityFieldSpecified;

        /// <summary>
        /// The initializer makes ARCHIVE the value before any assignment. This matches the
        /// DefaultValue attribute on the type property and the one getFieldAttribute rebuilds,
        /// while typeFieldSpecified stays false until the setter runs.
        /// </summary>
        private IdxDataSourceType typeField = IdxDataSourceType.ARCHIVE;

        private bool typeFieldSpecified;

        /// <summary>
        /// Uses field ID 9146742, the same ID as recoveryPointId in RPIdxReconstructionStatusReq.
        /// Here it is a ulong, while that class stores an int under the same ID.
        /// </summary>
        private ulong recoveryPointIdField;
        private bool recoveryPointIdFieldSpecified;

        /// <summary>
        /// Written as an XML attribute under field ID 3334240. The same number is returned by
        /// getNameToFieldId and matched in every switch below, so changing it means editing all of
        /// them together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(3334240)))]
        public ulong dataSourceId
        {
            get
            {
                return this.dataSourceIdField;
            }
            set
            {
                this.dataSourceIdField = value;
                // Raising the flag here is the only way getFieldValue can later report true for
                // dataSourceId. Writing dataSourceIdField directly would leave the value reported
                // as unassigned.
                this.dataSourceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the assignment flag. The setter body is empty, so assigning to this property
        /// leaves the flag unchanged.
        /// </summary>
        public bool isdataSourceIdSet
        {
            get
            {
                return this.dataSourceIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(13593349)))]
        public ulong metaDataSourceId
        {
            get
            {
                return this.metaDataSourceIdField;
            }
            set
            {
                this.metaDataSourceIdField = value;
                this.metaDataSourceIdFieldSpecified = true;
            }
        }

        public bool ismetaDataSourceIdSet
        {
            get
            {
                return this.metaDataSourceIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the scalar fields, bkpSetEntity is serialized as an unqualified child element
        /// rather than an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(((long)(1432926)))]
        public CvEntitiesMsg.BackupSetEntity bkpSetEntity
        {
            get
            {
                return this.bkpSetEntityField;
            }
            set
            {
                this.bkpSetEntityField = value;
                this.bkpSetEntityFieldSpecified = true;
            }
        }

        public bool isbkpSetEntitySet
        {
            get
            {
                return this.bkpSetEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Declares ARCHIVE as the default value. The field initializer and getFieldAttribute
        /// repeat the same value, so changing the default means editing all three places.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=IdxDataSourceType.ARCHIVE)]
        [XmlManagedMsg.ProtoMember(((long)(3575610)))]
        public IdxDataSourceType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The declared default of 0 matches the implicit zero value of recoveryPointIdField. An
        /// unassigned recoveryPointId therefore reads as 0 with its flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(((long)(9146742)))]
        public ulong recoveryPointId
        {
            get
            {
                return this.recoveryPointIdField;
            }
            set
            {
                this.recoveryPointIdField = value;
                this.recoveryPointIdFieldSpecified = true;
            }
        }

        public bool isrecoveryPointIdSet
        {
            get
            {
                return this.recoveryPointIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns the class name, namespace and class ID. The ID must equal the ProtoClass value
        /// on the class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetDataSourceInfoReq", "IndexingMsg", 819702985);
        }
        /// <summary>
        /// Accessor for message fields
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches first on the last decimal digit of the ID and then compares exactly. For
            // example, 3334240 and 3575610 both end in 0 and share case 0, 9146742 ends in 2,
            // 1432926 in 6 and 13593349 in 9. A new field must go under the case for its last
            // digit, or its ID falls through to the base class.
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 3334240) {
                        fieldValue = this.dataSourceId;
                        // The returned bool is the assignment flag, not whether the ID was found.
                        // An unassigned dataSourceId still sets fieldValue to 0 and returns false.
                        return this.dataSourceIdFieldSpecified; }
                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        // Before any assignment this yields ARCHIVE from the field initializer,
                        // together with false.
                        return this.typeFieldSpecified; }
                    break;
                case 2:
                    if (fieldId == 9146742) {
                        fieldValue = this.recoveryPointId;
                        return this.recoveryPointIdFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 1432926) {
                        // A null entity never reaches the caller: a new empty BackupSetEntity is
                        // handed out and false returned. This also applies after the setter was
                        // called with null, even though the flag is then true.
                        if(this.bkpSetEntity == null){
                            fieldValue = new CvEntitiesMsg.BackupSetEntity(); // Inject empty instance
                            return false;
                        }
                        fieldValue = this.bkpSetEntity;
                        return this.bkpSetEntityFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 13593349) {
                        fieldValue = this.metaDataSourceId;
                        return this.metaDataSourceIdFieldSpecified; }
                    break;
            }
            // Reached by IDs in buckets 1, 3, 4, 5, 7 and 8, and by IDs that share a bucket but
            // match no listed number. A negative ID gives a negative remainder in C# and also
            // lands here.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Setter for message fields
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Every branch assigns through the public property, so the assignment flag is raised
            // just as for a direct set. The casts unbox, so the boxed value must already have the
            // field's exact type; for example, a boxed int passed for dataSourceId throws
            // InvalidCastException.
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 3334240) { dataSourceId = (ulong) fieldValue; return; }
                    if (fieldId == 3575610) { type = (IdxDataSourceType) fieldValue; return; }
                    break;
                case 2:
                    if (fieldId == 9146742) { recoveryPointId = (ulong) fieldValue; return; }
                    break;
                case 6:
                    // The reference cast accepts null, which is stored with the flag raised.
                    // getFieldValue then still reports false for this field.
                    if (fieldId == 1432926) { bkpSetEntity = (CvEntitiesMsg.BackupSetEntity) fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 13593349) { metaDataSourceId = (ulong) fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// With no list fields here, this returns null for every ID and, unlike the value
        /// accessors, does not consult the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, the map key and value factories return null for any ID because
        /// this class has no map fields.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive property names. The returned IDs must equal those used by
        /// the accessors and getFieldDef, and any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "dataSourceId": return 3334240;
                case "metaDataSourceId": return 13593349;
                case "bkpSetEntity": return 1432926;
                case "type": return 3575610;
                case "recoveryPointId": return 9146742;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor on each call from name, primitive type and ID. The fourth
        /// argument is false for every field of this class, and the fifth is true only for the enum
        /// field type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 3334240) {
                        return new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.ulong_, 3334240, false, false); }
                    if (fieldId == 3575610) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true); }
                    break;
                case 2:
                    if (fieldId == 9146742) {
                        return new XmlManagedMsg.Fdef("recoveryPointId", XmlManagedMsg.PrimitiveType.ulong_, 9146742, false, false); }
                    break;
                case 6:
                    if (fieldId == 1432926) {
                        return new XmlManagedMsg.Fdef("bkpSetEntity", XmlManagedMsg.PrimitiveType.class_, 1432926, false, false); }
                    break;
                case 9:
                    if (fieldId == 13593349) {
                        return new XmlManagedMsg.Fdef("metaDataSourceId", XmlManagedMsg.PrimitiveType.ulong_, 13593349, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Get all the fields in the message
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base list so inherited fields come first, then appends this class's
            // five fields in declaration order, which differs from the bucket order of the
            // switches. Each descriptor here must agree with what getFieldDef returns for the same
            // ID.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();

            fields.Add(new XmlManagedMsg.Fdef("dataSourceId", XmlManagedMsg.PrimitiveType.ulong_, 3334240,false, false));
            fields.Add(new XmlManagedMsg.Fdef("metaDataSourceId", XmlManagedMsg.PrimitiveType.ulong_, 13593349,false, false));
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610,false, true));
            fields.Add(new XmlManagedMsg.Fdef("recoveryPointId", XmlManagedMsg.PrimitiveType.ulong_, 9146742,false, false));
            fields.Add(new XmlManagedMsg.Fdef("bkpSetEntity", XmlManagedMsg.PrimitiveType.class_, 1432926,false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, as fresh instances, the attributes declared on each property. A known field
        /// asked for an attribute it lacks returns null without consulting the base; only unknown
        /// IDs reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3334240) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3334240); }
                        return null; }
                    if (fieldId == 3575610) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610);
                            // Only type and recoveryPointId carry a DefaultValueAttribute. The
                            // values returned here must stay equal to the attributes on those
                            // properties.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute{defaultValue=IdxDataSourceType.ARCHIVE}; }
                        return null; }
                    break;
                case 2:
                    if (fieldId == 9146742) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9146742);
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute{defaultValue=0}; }
                        return null; }
                    break;
                case 6:
                    if (fieldId == 1432926) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1432926); }
                        return null; }
                    break;
                case 9:
                    if (fieldId == 13593349) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13593349); }
                        return null; }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes. Any other attribute kind
        /// yields null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    XmlManagedMsg.ProtoContract _attribute = new XmlManagedMsg.ProtoContract();
                    return _attribute;
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(819702985);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // The root name, empty namespace and IsNullable false mirror the XmlRoot
                    // attribute on the class declaration, so both must change together.
                    System.Xml.Serialization.XmlRootAttribute tmpVal = new System.Xml.Serialization.XmlRootAttribute("Indexing_SetDataSourceInfoReq");
                    tmpVal.Namespace = "";
                    tmpVal.IsNullable = false;
                    return tmpVal;
                }
            }
            return null;
        }


    }

    /// <summary>
    /// Status request for an RPIdx reconstruction, carrying rpSearchKey, total and pending job
    /// counts, a recovery point ID and a status. The class ID 814583433 is repeated in getClassDef
    /// and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(814583433)))]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_RPIdxReconstructionStatusReq", Namespace="", IsNullable=false)]
    public class RPIdxReconstructionStatusReq : ProcessingInfoBase
    {
        /// <summary>
        /// Starts null. getFieldValue passes that null through with false rather than substituting
        /// an empty string.
        /// </summary>
        private string rpSearchKeyField;
        private bool rpSearchKeyFieldSpecified;

        /// <summary>
        /// Both job counts are unsigned 64-bit values, so neither can be negative. Each has its own
        /// flag, so one can be set without the other.
        /// </summary>
        private ulong totalJobCountField;
        private bool totalJobCountFieldSpecified;

        private ulong pendingJobCountField;
        private bool pendingJobCountFieldSpecified;

        /// <summary>
        /// Uses the same field ID 9146742 as recoveryPointId in SetDataSourceInfoReq, but is an int
        /// here. setFieldValue therefore needs a boxed int for this class and a boxed ulong for the
        /// other.
        /// </summary>
        private int recoveryPointIdField;
        private bool recoveryPointIdFieldSpecified;

        /// <summary>
        /// Has no initializer, so status holds the enum's zero value until assigned. Unlike type in
        /// SetDataSourceInfoReq, this property has no DefaultValue attribute.
        /// </summary>
        private RPIdxReconstructionStatus statusField;
        private bool statusFieldSpecified;

        /// <summary>
        /// Every field of this class, including the string key and the enum status, is written as
        /// an XML attribute rather than an element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(6829817)))]
        public string rpSearchKey
        {
            get
            {
                return this.rpSearchKeyField;
            }
            set
            {
                this.rpSearchKeyField = value;
                // Assigning null still raises the flag, so isrpSearchKeySet can be true while
                // rpSearchKey is null.
                this.rpSearchKeyFieldSpecified = true;
            }
        }

        public bool isrpSearchKeySet
        {
            get
            {
                return this.rpSearchKeyFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(12799670)))]
        public ulong totalJobCount
        {
            get
            {
                return this.totalJobCountField;
            }
            set
            {
                this.totalJobCountField = value;
                this.totalJobCountFieldSpecified = true;
            }
        }

        public bool istotalJobCountSet
        {
            get
            {
                return this.totalJobCountFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(2030089)))]
        public ulong pendingJobCount
        {
            get
            {
                return this.pendingJobCountField;
            }
            set
            {
                this.pendingJobCountField = value;
                this.pendingJobCountFieldSpecified = true;
            }
        }

        public bool ispendingJobCountSet
        {
            get
            {
                return this.pendingJobCountFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(9146742)))]
        public int recoveryPointId
        {
            get
            {
                return this.recoveryPointIdField;
            }
            set
            {
                this.recoveryPointIdField = value;
                this.recoveryPointIdFieldSpecified = true;
            }
        }

        public bool isrecoveryPointIdSet
        {
            get
            {
                return this.recoveryPointIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(13488114)))]
        public RPIdxReconstructionStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns the class name, namespace and class ID, which must match the ProtoClass
        /// attribute value 814583433.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RPIdxReconstructionStatusReq", "IndexingMsg", 814583433);
        }
        /// <summary>
        /// Accessor for message fields
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // This class uses buckets 0, 2, 4, 7 and 9. For example, 13488114 % 10 = 4 selects
            // status, 6829817 % 10 = 7 selects rpSearchKey and 2030089 % 10 = 9 selects
            // pendingJobCount.
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 12799670) {
                        fieldValue = this.totalJobCount;
                        return this.totalJobCountFieldSpecified; }
                    break;
                case 2:
                    if (fieldId == 9146742) {
                        // fieldValue receives a boxed int here, not the boxed ulong that
                        // SetDataSourceInfoReq returns for the same ID.
                        fieldValue = this.recoveryPointId;
                        return this.recoveryPointIdFieldSpecified; }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 6829817) {
                        fieldValue = this.rpSearchKey;
                        return this.rpSearchKeyFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == 2030089) {
                        fieldValue = this.pendingJobCount;
                        return this.pendingJobCountFieldSpecified; }
                    break;
            }
            // Unmatched IDs, including those in buckets 1, 3, 5, 6 and 8, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Setter for message fields
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Casts unbox to each field's exact type. A boxed long or ulong passed for
            // recoveryPointId throws InvalidCastException, as does a boxed int passed for either
            // job count.
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 12799670) { totalJobCount = (ulong) fieldValue; return; }
                    break;
                case 2:
                    if (fieldId == 9146742) { recoveryPointId = (int) fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == 13488114) { status = (RPIdxReconstructionStatus) fieldValue; return; }
                    break;
                case 7:
                    // The string cast accepts null, which is stored with the flag raised.
                    if (fieldId == 6829817) { rpSearchKey = (string) fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 2030089) { pendingJobCount = (ulong) fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call is forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list fields exist here, so this returns null for every ID without consulting the base
        /// class, as do the two map factories below.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Name-to-ID table for this class. Each number must match the ProtoMember attribute on the
        /// property of the same name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "rpSearchKey": return 6829817;
                case "totalJobCount": return 12799670;
                case "pendingJobCount": return 2030089;
                case "recoveryPointId": return 9146742;
                case "status": return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Reports recoveryPointId as int_ and status as enum_, with the fifth argument true only
        /// for status. These descriptors match the ones getAllFields appends.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if (fieldId == 12799670) {
                        return new XmlManagedMsg.Fdef("totalJobCount", XmlManagedMsg.PrimitiveType.ulong_, 12799670, false, false); }
                    break;
                case 2:
                    if (fieldId == 9146742) {
                        return new XmlManagedMsg.Fdef("recoveryPointId", XmlManagedMsg.PrimitiveType.int_, 9146742, false, false); }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true); }
                    break;
                case 7:
                    if (fieldId == 6829817) {
                        return new XmlManagedMsg.Fdef("rpSearchKey", XmlManagedMsg.PrimitiveType.string_, 6829817, false, false); }
                    break;
                case 9:
                    if (fieldId == 2030089) {
                        return new XmlManagedMsg.Fdef("pendingJobCount", XmlManagedMsg.PrimitiveType.ulong_, 2030089, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Get all the fields in the message
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited fields come first, then these five in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();

            fields.Add(new XmlManagedMsg.Fdef("rpSearchKey", XmlManagedMsg.PrimitiveType.string_, 6829817,false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalJobCount", XmlManagedMsg.PrimitiveType.ulong_, 12799670,false, false));
            fields.Add(new XmlManagedMsg.Fdef("pendingJobCount", XmlManagedMsg.PrimitiveType.ulong_, 2030089,false, false));
            fields.Add(new XmlManagedMsg.Fdef("recoveryPointId", XmlManagedMsg.PrimitiveType.int_, 9146742,false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114,false, true));
            return fields;
        }

        /// <summary>
        /// Every field of this class has exactly two attributes, XmlAttribute and ProtoMember. Any
        /// other requested kind yields null for a known ID.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12799670) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12799670); }
                        return null; }
                    break;
                case 2:
                    if (fieldId == 9146742) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9146742); }
                        return null; }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114); }
                        return null; }
                    break;
                case 7:
                    if (fieldId == 6829817) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6829817); }
                        return null; }
                    break;
                case 9:
                    if (fieldId == 2030089) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2030089); }
                        return null; }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the class-level attributes for the four known kinds and null
        /// otherwise. The ProtoClass ID matches getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    XmlManagedMsg.ProtoContract _attribute = new XmlManagedMsg.ProtoContract();
                    return _attribute;
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(814583433);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // The root name and settings must stay in step with the XmlRoot attribute on
                    // the class.
                    System.Xml.Serialization.XmlRootAttribute tmpVal = new System.Xml.Serialization.XmlRootAttribute("Indexing_RPIdxReconstructionStatusReq");
                    tmpVal.Namespace = "";
                    tmpVal.IsNullable = false;
                    return tmpVal;
                }
            }
            return null;
        }


    }

    /// <summary>
    /// Message carrying a subclient ID, a collection time and a list of MailboxStats entries under
    /// class ID 821376578. It is the only class here with a list field, which is why its
    /// getFieldValue, getElementInstance, getFieldDef and getFieldAttribute have list-specific
    /// branches.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((long)(821376578)))]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_SetOffice365MailboxIdxStats", Namespace="", IsNullable=false)]
    public class SetOffice365MailboxIdxStats : ProcessingInfoBase
    {
        /// <summary>
        /// Plain unsigned value; reads as 0 with its flag false until assigned.
        /// </summary>
        private ulong subclientIdField;
        private bool subclientIdFieldSpecified;

        private ulong collectionTimeField;
        private bool collectionTimeFieldSpecified;

        /// <summary>
        /// The list starts null. The setter stores the caller's list reference, so later changes to
        /// that list are visible through the message.
        /// </summary>
        private System.Collections.Generic.List<MailboxStats> statsField;
        private bool statsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(10794118)))]
        public ulong subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(((long)(8976011)))]
        public ulong collectionTime
        {
            get
            {
                return this.collectionTimeField;
            }
            set
            {
                this.collectionTimeField = value;
                this.collectionTimeFieldSpecified = true;
            }
        }

        public bool iscollectionTimeSet
        {
            get
            {
                return this.collectionTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An XmlElement attribute on a list property makes XmlSerializer write each entry as its
        /// own stats element, with no wrapper element. The List attribute names the element type as
        /// IndexingMsg.MailboxStats, the same string getFieldAttribute returns.
        /// </summary>
        [XmlManagedMsg.List("IndexingMsg.MailboxStats")]
        [System.Xml.Serialization.XmlElementAttribute("stats", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(((long)(9094303)))]
        public System.Collections.Generic.List<MailboxStats> stats
        {
            get
            {
                return this.statsField;
            }
            set
            {
                this.statsField = value;
                // The flag is raised whether the assigned list is null, empty or populated.
                this.statsFieldSpecified = true;
            }
        }

        public bool isstatsSet
        {
            get
            {
                return this.statsFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SetOffice365MailboxIdxStats", "IndexingMsg", 821376578);
        }
        /// <summary>
        /// Accessor for message fields
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 8976011 % 10 = 1 selects collectionTime, 9094303 % 10 = 3 selects stats and 10794118
            // % 10 = 8 selects subclientId.
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 8976011) {
                        fieldValue = this.collectionTime;
                        return this.collectionTimeFieldSpecified; }
                    break;
                case 3:
                    if (fieldId == 9094303) {
                        // A null list is answered with a new empty List<MailboxStats> and false.
                        // That empty list is not stored back into statsField, so adding to it does
                        // not change the message.
                        if(this.stats == null){
                            fieldValue = new System.Collections.Generic.List<MailboxStats>(); // Initialize empty collection or array
                            return false;
                        }
                        fieldValue = this.stats;
                        return this.statsFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118) {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified; }
                    break;
            }
            // Unmatched IDs, including every ID in buckets 0, 2, 4 to 7 and 9, go to the base
            // class.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Setter for message fields
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 8976011) { collectionTime = (ulong) fieldValue; return; }
                    break;
                case 3:
                    // The value must be a List<MailboxStats> or null. An array of MailboxStats
                    // throws InvalidCastException, and the list is stored by reference, not
                    // copied.
                    if (fieldId == 9094303) { stats = (System.Collections.Generic.List<MailboxStats>) fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 10794118) { subclientId = (ulong) fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The stats ID 9094303 is the only one with an element factory, and each call returns a
        /// new, empty MailboxStats. Any other ID, including inherited ones, gets null because the
        /// base is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if (fieldId == 9094303) { return new MailboxStats(); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist, so both map factories return null for every ID.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Name-to-ID table; each number must match the ProtoMember attribute on the property of
        /// the same name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "subclientId": return 10794118;
                case "collectionTime": return 8976011;
                case "stats": return 9094303;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 8976011) {
                        return new XmlManagedMsg.Fdef("collectionTime", XmlManagedMsg.PrimitiveType.ulong_, 8976011, false, false); }
                    break;
                case 3:
                    if (fieldId == 9094303) {
                        // stats is the only descriptor in this file whose fourth argument is true,
                        // and it is typed class_ like bkpSetEntity.
                        return new XmlManagedMsg.Fdef("stats", XmlManagedMsg.PrimitiveType.class_, 9094303, true, false); }
                    break;
                case 8:
                    if (fieldId == 10794118) {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.ulong_, 10794118, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Get all the fields in the message
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited fields first, then subclientId, collectionTime and stats, with stats
            // carrying the same arguments as in getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();

            fields.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.ulong_, 10794118,false, false));
            fields.Add(new XmlManagedMsg.Fdef("collectionTime", XmlManagedMsg.PrimitiveType.ulong_, 8976011,false, false));
            fields.Add(new XmlManagedMsg.Fdef("stats", XmlManagedMsg.PrimitiveType.class_, 9094303,true, false));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 8976011) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8976011); }
                        return null; }
                    break;
                case 3:
                    if (fieldId == 9094303) {
                        switch(attributeName) {
                            // Only stats answers ListAttribute, and its XmlElement is rebuilt with
                            // the explicit element name stats and unqualified form, mirroring the
                            // property attributes.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IndexingMsg.MailboxStats");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("stats"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9094303); }
                        return null; }
                    break;
                case 8:
                    if (fieldId == 10794118) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10794118); }
                        return null; }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes and null for any other kind,
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    XmlManagedMsg.ProtoContract _attribute = new XmlManagedMsg.ProtoContract();
                    return _attribute;
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(821376578);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // The root name, empty namespace and IsNullable false mirror the XmlRoot
                    // attribute on the class declaration.
                    System.Xml.Serialization.XmlRootAttribute tmpVal = new System.Xml.Serialization.XmlRootAttribute("Indexing_SetOffice365MailboxIdxStats");
                    tmpVal.Namespace = "";
                    tmpVal.IsNullable = false;
                    return tmpVal;
                }
            }
            return null;
        }


    }
}
