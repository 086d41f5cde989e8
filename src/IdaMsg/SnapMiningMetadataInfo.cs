/*
 * Holds one metadata record of eleven optional fields: two list objects (MiningJobIDList and
 * ResourceList), four ulong values, three ints and two strings, each paired with a public flag
 * that its property setter raises. Scalars carry XmlAttribute and the two lists XmlElement, so in
 * XML the scalars appear as attributes and the lists as child elements. Besides the typed
 * properties, the ProcessingInfoBase overrides reach each field by a numeric id. getNameToFieldId
 * turns a name into that id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * branch on id % 10 before matching the exact id. Ids not owned here go to the base class.
 */
using System;
using XmlManagedMsg;


namespace IdaMsg {
using XmlManagedMsg= global::XmlManagedMsg;
    
    
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(380351095L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SnapMiningMetadataInfo", Namespace="", IsNullable=false)]
    public class SnapMiningMetadataInfo : ProcessingInfoBase 
        {
        
        /// <summary>
        /// The reference-typed backing stores (two lists, two strings) start as null and the
        /// value-typed ones start as 0, so only the paired flag tells an untouched 0 from an
        /// assigned one.
        /// </summary>
        private MiningJobIDList listMiningJobIDsField;
        /// <summary>
        /// Each FieldSpecified flag starts false and turns true on the first assignment through its
        /// property, null included; no member here clears it.
        /// </summary>
        public bool listMiningJobIDsFieldSpecified;
        private ResourceList listResourcesField;
        public bool listResourcesFieldSpecified;
        /// <summary>
        /// The ulong stores hold 0 to 18446744073709551615 and are never checked against each
        /// other, so no ordering between first, last and base job ids is enforced here.
        /// </summary>
        private ulong ulLastIncSnapJobIDField;
        public bool ulLastIncSnapJobIDFieldSpecified;
        /// <summary>
        /// A plain int with no range check; negative values are stored as given.
        /// </summary>
        private int iReferenceCountField;
        public bool iReferenceCountFieldSpecified;
        private int iReserveField1Field;
        public bool iReserveField1FieldSpecified;
        private ulong ulFirstMiningJobIDField;
        public bool ulFirstMiningJobIDFieldSpecified;
        /// <summary>
        /// Reference-typed like the lists, but getFieldValue gives it no substitute for null.
        /// </summary>
        private string sShadowSetIDField;
        public bool sShadowSetIDFieldSpecified;
        private ulong ulBrivilorIdField;
        public bool ulBrivilorIdFieldSpecified;
        private string sReserveField1Field;
        public bool sReserveField1FieldSpecified;
        /// <summary>
        /// Stored as a raw int; nothing here restricts it to a set of values.
        /// </summary>
        private int iStatusField;
        public bool iStatusFieldSpecified;
        private ulong ulBaseFullSnapJobIDField;
        public bool ulBaseFullSnapJobIDFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5798409L)]
        public MiningJobIDList listMiningJobIDs {
            get  {
                return this.listMiningJobIDsField;
                }
            // Assigning raises the flag even for null; getFieldValue still reports a null list as
            // unset, because it checks for null before reading the flag.
            set  {
                this.listMiningJobIDsField = value;
                this.listMiningJobIDsFieldSpecified = true;
                }
            }
        
