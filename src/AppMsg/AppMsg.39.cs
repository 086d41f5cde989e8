/*
 * Defines two serializable message types for a response that lists snapshot records.
 * ArchViewCloudSnapsResp carries a list of ArchViewCloudSnapsRespUnit entries plus a GenericResp,
 * and each unit carries ids, size, names, status and a nested RDSAttributes object. Every value
 * property keeps a paired bool recording whether it has been assigned, and the is...Set properties
 * expose that bool. Both classes override ProcessingInfoBase methods so callers can read, write,
 * describe and look up fields by numeric id or by name, and each override hands ids it does not
 * own to the base class. The numeric field ids repeated across these methods must stay equal to
 * the ProtoMember numbers on the properties.
 */
namespace AppMsg {
    using System;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// ArchViewCloudSnapsRespUnit is one snapshot record. The class id 503681507 in ProtoClass must
    /// match the id returned by getClassDef and getClassAttribute. The root name
    /// "App_ArchViewCloudSnapsRespUnit" must match the XmlRootAttribute rebuilt in
    /// getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(503681507)]
    [System.Xml.Serialization.XmlRootAttribute("App_ArchViewCloudSnapsRespUnit", Namespace="", IsNullable=false)]
    public class ArchViewCloudSnapsRespUnit : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a ...FieldSpecified flag. The flag starts false, and
        /// only the public property setter turns it on, so it separates "never assigned" from an
        /// assigned default such as 0, false or null. Nothing in this class sets a flag back to
        /// false.
        /// </summary>
        private int copyIdField;
        
        private bool copyIdFieldSpecified;
        
        private bool externalSnapshotsField;
        
        private bool externalSnapshotsFieldSpecified;
        
        /// <summary>
        /// Holds a reference to a nested object. Unlike the scalar fields, getFieldValue checks it
        /// for null before returning it.
        /// </summary>
        private RDSAttributes rdsAttributesField;
        
        private bool rdsAttributesFieldSpecified;
        
        private int brivilorIdField;
        
        private bool brivilorIdFieldSpecified;
        
        /// <summary>
        /// The only 64-bit field in the class; every other numeric field is an int.
        /// </summary>
        private long sizeField;
        
        private bool sizeFieldSpecified;
        
        private int createTimeField;
        
        private bool createTimeFieldSpecified;
        
        private string dbNameField;
        
        private bool dbNameFieldSpecified;
        
        private string dbTypeField;
        
        private bool dbTypeFieldSpecified;
        
        private int archFileIdField;
        
        private bool archFileIdFieldSpecified;
        
        private string zoneNameField;
        
        private bool zoneNameFieldSpecified;
        
        private string snapShotNameField;
        
        private bool snapShotNameFieldSpecified;
        
        private int statusField;
        