        /// <summary>
        /// The setter discards its value, so islistMiningJobIDsSet cannot be used to clear or force
        /// the flag.
        /// </summary>
        public bool islistMiningJobIDsSet {
            get  {
                return this.listMiningJobIDsFieldSpecified;
                }
            set  {
                }
            }
        
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6684455L)]
        public ResourceList listResources {
            get  {
                return this.listResourcesField;
                }
            // Stores the reference itself, so later changes the caller makes to that ResourceList
            // object are visible here.
            set  {
                this.listResourcesField = value;
                this.listResourcesFieldSpecified = true;
                }
            }
        
        public bool islistResourcesSet {
            get  {
                return this.listResourcesFieldSpecified;
                }
            set  {
                }
            }
        
        /// <summary>
        /// Serialized as an XML attribute under its property name; the ProtoMember number is the id
        /// the switch-based members use for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11441181L)]
        public ulong ulLastIncSnapJobID {
            get  {
                return this.ulLastIncSnapJobIDField;
                }
            // Writing 0 still raises the flag, so an explicit 0 and an untouched field differ only
            // in isulLastIncSnapJobIDSet.
            set  {
                this.ulLastIncSnapJobIDField = value;
                this.ulLastIncSnapJobIDFieldSpecified = true;
                }
            }
        
        public bool isulLastIncSnapJobIDSet {
            get  {
                return this.ulLastIncSnapJobIDFieldSpecified;
                }
            set  {
                }
            }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7952717L)]
        public int iReferenceCount {
            get  {
                return this.iReferenceCountField;
                }
            // No bounds are enforced; the value is stored and flagged exactly as given.
            set  {
                this.iReferenceCountField = value;
                this.iReferenceCountFieldSpecified = true;
                }
            }
        
        public bool isiReferenceCountSet {
            get  {
                return this.iReferenceCountFieldSpecified;
                }
            set  {
                }
            }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4185194L)]
        public int iReserveField1 {
            get  {
                return this.iReserveField1Field;
                }
            // Flagged like every other field on assignment, so it counts as set for getFieldValue.
            set  {
                this.iReserveField1Field = value;
                this.iReserveField1FieldSpecified = true;
                }
            }
        
        public bool isiReserveField1Set {
            get  {
                return this.iReserveField1FieldSpecified;
                }
            set  {
                }
            }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16350991L)]
        public ulong ulFirstMiningJobID {
            get  {
                return this.ulFirstMiningJobIDField;
                }
            // Also reached from setFieldValue with id 16350991, which raises the same flag.
            set  {
                this.ulFirstMiningJobIDField = value;
                this.ulFirstMiningJobIDFieldSpecified = true;
                }
            }
        
        public bool isulFirstMiningJobIDSet {
            get  {
                return this.ulFirstMiningJobIDFieldSpecified;
                }
            set  {
                }
            }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5402954L)]
        public string sShadowSetID {
            get  {
                return this.sShadowSetIDField;
                }
            // A null or empty string is stored and flagged like any other. getFieldValue can
            // therefore return null together with true for this field.
            set  {
                this.sShadowSetIDField = value;
                this.sShadowSetIDFieldSpecified = true;
                }
            }
        
        public bool issShadowSetIDSet {
            get  {
                return this.sShadowSetIDFieldSpecified;
                }
            set  {
                }
            }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2740768L)]
        public ulong ulBrivilorId {
            get  {
                return this.ulBrivilorIdField;
                }
            // Also reached from setFieldValue with id 2740768, which ends in 8 and is the only
            // owned id in that bucket.
            set  {
                this.ulBrivilorIdField = value;
                this.ulBrivilorIdFieldSpecified = true;
                }
            }
        
        public bool isulBrivilorIdSet {
            get  {
                return this.ulBrivilorIdFieldSpecified;
                }
            set  {
                }
            }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15318176L)]
        public string sReserveField1 {
            get  {
                return this.sReserveField1Field;
                }
            set  {
                this.sReserveField1Field = value;
                this.sReserveField1FieldSpecified = true;
                }
            }
        
        public bool issReserveField1Set {
            get  {
                return this.sReserveField1FieldSpecified;
                }
            set  {
                }
            }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10553787L)]
        public int iStatus {
            get  {
                return this.iStatusField;
                }
            // Any int, negative ones included, is accepted and flagged as set.
            set  {
                this.iStatusField = value;
                this.iStatusFieldSpecified = true;
                }
            }
        
        public bool isiStatusSet {
            get  {
                return this.iStatusFieldSpecified;
                }
            set  {
                }
            }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10116343L)]
        public ulong ulBaseFullSnapJobID {
            get  {
                return this.ulBaseFullSnapJobIDField;
                }
            // A value of 0 is a valid assignment and raises the flag like any other.
            set  {
                this.ulBaseFullSnapJobIDField = value;
                this.ulBaseFullSnapJobIDFieldSpecified = true;
                }
            }
        
        public bool isulBaseFullSnapJobIDSet {
            get  {
                return this.ulBaseFullSnapJobIDFieldSpecified;
                }
            set  {
                }
            }
        
        /// <summary>
        /// Class number 380351095 matches the ProtoClass attribute and the one returned by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef( ) {
                return new Cdef("SnapMiningMetadataInfo", "IdaMsg", 380351095) ;
        }
        
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            // Ids are grouped by their last digit: 11441181 and 16350991 end in 1, 10116343 in 3,
            // 4185194 and 5402954 in 4, 6684455 in 5, 15318176 in 6, 7952717 and 10553787 in 7,
            // 2740768 in 8 and 5798409 in 9. No owned id ends in 0 or 2, so those ids always fall
            // through.
            switch(fieldId % 10){
            case 1: 
                if (fieldId == 11441181L) {
                    // A value-typed field is boxed into fieldValue and the result is its flag, so
                    // an untouched field yields 0 and false.
                    fieldValue = this.ulLastIncSnapJobID;
                    return this.ulLastIncSnapJobIDFieldSpecified;
                }
                if (fieldId == 16350991L) {
                    fieldValue = this.ulFirstMiningJobID;
                    return this.ulFirstMiningJobIDFieldSpecified;
                }
                break;
            case 3: 
                if (fieldId == 10116343L) {
                    fieldValue = this.ulBaseFullSnapJobID;
                    return this.ulBaseFullSnapJobIDFieldSpecified;
                }
                break;
            case 4: 
                if (fieldId == 4185194L) {
                    fieldValue = this.iReserveField1;
                    return this.iReserveField1FieldSpecified;
                }
                if (fieldId == 5402954L) {
                    // A string field is returned as stored, so a flagged null comes back as null
                    // with true.
                    fieldValue = this.sShadowSetID;
                    return this.sShadowSetIDFieldSpecified;
                }
                break;
            case 5: 
                if (fieldId == 6684455L) {
                    // A null ResourceList is replaced by a fresh empty one and reported as false,
                    // whatever the flag says.
                    if (this.listResources == null) {
                        fieldValue = new ResourceList();
                        return false;
                    }
                    fieldValue = this.listResources;
                    return this.listResourcesFieldSpecified;
                }
                break;
            case 6: 
                if (fieldId == 15318176L) {
                    fieldValue = this.sReserveField1;
                    return this.sReserveField1FieldSpecified;
                }
                break;
            case 7: 
                if (fieldId == 7952717L) {
                    fieldValue = this.iReferenceCount;
                    return this.iReferenceCountFieldSpecified;
                }
                if (fieldId == 10553787L) {
                    fieldValue = this.iStatus;
                    return this.iStatusFieldSpecified;
                }
                break;
            case 8: 
                if (fieldId == 2740768L) {
                    fieldValue = this.ulBrivilorId;
                    return this.ulBrivilorIdFieldSpecified;
                }
                break;
            case 9: 
                if (fieldId == 5798409L) {
                    // Same rule for the job-id list: null becomes a new empty MiningJobIDList with
                    // false.
                    if (this.listMiningJobIDs == null) {
                        fieldValue = new MiningJobIDList();
                        return false;
                    }
                    fieldValue = this.listMiningJobIDs;
                    return this.listMiningJobIDsFieldSpecified;
                }
                break;
            }
            // Reached by an id whose bucket has no case, by an unmatched id inside a case, and by
            // a negative id, whose remainder is negative.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue( int fieldId, object fieldValue ) {
            // Uses the same digit buckets as getFieldValue, and each assignment goes through the
            // property, so the matching flag is raised.
            switch(fieldId % 10){
            case 1: 
                if (fieldId == 11441181L) {
                    // Unboxing needs exactly a boxed ulong: a boxed int or long throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.ulLastIncSnapJobID = ((ulong)(fieldValue));
                    return;
                }
                if (fieldId == 16350991L) {
                    this.ulFirstMiningJobID = ((ulong)(fieldValue));
                    return;
                }
                break;
            case 3: 
                if (fieldId == 10116343L) {
                    this.ulBaseFullSnapJobID = ((ulong)(fieldValue));
                    return;
                }
                break;
            case 4: 
                if (fieldId == 4185194L) {
                    // Same rule for the int fields: only a boxed int unboxes, and null throws.
                    this.iReserveField1 = ((int)(fieldValue));
                    return;
                }
                if (fieldId == 5402954L) {
                    // A string or list cast accepts null, which is stored and flagged as assigned;
                    // an object of another type throws InvalidCastException.
                    this.sShadowSetID = ((string)(fieldValue));
                    return;
                }
                break;
            case 5: 
                if (fieldId == 6684455L) {
                    // Stores the reference as given; a later getFieldValue on a null value reports
                    // false even though this raised the flag.
                    this.listResources = ((ResourceList)(fieldValue));
                    return;
                }
                break;
            case 6: 
                if (fieldId == 15318176L) {
                    this.sReserveField1 = ((string)(fieldValue));
                    return;
                }
                break;
            case 7: 
                if (fieldId == 7952717L) {
                    this.iReferenceCount = ((int)(fieldValue));
                    return;
                }
                if (fieldId == 10553787L) {
                    this.iStatus = ((int)(fieldValue));
                    return;
                }
                break;
            case 8: 
                if (fieldId == 2740768L) {
                    this.ulBrivilorId = ((ulong)(fieldValue));
                    return;
                }
                break;
            case 9: 
                if (fieldId == 5798409L) {
                    this.listMiningJobIDs = ((MiningJobIDList)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map field is declared here, so every id passes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId % 10){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class. Both list fields are
        /// declared with class_ and false in their Fdef, and no element factory is given for them.
        /// </summary>
        public override Object getElementInstance( int fieldId ) {
            switch(fieldId % 10){
            }
            return null;
        }
        
        public override Object getMapKeyInstance( int fieldId ) {
            switch(fieldId % 10){
            }
            return null;
        }
        
        public override Object getMapValueInstance( int fieldId ) {
            switch(fieldId % 10){
            }
            return null;
        }
        
        /// <summary>
        /// The match is case-sensitive: each name maps to the number in its ProtoMember attribute,
        /// and any other name, including a differently cased one, goes to the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName ) {
            switch (fieldName) {
                case "listMiningJobIDs":
                    return 5798409;
                case "listResources":
                    return 6684455;
                case "ulLastIncSnapJobID":
                    return 11441181;
                case "iReferenceCount":
                    return 7952717;
                case "iReserveField1":
                    return 4185194;
                case "ulFirstMiningJobID":
                    return 16350991;
                case "sShadowSetID":
                    return 5402954;
                case "ulBrivilorId":
                    return 2740768;
                case "sReserveField1":
                    return 15318176;
                case "iStatus":
                    return 10553787;
                case "ulBaseFullSnapJobID":
                    return 10116343;
                default:
                    return base.getNameToFieldId( fieldName);
            }
        }
        
        /// <summary>
        /// Describes one field by name, PrimitiveType and id. The type argument varies with the
        /// field's C# type, and the two trailing arguments are false for every owned field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch(fieldId % 10){
            case 1: 
                if (fieldId == 11441181L) {
                    return new XmlManagedMsg.Fdef("ulLastIncSnapJobID", XmlManagedMsg.PrimitiveType.ulong_, 11441181u, false, false);
                }
                if (fieldId == 16350991L) {
                    return new XmlManagedMsg.Fdef("ulFirstMiningJobID", XmlManagedMsg.PrimitiveType.ulong_, 16350991u, false, false);
                }
                break;
            case 3: 
                if (fieldId == 10116343L) {
                    return new XmlManagedMsg.Fdef("ulBaseFullSnapJobID", XmlManagedMsg.PrimitiveType.ulong_, 10116343u, false, false);
                }
                break;
            case 4: 
                if (fieldId == 4185194L) {
                    return new XmlManagedMsg.Fdef("iReserveField1", XmlManagedMsg.PrimitiveType.int_, 4185194u, false, false);
                }
                if (fieldId == 5402954L) {
                    return new XmlManagedMsg.Fdef("sShadowSetID", XmlManagedMsg.PrimitiveType.string_, 5402954u, false, false);
                }
                break;
            case 5: 
                if (fieldId == 6684455L) {
                    return new XmlManagedMsg.Fdef("listResources", XmlManagedMsg.PrimitiveType.class_, 6684455u, false, false);
                }
                break;
            case 6: 
                if (fieldId == 15318176L) {
                    return new XmlManagedMsg.Fdef("sReserveField1", XmlManagedMsg.PrimitiveType.string_, 15318176u, false, false);
                }
                break;
            case 7: 
                if (fieldId == 7952717L) {
                    return new XmlManagedMsg.Fdef("iReferenceCount", XmlManagedMsg.PrimitiveType.int_, 7952717u, false, false);
                }
                if (fieldId == 10553787L) {
                    return new XmlManagedMsg.Fdef("iStatus", XmlManagedMsg.PrimitiveType.int_, 10553787u, false, false);
                }
                break;
            case 8: 
                if (fieldId == 2740768L) {
                    return new XmlManagedMsg.Fdef("ulBrivilorId", XmlManagedMsg.PrimitiveType.ulong_, 2740768u, false, false);
                }
                break;
            case 9: 
                if (fieldId == 5798409L) {
                    return new XmlManagedMsg.Fdef("listMiningJobIDs", XmlManagedMsg.PrimitiveType.class_, 5798409u, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields( ) {
            // Inherited definitions come first, then the owned ones with the nine scalars before
            // the two lists, which differs from the order the properties are declared in.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("ulLastIncSnapJobID", XmlManagedMsg.PrimitiveType.ulong_, 11441181u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("iReferenceCount", XmlManagedMsg.PrimitiveType.int_, 7952717u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("iReserveField1", XmlManagedMsg.PrimitiveType.int_, 4185194u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ulFirstMiningJobID", XmlManagedMsg.PrimitiveType.ulong_, 16350991u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sShadowSetID", XmlManagedMsg.PrimitiveType.string_, 5402954u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ulBrivilorId", XmlManagedMsg.PrimitiveType.ulong_, 2740768u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("sReserveField1", XmlManagedMsg.PrimitiveType.string_, 15318176u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("iStatus", XmlManagedMsg.PrimitiveType.int_, 10553787u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ulBaseFullSnapJobID", XmlManagedMsg.PrimitiveType.ulong_, 10116343u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("listMiningJobIDs", XmlManagedMsg.PrimitiveType.class_, 5798409u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("listResources", XmlManagedMsg.PrimitiveType.class_, 6684455u, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Scalar ids answer ProtoMember and XmlAttributeAttribute, and the two list ids answer
        /// ProtoMember and an unqualified XmlElementAttribute. Any other attribute kind for an
        /// owned id returns null instead of asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10){
            case 1:
                if (fieldId == 11441181L) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11441181L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 16350991L) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16350991L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 10116343L) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10116343L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 4185194L) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4185194L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 5402954L) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5402954L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 6684455L) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6684455L);
                        // The unqualified form matches the XmlElement attribute on the
                        // listResources property.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 15318176L) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15318176L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 7952717L) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7952717L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 10553787L) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10553787L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 2740768L) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2740768L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 5798409L) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5798409L);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            }
            // Only ids this class does not own reach the base lookup.
            return base.getFieldAttribute( fieldId, attributeName);
        }
        
        /// <summary>
        /// Attributes are recreated on every call, so each caller gets a new instance; the XmlRoot
        /// name and empty namespace mirror the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(380351095L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_SnapMiningMetadataInfo") { Namespace= "", IsNullable= false } ;
            }
            return null;
        }
    }
}