        private bool statusFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36315934)]
        [ProtoMember(4239216)]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                // Setting the flag here means every assignment through the property marks the
                // field as present, including assignments made by setFieldValue and assignments of
                // the default value 0.
                this.copyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether copyId was ever assigned. The setter discards its value, so the flag can
        /// only change by assigning copyId itself.
        /// </summary>
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7648164)]
        public bool externalSnapshots {
            get {
                return this.externalSnapshotsField;
            }
            set {
                this.externalSnapshotsField = value;
                // externalSnapshots is the only field in this class without a LocaleMsg attribute,
                // which is why getFieldAttribute has no LocaleMsg case for it.
                this.externalSnapshotsFieldSpecified = true;
            }
        }

        public bool isexternalSnapshotsSet {
            get {
                return this.externalSnapshotsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36315936)]
        [ProtoMember(7950520)]
        public RDSAttributes rdsAttributes {
            get {
                return this.rdsAttributesField;
            }
            set {
                // Assigning null still sets the flag. getFieldValue nevertheless reports a null
                // rdsAttributes as unset, whatever the flag says.
                this.rdsAttributesField = value;
                this.rdsAttributesFieldSpecified = true;
            }
        }

        public bool isrdsAttributesSet {
            get {
                return this.rdsAttributesFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36315933)]
        [ProtoMember(11270185)]
        public int brivilorId {
            get {
                return this.brivilorIdField;
            }
            set {
                this.brivilorIdField = value;
                this.brivilorIdFieldSpecified = true;
            }
        }

        public bool isbrivilorIdSet {
            get {
                return this.brivilorIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36315931)]
        [ProtoMember(3530753)]
        public long size {
            get {
                return this.sizeField;
            }
            set {
                // size is described as longlong_ by getFieldDef, and setFieldValue unboxes it with
                // a long cast. A boxed int passed for this field therefore throws
                // InvalidCastException instead of widening.
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }

        public bool issizeSet {
            get {
                return this.sizeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36315930)]
        [ProtoMember(10258921)]
        public int createTime {
            get {
                return this.createTimeField;
            }
            set {
                this.createTimeField = value;
                this.createTimeFieldSpecified = true;
            }
        }

        public bool iscreateTimeSet {
            get {
                return this.createTimeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36315927)]
        [ProtoMember(3050537)]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                // A null string still marks dbName as specified, so isdbNameSet can be true while
                // dbName is null.
                this.dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36315928)]
        [ProtoMember(3252440)]
        public string dbType {
            get {
                return this.dbTypeField;
            }
            set {
                this.dbTypeField = value;
                this.dbTypeFieldSpecified = true;
            }
        }

        public bool isdbTypeSet {
            get {
                return this.dbTypeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36315932)]
        [ProtoMember(5714861)]
        public int archFileId {
            get {
                return this.archFileIdField;
            }
            set {
                // archFileId, like the other int fields, needs an exact boxed int when set through
                // setFieldValue.
                this.archFileIdField = value;
                this.archFileIdFieldSpecified = true;
            }
        }

        public bool isarchFileIdSet {
            get {
                return this.archFileIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36315929)]
        [ProtoMember(9198679)]
        public string zoneName {
            get {
                return this.zoneNameField;
            }
            set {
                this.zoneNameField = value;
                this.zoneNameFieldSpecified = true;
            }
        }

        public bool iszoneNameSet {
            get {
                return this.zoneNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36315926)]
        [ProtoMember(5351055)]
        public string snapShotName {
            get {
                return this.snapShotNameField;
            }
            set {
                // A null or empty snapShotName still sets the flag, just as with the other string
                // fields.
                this.snapShotNameField = value;
                this.snapShotNameFieldSpecified = true;
            }
        }

        public bool issnapShotNameSet {
            get {
                return this.snapShotNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36315935)]
        [ProtoMember(13488114)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class descriptor: the class name, the namespace and the same class id used
        /// in ProtoClass. A new Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ArchViewCloudSnapsRespUnit","AppMsg", 503681507);
        }

        /// <summary>
        /// Looks up a field by id, boxes its current value into fieldValue, and returns the field's
        /// specified flag. The id is first bucketed by its last decimal digit and then compared
        /// exactly. For example, 11270185 % 10 = 5 selects case 5, misses 5351055 and matches
        /// brivilorId. Ids that match nothing here fall through to the base class. This includes
        /// negative ids, whose remainder is negative and so hits no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The remainder sorts this class's twelve ids into buckets 0, 1, 3, 4, 5, 6, 7 and 9.
            // A new field's id must be added to the bucket of its last digit in every switch
            // below; otherwise lookups for it reach the base class instead.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3252440) {
                        fieldValue = dbType;
                        // For a field that was never assigned, fieldValue receives the type
                        // default (0, false or null) and the result is false.
                        return dbTypeFieldSpecified;
                    }
                    else if (fieldId == 7950520) {
                        // A null rdsAttributes yields a fresh empty RDSAttributes and false, even
                        // when the flag is set, so callers always receive a non-null object. The
                        // new instance is not stored, so changes a caller makes to it do not reach
                        // this message.
                        if (rdsAttributes == null) {
                            fieldValue = new RDSAttributes();
                            return false;
                        }
                        fieldValue = rdsAttributes;
                        return rdsAttributesFieldSpecified;
                    }
                    // Reached when the digit bucket matched but the exact id did not, so the call
                    // continues to the base lookup.
                    break;
                case 1:
                    if (fieldId == 5714861) {
                        fieldValue = archFileId;
                        return archFileIdFieldSpecified;
                    }
                    else if (fieldId == 10258921) {
                        fieldValue = createTime;
                        return createTimeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 3530753) {
                        fieldValue = size;
                        return sizeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 7648164) {
                        fieldValue = externalSnapshots;
                        return externalSnapshotsFieldSpecified;
                    }
                    else if (fieldId == 13488114) {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 5351055) {
                        fieldValue = snapShotName;
                        return snapShotNameFieldSpecified;
                    }
                    else if (fieldId == 11270185) {
                        fieldValue = brivilorId;
                        return brivilorIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 4239216) {
                        fieldValue = copyId;
                        return copyIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3050537) {
                        fieldValue = dbName;
                        return dbNameFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9198679) {
                        fieldValue = zoneName;
                        return zoneNameFieldSpecified;
                    }
                    break;
            }
            // Every id not owned by this class is passed to the base implementation here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns a field by id through its public property, so the specified flag is set as a
        /// side effect. The casts unbox directly, so the boxed type must match exactly. An int
        /// field given a boxed long or a null throws, while string and object fields accept null.
        /// Unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3252440) {
                        dbType = ((string)(fieldValue));
                        return ;
                    }
                    else if (fieldId == 7950520) {
                        // The cast does not copy the object; the message keeps a reference to the
                        // caller's RDSAttributes, so later changes to it are visible here.
                        rdsAttributes = ((RDSAttributes)(fieldValue));
                        return ;
                    }
                    break;
                case 1:
                    // archFileId (5714861) and createTime (10258921) both end in 1 and share this
                    // bucket, so only the exact comparison tells them apart.
                    if (fieldId == 5714861) {
                        archFileId = ((int)(fieldValue));
                        return ;
                    }
                    else if (fieldId == 10258921) {
                        createTime = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if (fieldId == 3530753) {
                        size = ((long)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if (fieldId == 7648164) {
                        externalSnapshots = ((bool)(fieldValue));
                        return ;
                    }
                    else if (fieldId == 13488114) {
                        status = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if (fieldId == 5351055) {
                        snapShotName = ((string)(fieldValue));
                        return ;
                    }
                    else if (fieldId == 11270185) {
                        brivilorId = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if (fieldId == 4239216) {
                        copyId = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if (fieldId == 3050537) {
                        dbName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if (fieldId == 9198679) {
                        zoneName = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list fields, so no element instance is created. The result is always
        /// null, and the base class is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// There are no map fields, so null is returned for every id, again without consulting the
        /// base class.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id, the inverse of the names used in getFieldDef.
        /// Matching is exact and case-sensitive, so "DbType" is not found here and is passed to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dbType":
                    return 3252440;
                case "rdsAttributes":
                    return 7950520;
                case "archFileId":
                    return 5714861;
                case "createTime":
                    return 10258921;
                case "size":
                    return 3530753;
                case "externalSnapshots":
                    return 7648164;
                case "status":
                    return 13488114;
                case "snapShotName":
                    return 5351055;
                case "brivilorId":
                    return 11270185;
                case "copyId":
                    return 4239216;
                case "dbName":
                    return 3050537;
                case "zoneName":
                    return 9198679;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh Fdef for one field from its name, wire type and id, using the same
        /// last-digit buckets as getFieldValue. The two trailing flags are false for every field in
        /// this class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3252440) {
                        // The type given here must agree with the property: string_ for string,
                        // int_ for int, longlong_ for long, boolean_ for bool and class_ for
                        // RDSAttributes.
                        return new Fdef("dbType", PrimitiveType.string_, 3252440, false, false);
                    }
                    else if (fieldId == 7950520) {
                        return new Fdef("rdsAttributes", PrimitiveType.class_, 7950520, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 5714861) {
                        return new Fdef("archFileId", PrimitiveType.int_, 5714861, false, false);
                    }
                    else if (fieldId == 10258921) {
                        return new Fdef("createTime", PrimitiveType.int_, 10258921, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 3530753) {
                        return new Fdef("size", PrimitiveType.longlong_, 3530753, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 7648164) {
                        return new Fdef("externalSnapshots", PrimitiveType.boolean_, 7648164, false, false);
                    }
                    else if (fieldId == 13488114) {
                        return new Fdef("status", PrimitiveType.int_, 13488114, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 5351055) {
                        return new Fdef("snapShotName", PrimitiveType.string_, 5351055, false, false);
                    }
                    else if (fieldId == 11270185) {
                        return new Fdef("brivilorId", PrimitiveType.int_, 11270185, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4239216) {
                        return new Fdef("copyId", PrimitiveType.int_, 4239216, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3050537) {
                        return new Fdef("dbName", PrimitiveType.string_, 3050537, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 9198679) {
                        return new Fdef("zoneName", PrimitiveType.string_, 9198679, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's twelve field descriptors after those returned by the base class, so
        /// base fields come first. The order here differs from the declaration order and puts
        /// rdsAttributes last. Any caller that relies on position sees this order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> aggregatedList = base.getAllFields();
            aggregatedList.Add(new Fdef("copyId", PrimitiveType.int_, 4239216, false, false));
            aggregatedList.Add(new Fdef("externalSnapshots", PrimitiveType.boolean_, 7648164, false, false));
            aggregatedList.Add(new Fdef("brivilorId", PrimitiveType.int_, 11270185, false, false));
            aggregatedList.Add(new Fdef("size", PrimitiveType.longlong_, 3530753, false, false));
            aggregatedList.Add(new Fdef("createTime", PrimitiveType.int_, 10258921, false, false));
            aggregatedList.Add(new Fdef("dbName", PrimitiveType.string_, 3050537, false, false));
            aggregatedList.Add(new Fdef("dbType", PrimitiveType.string_, 3252440, false, false));
            aggregatedList.Add(new Fdef("archFileId", PrimitiveType.int_, 5714861, false, false));
            aggregatedList.Add(new Fdef("zoneName", PrimitiveType.string_, 9198679, false, false));
            aggregatedList.Add(new Fdef("snapShotName", PrimitiveType.string_, 5351055, false, false));
            aggregatedList.Add(new Fdef("status", PrimitiveType.int_, 13488114, false, false));
            aggregatedList.Add(new Fdef("rdsAttributes", PrimitiveType.class_, 7950520, false, false));
            return aggregatedList;
        }

        /// <summary>
        /// Rebuilds, on request, an attribute declared on a property, chosen by field id and
        /// attribute kind. A known id asked for a kind the property does not carry returns null
        /// rather than asking the base class; only unknown ids reach the base. The messageId and
        /// ProtoMember numbers here must be kept equal to those on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3252440) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { 
                                    messageId = 36315928, 
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3252440);
                        }
                        // Any other attribute kind for dbType, such as XmlElementAttribute, yields
                        // null.
                        return null;
                    }
                    else if (fieldId == 7950520) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { 
                                    messageId = 36315936, 
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // rdsAttributes is serialized as an XML element rather than an XML
                                // attribute because it holds a nested object. The Unqualified form
                                // matches the property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute() { 
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified, 
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(7950520);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 5714861) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { 
                                    messageId = 36315932, 
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(5714861);
                        }
                        return null;
                    }
                    else if (fieldId == 10258921) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { 
                                    messageId = 36315930, 
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(10258921);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 3530753) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { 
                                    messageId = 36315931, 
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3530753);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 7648164) {
                        switch (attributeName) {
                            // There is no LocaleMsgAttribute case, matching the property, which
                            // carries none. A LocaleMsg request for externalSnapshots therefore
                            // returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(7648164);
                        }
                        return null;
                    }
                    else if (fieldId == 13488114) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { 
                                    messageId = 36315935, 
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(13488114);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 5351055) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { 
                                    messageId = 36315926, 
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(5351055);
                        }
                        return null;
                    }
                    else if (fieldId == 11270185) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { 
                                    messageId = 36315933, 
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(11270185);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 4239216) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { 
                                    messageId = 36315934, 
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(4239216);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3050537) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { 
                                    messageId = 36315927, 
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(3050537);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 9198679) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { 
                                    messageId = 36315929, 
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(9198679);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes declared on ArchViewCloudSnapsRespUnit. Any other
        /// kind returns null, and unlike the field methods this one never consults the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(503681507);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace is empty and IsNullable is false, as on the declared XmlRoot.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ArchViewCloudSnapsRespUnit") { 
                         Namespace="", IsNullable=false, 
                    }
                    ;
            }
            return null;
        }
    }
    
    /// <summary>
    /// ArchViewCloudSnapsResp wraps a list of unit records and a GenericResp. Its class id
    /// 510606271 must agree with getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(510606271)]
    [System.Xml.Serialization.XmlRootAttribute("App_ArchViewCloudSnapsResp", Namespace="", IsNullable=false)]
    public class ArchViewCloudSnapsResp : ProcessingInfoBase {
        
        /// <summary>
        /// The field keeps a reference to the assigned list. Adding items to that list later does
        /// not touch the flag, which is already true from the assignment.
        /// </summary>
        private System.Collections.Generic.List<ArchViewCloudSnapsRespUnit> snapListField;
        
        private bool snapListFieldSpecified;
        
        private GenericResp responseField;
        
        private bool responseFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("snapList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.ArchViewCloudSnapsRespUnit")]
        [LocaleMsg(messageId=36315937)]
        [ProtoMember(15277960)]
        public System.Collections.Generic.List<ArchViewCloudSnapsRespUnit> snapList {
            get {
                return this.snapListField;
            }
            set {
                this.snapListField = value;
                // Assigning an empty list or null still marks snapList as specified.
                this.snapListFieldSpecified = true;
            }
        }

        public bool issnapListSet {
            get {
                return this.snapListFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36315938)]
        [ProtoMember(11998273)]
        public GenericResp response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("ArchViewCloudSnapsResp","AppMsg", 510606271);
        }

        /// <summary>
        /// Uses the same id lookup as the unit class, with the two ids here in buckets 0 and 3.
        /// Both fields are objects; when one is null, a new empty instance and false are returned,
        /// so callers never receive null for these ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15277960) {
                        if (snapList == null) {
                            // The fresh list is not stored back. Items a caller adds to it are
                            // lost unless the list is later passed to setFieldValue or the
                            // snapList setter.
                            fieldValue = new System.Collections.Generic.List<ArchViewCloudSnapsRespUnit>();
                            return false;
                        }
                        fieldValue = snapList;
                        return snapListFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 11998273) {
                        if (response == null) {
                            fieldValue = new GenericResp();
                            // A null response yields a new empty GenericResp and false, even if
                            // response was explicitly set to null and isresponseSet is true.
                            return false;
                        }
                        fieldValue = response;
                        return responseFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns by id through the properties. The list cast needs exactly a List of
        /// ArchViewCloudSnapsRespUnit, so a list with another element type throws
        /// InvalidCastException, while null passes through.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15277960) {
                        snapList = ((System.Collections.Generic.List<ArchViewCloudSnapsRespUnit>)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if (fieldId == 11998273) {
                        response = ((GenericResp)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new blank ArchViewCloudSnapsRespUnit on each call for snapList, the only list
        /// field. Every other id returns null without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15277960) {
                        return new ArchViewCloudSnapsRespUnit();
                    }
                    break;
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Name-to-id lookup for the two fields; it is exact and case-sensitive, and other names go
        /// to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "snapList":
                    return 15277960;
                case "response":
                    return 11998273;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15277960) {
                        // The fourth argument is true only for snapList, the one field in this
                        // file declared as a List.
                        return new Fdef("snapList", PrimitiveType.class_, 15277960, true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 11998273) {
                        return new Fdef("response", PrimitiveType.class_, 11998273, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base descriptors come first, followed by snapList and then response.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> aggregatedList = base.getAllFields();
            aggregatedList.Add(new Fdef("snapList", PrimitiveType.class_, 15277960, true, false));
            aggregatedList.Add(new Fdef("response", PrimitiveType.class_, 11998273, false, false));
            return aggregatedList;
        }

        /// <summary>
        /// Follows the same pattern as the unit class. For snapList the element name "snapList" is
        /// given explicitly. The ListAttribute names the element type by its full name
        /// "AppMsg.ArchViewCloudSnapsRespUnit", which must match the class in this namespace.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15277960) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("snapList") { 
                                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified, 
                                }
                                ;
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { 
                                    messageId = 36315937, 
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.ArchViewCloudSnapsRespUnit");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(15277960);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 11998273) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { 
                                    messageId = 36315938, 
                                };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { 
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified, 
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(11998273);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class attributes of the response type. Unrecognized kinds yield null, with
        /// no fallback to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(510606271);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ArchViewCloudSnapsResp") { 
                         Namespace="", IsNullable=false, 
                    }
                    ;
            }
            return null;
        }
    }
}
