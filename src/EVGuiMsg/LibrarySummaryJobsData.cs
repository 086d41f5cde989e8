/*
 * Holds one job row of a library summary as thirteen optional fields: byte sizes, dedup figures, a
 * job id and status, and several IdName references. These fields can be written as XML, tagged for
 * protobuf, or read and written generically by a numeric field id. Each value property stores its
 * backing field and raises a public Specified flag, so callers can tell a value never assigned
 * from one equal to its default. The overrides of ProcessingInfoBase form a lookup layer keyed by
 * field id. getNameToFieldId turns a property name into an id; getFieldDef and getAllFields
 * describe each id's type. getFieldValue and setFieldValue go through the properties, and
 * getFieldAttribute and getClassAttribute rebuild the attributes declared on the members. The same
 * id literal appears in the ProtoMember attribute and in every method, so renumbering a field
 * means editing all of them in step.
 */
namespace EVGuiMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// The number in ProtoClass is the same one getClassDef and getClassAttribute return, so the
    /// three must change together; the XML root element name is likewise repeated in
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("EVGui_LibrarySummaryJobsData", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(224263371)]
    public class LibrarySummaryJobsData : ProcessingInfoBase
    {
        /// <summary>
        /// Each private backing field is paired with a public flag that only the matching property
        /// setter sets to true; nothing in this class ever sets a flag back to false.
        /// </summary>
        private long backedupDataSizeField;
        /// <summary>
        /// The flag stays false until the property is assigned, and getFieldValue returns it as its
        /// result, so a long that reads 0 is reported as unset unless it was written.
        /// </summary>
        public bool backedupDataSizeFieldSpecified;
        private IdName instanceField;
        public bool instanceFieldSpecified;
        private string dedupRatioField;
        public bool dedupRatioFieldSpecified;
        private IdName backupSetField;
        public bool backupSetFieldSpecified;
        private string dedupSavingsField;
        public bool dedupSavingsFieldSpecified;
        private string jobIdField;
        public bool jobIdFieldSpecified;
        private long applicationDataSizeField;
        public bool applicationDataSizeFieldSpecified;
        private IdName appTypeField;
        public bool appTypeFieldSpecified;
        private IdName subclientField;
        public bool subclientFieldSpecified;
        private IdName clientField;
        public bool clientFieldSpecified;
        private IdName spField;
        public bool spFieldSpecified;
        private string statusField;
        public bool statusFieldSpecified;
        private long estMediaSizeField;
        public bool estMediaSizeFieldSpecified;

        /// <summary>
        /// Scalar and string members are written as XML attributes, while IdName members further
        /// down are written as unqualified child elements.
        /// </summary>
        [LocaleMsg(messageId = 1996491590L)]
        [XmlAttribute()]
        [ProtoMember(15530700L)]
        public long backedupDataSize
        {
            get{return backedupDataSizeField;}
            // Any assignment sets the flag, including assigning null or 0, so "specified" means
            // "was assigned", not "holds a meaningful value".
            set{
                backedupDataSizeField = value;
                backedupDataSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to isbackedupDataSizeSet has no effect; the flag
        /// only changes through the backedupDataSize setter. The same holds for every isXxxSet
        /// property below.
        /// </summary>
        public bool isbackedupDataSizeSet { get { return backedupDataSizeFieldSpecified; } set { } }
        
        /// <summary>
        /// IdName references are serialized as child elements without a namespace prefix (Form
        /// Unqualified) rather than as attributes.
        /// </summary>
        [LocaleMsg(messageId = 1996491586L)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1479829L)]
        public IdName instance
        {
            get{return instanceField;}
            set{
                instanceField = value;
                instanceFieldSpecified = true;
            }
        }

        public bool isinstanceSet { get { return instanceFieldSpecified; } set { } }
         
        /// <summary>
        /// dedupRatio and dedupSavings are held as strings, not numbers, so no parsing or range
        /// check is done here.
        /// </summary>
        [LocaleMsg(messageId = 1996491592L)]
        [XmlAttribute()]
        [ProtoMember(11451597L)]
        public string dedupRatio
        {
            get{return dedupRatioField;}
            set{
                dedupRatioField = value;
                dedupRatioFieldSpecified = true;
            }
        }

        public bool isdedupRatioSet { get { return dedupRatioFieldSpecified; } set { } }
        
        [LocaleMsg(messageId = 1996491587L)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13164352L)]
        public IdName backupSet
        {
            get{return backupSetField;}
            set{
                backupSetField = value;
                backupSetFieldSpecified = true;
            }
        }

        public bool isbackupSetSet { get { return backupSetFieldSpecified; } set { } }
         
        [LocaleMsg(messageId = 1996491593L)]
        [XmlAttribute()]
        [ProtoMember(16068859L)]
        public string dedupSavings
        {
            get{return dedupSavingsField;}
            set{
                dedupSavingsField = value;
                dedupSavingsFieldSpecified = true;
            }
        }

        public bool isdedupSavingsSet { get { return dedupSavingsFieldSpecified; } set { } }
        
        [LocaleMsg(messageId = 1996491582L)]
        [XmlAttribute()]
        [ProtoMember(633272L)]
        public string jobId
        {
            get{return jobIdField;}
            set{
                jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet { get { return jobIdFieldSpecified; } set { } }
        
        [LocaleMsg(messageId = 1996491591L)]
        [XmlAttribute()]
        [ProtoMember(11434043L)]
        public long applicationDataSize
        {
            get{return applicationDataSizeField;}
            set{
                applicationDataSizeField = value;
                applicationDataSizeFieldSpecified = true;
            }
        }

        public bool isapplicationDataSizeSet { get { return applicationDataSizeFieldSpecified; } set { } }
        
        [LocaleMsg(messageId = 1996491585L)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11371771L)]
        public IdName appType
        {
            get{return appTypeField;}
            set{
                appTypeField = value;
                appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet { get { return appTypeFieldSpecified; } set { } }
         
        [LocaleMsg(messageId = 1996491588L)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14483979L)]
        public IdName subclient
        {
            get{return subclientField;}
            set{
                subclientField = value;
                subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet { get { return subclientFieldSpecified; } set { } }
         
        [LocaleMsg(messageId = 1996491584L)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059L)]
        public IdName client
        {
            get{return clientField;}
            set{
                clientField = value;
                clientFieldSpecified = true;
            }
        }

        public bool isclientSet { get { return clientFieldSpecified; } set { } }
         
        [LocaleMsg(messageId = 1996491589L)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3677L)]
        public IdName sp
        {
            get{return spField;}
            set{
                spField = value;
                spFieldSpecified = true;
            }
        }

        public bool isspSet { get { return spFieldSpecified; } set { } }
         
        [LocaleMsg(messageId = 1996491583L)]
        [XmlAttribute()]
        [ProtoMember(13488114L)]
        public string status
        {
            get{return statusField;}
            set{
                statusField = value;
                statusFieldSpecified = true;
            }
        }

        public bool isstatusSet { get { return statusFieldSpecified; } set { } }
         
        /// <summary>
        /// Unlike the other twelve properties, estMediaSize carries no LocaleMsg attribute.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(2105119L)]
        public long estMediaSize
        {
            get{return estMediaSizeField;}
            set{
                estMediaSizeField = value;
                estMediaSizeFieldSpecified = true;
            }
        }

        public bool isestMediaSizeSet { get { return estMediaSizeFieldSpecified; } set { } }

        /// <summary>
        /// The Cdef pairs the class name and namespace with the same number used in the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("LibrarySummaryJobsData", "EVGuiMsg", 224263371);
        }

        /// <summary>
        /// Returns the current value through the out parameter and returns whether it was assigned;
        /// ids this class does not own fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The switch on the last decimal digit narrows the search before the full id is
            // compared. For example, 633272 % 10 = 2, so it lands in case 2 and matches the second
            // test. A negative id yields a negative remainder, matches no case, and goes to the
            // base.
            switch (fieldId % 10) { // optimization #3.
                case 0: {
                    // For long fields the value is always handed back, even when unset; the caller
                    // must use the returned flag to tell a real 0 from "never set".
                    if (fieldId == 15530700) {
                        fieldValue = this.backedupDataSize;
                        return backedupDataSizeFieldSpecified;
                    }
                    break;
                 }
                case 1: {
                    if (fieldId == 11371771) {
                        // A null IdName is replaced with a fresh empty IdName and reported as
                        // unset regardless of the flag, so callers never receive null for a
                        // class-typed field. The new object is not stored back into appType.
                        if (this.appType == null) { fieldValue = new IdName(); return false;}
                        fieldValue = this.appType;
                        return appTypeFieldSpecified;
                    }
                    break;
                 }
                case 2: {
                    if (fieldId == 13164352) {
                        if (this.backupSet == null) { fieldValue = new IdName(); return false;}
                        fieldValue = this.backupSet;
                        return backupSetFieldSpecified;
                    }
                    // Two ids end in 2, so the cases hold more than one comparison; a string field
                    // may come back as null, with the flag telling whether null was assigned.
                    if (fieldId == 633272) {
                        fieldValue = this.jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
                 }
                case 3: {
                    if (fieldId == 11434043) {
                        fieldValue = this.applicationDataSize;
                        return applicationDataSizeFieldSpecified;
                    }
                    break;
                 }
                case 4: {
                    if (fieldId == 13488114) {
                        fieldValue = this.status;
                        return statusFieldSpecified;
                    }
                    break;
                 }
                case 7: {
                    if (fieldId == 11451597) {
                        fieldValue = this.dedupRatio;
                        return dedupRatioFieldSpecified;
                    }
                    // 11451597 and 3677 both end in 7; order within the case does not matter
                    // because each comparison is against the full id.
                    if (fieldId == 3677) {
                        if (this.sp == null) { fieldValue = new IdName(); return false;}
                        fieldValue = this.sp;
                        return spFieldSpecified;
                    }
                    break;
                 }
                // Five ids end in 9: instance, dedupSavings, subclient, client and estMediaSize.
                // Each is tested in turn until one matches or the case breaks to the base call.
                case 9: {
                    if (fieldId == 1479829) {
                        if (this.instance == null) { fieldValue = new IdName(); return false;}
                        fieldValue = this.instance;
                        return instanceFieldSpecified;
                    }
                    if (fieldId == 16068859) {
                        fieldValue = this.dedupSavings;
                        return dedupSavingsFieldSpecified;
                    }
                    if (fieldId == 14483979) {
                        if (this.subclient == null) { fieldValue = new IdName(); return false;}
                        fieldValue = this.subclient;
                        return subclientFieldSpecified;
                    }
                    if (fieldId == 1242059) {
                        if (this.client == null) { fieldValue = new IdName(); return false;}
                        fieldValue = this.client;
                        return clientFieldSpecified;
                    }
                    // 2105119 % 10 = 9, so estMediaSize is found here after four failed
                    // comparisons, and its value comes back as a boxed long.
                    if (fieldId == 2105119) {
                        fieldValue = this.estMediaSize;
                        return estMediaSizeFieldSpecified;
                    }
                    break;
                 }
            }
            // Reached when the last digit matches no case, or matches a case but none of its full
            // ids; the base class resolves inherited fields or reports its own result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a value by id through the public properties, so every successful write also sets
        /// that field's Specified flag; unknown ids are forwarded to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit grouping as getFieldValue; a new field must be added to the
            // matching case in both methods and in getFieldDef and getFieldAttribute.
            switch (fieldId % 10) { // optimization #3.
                case 0: {
                    if (fieldId == 15530700) {
                        // Unboxing requires a boxed long exactly: a boxed int or null passed for a
                        // long field throws at this cast instead of being converted.
                        this.backedupDataSize = (long)fieldValue;
                        return;
                    }
                    break;
                 }
                case 1: {
                    if (fieldId == 11371771) {
                        // A null argument casts to a null IdName and is stored, with the flag
                        // still set to true; getFieldValue will later report it as unset because
                        // of its null check.
                        this.appType = (IdName)fieldValue;
                        return;
                    }
                    break;
                 }
                case 2: {
                    if (fieldId == 13164352) {
                        this.backupSet = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 633272) {
                        // The string cast accepts null and any string; passing another type throws
                        // InvalidCastException.
                        this.jobId = (string)fieldValue;
                        return;
                    }
                    break;
                 }
                case 3: {
                    if (fieldId == 11434043) {
                        this.applicationDataSize = (long)fieldValue;
                        return;
                    }
                    break;
                 }
                case 4: {
                    if (fieldId == 13488114) {
                        this.status = (string)fieldValue;
                        return;
                    }
                    break;
                 }
                case 7: {
                    if (fieldId == 11451597) {
                        this.dedupRatio = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3677) {
                        this.sp = (IdName)fieldValue;
                        return;
                    }
                    break;
                 }
                case 9: {
                    if (fieldId == 1479829) {
                        this.instance = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 16068859) {
                        this.dedupSavings = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 14483979) {
                        this.subclient = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 1242059) {
                        this.client = (IdName)fieldValue;
                        return;
                    }
                    if (fieldId == 2105119) {
                        // Like the other long fields, estMediaSize accepts only a boxed long here.
                        this.estMediaSize = (long)fieldValue;
                        return;
                    }
                    break;
                 }
            }
            // Ids not handled above, including inherited fields, are set by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has only a default, so every id, whatever its last digit, is forwarded
        /// unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) { // optimization #3
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, so no element instance is
        /// created at this level for any field.
        /// </summary>
        public override object getElementInstance(int fieldId ) {
            switch (fieldId%10) { // optimization #3
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) { // optimization #3
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) { // optimization #3
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively against the exact property names, so "JobId" falls
        /// through to the base class instead of returning 633272.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "backedupDataSize": return 15530700;
                case "instance": return 1479829;
                case "dedupRatio": return 11451597;
                case "backupSet": return 13164352;
                case "dedupSavings": return 16068859;
                case "jobId": return 633272;
                case "applicationDataSize": return 11434043;
                case "appType": return 11371771;
                case "subclient": return 14483979;
                case "client": return 1242059;
                case "sp": return 3677;
                case "status": return 13488114;
                case "estMediaSize": return 2105119;
                default: break;
            }
            // Names not declared here are resolved by the base class, which lets inherited fields
            // be found through this override.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on every call, holding the property name, its PrimitiveType
        /// (longlong_, string_ or class_ for IdName), the id, and two false flags. Ids not found
        /// are passed to the base.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) { // optimization #3
                case 0: {
                    // 15530700 % 10 = 0, the only id ending in 0, so case 0 holds a single
                    // comparison.
                    if ( fieldId == 15530700 ) { return new Fdef("backedupDataSize", PrimitiveType.longlong_, 15530700, false, false); }
                    break;
                }
                case 1: {
                    if ( fieldId == 11371771 ) { return new Fdef("appType", PrimitiveType.class_ , 11371771, false, false); }
                    break;
                }
                case 2: {
                    if ( fieldId == 13164352 ) { return new Fdef("backupSet", PrimitiveType.class_ , 13164352, false, false); }
                    if ( fieldId == 633272 ) { return new Fdef("jobId", PrimitiveType.string_ , 633272, false, false); }
                    break;
                }
                case 3: {
                    if ( fieldId == 11434043 ) { return new Fdef("applicationDataSize", PrimitiveType.longlong_, 11434043, false, false); }
                    break;
                }
                case 4: {
                    if ( fieldId == 13488114 ) { return new Fdef("status", PrimitiveType.string_ , 13488114, false, false); }
                    break;
                }
                case 7: {
                    if ( fieldId == 11451597 ) { return new Fdef("dedupRatio", PrimitiveType.string_ , 11451597, false, false); }
                    if ( fieldId == 3677 ) { return new Fdef("sp", PrimitiveType.class_ , 3677, false, false); }
                    break;
                }
                case 9: {
                    if ( fieldId == 1479829 ) { return new Fdef("instance", PrimitiveType.class_ , 1479829, false, false); }
                    if ( fieldId == 16068859 ) { return new Fdef("dedupSavings", PrimitiveType.string_ , 16068859, false, false); }
                    if ( fieldId == 14483979 ) { return new Fdef("subclient", PrimitiveType.class_ , 14483979, false, false); }
                    if ( fieldId == 1242059 ) { return new Fdef("client", PrimitiveType.class_ , 1242059, false, false); }
                    if ( fieldId == 2105119 ) { return new Fdef("estMediaSize", PrimitiveType.longlong_, 2105119, false, false); }
                    break;
                }
            }
            // Reached for ids this class does not declare, so inherited fields still get their
            // definitions.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's thirteen definitions after whatever the base class returns, so
        /// inherited fields come first in the list.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var allFields = base.getAllFields();
            // The order here groups long and string fields before the IdName fields; it differs
            // from the declaration order, so callers should look fields up by id, not by position.
            allFields.Add(new Fdef("backedupDataSize", PrimitiveType.longlong_, 15530700, false, false));
            allFields.Add(new Fdef("dedupRatio", PrimitiveType.string_ , 11451597, false, false));
            allFields.Add(new Fdef("dedupSavings", PrimitiveType.string_ , 16068859, false, false));
            allFields.Add(new Fdef("jobId", PrimitiveType.string_ , 633272, false, false));
            allFields.Add(new Fdef("applicationDataSize", PrimitiveType.longlong_, 11434043, false, false));
            allFields.Add(new Fdef("status", PrimitiveType.string_ , 13488114, false, false));
            allFields.Add(new Fdef("estMediaSize", PrimitiveType.longlong_, 2105119, false, false));
            // These Fdef values must match the ones getFieldDef returns for the same id, since
            // both are written out by hand.
            allFields.Add(new Fdef("instance", PrimitiveType.class_ , 1479829, false, false));
            allFields.Add(new Fdef("backupSet", PrimitiveType.class_ , 13164352, false, false));
            allFields.Add(new Fdef("appType", PrimitiveType.class_ , 11371771, false, false));
            allFields.Add(new Fdef("subclient", PrimitiveType.class_ , 14483979, false, false));
            allFields.Add(new Fdef("client", PrimitiveType.class_ , 1242059, false, false));
            allFields.Add(new Fdef("sp", PrimitiveType.class_ , 3677, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, as new objects, the ProtoMember and XML attribute declared on a field. A known
        /// id asked for an attribute it does not carry returns null at once, and only unknown ids
        /// reach the base class.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) { // optimization #3
                case 0: {
                    if ( fieldId == 15530700 ) {
                        // Each field answers only for the ProtoMember and the one XML attribute
                        // kind it is declared with; the LocaleMsg attribute on the property is not
                        // returned here.
                        switch(attributeName){
                            case AttributeEnum.ProtoMember: return new ProtoMember(15530700);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            // Returning null here, rather than breaking out, keeps the base class
                            // from answering for an id this class owns.
                            default: return null;
                        }
                    }
                    break;
                }
                case 1: {
                    if ( fieldId == 11371771 ) {
                        switch(attributeName){
                            case AttributeEnum.ProtoMember: return new ProtoMember(11371771);
                            // The rebuilt XmlElementAttribute sets Form to Unqualified, matching
                            // the attribute on the appType property.
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            default: return null;
                        }
                    }
                    break;
                }
                case 2: {
                    if ( fieldId == 13164352 ) {
                        switch(attributeName){
                            case AttributeEnum.ProtoMember: return new ProtoMember(13164352);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            default: return null;
                        }
                    }
                    if ( fieldId == 633272 ) {
                        switch(attributeName){
                            case AttributeEnum.ProtoMember: return new ProtoMember(633272);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                }
                case 3: {
                    if ( fieldId == 11434043 ) {
                        switch(attributeName){
                            case AttributeEnum.ProtoMember: return new ProtoMember(11434043);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                }
                case 4: {
                    if ( fieldId == 13488114 ) {
                        switch(attributeName){
                            case AttributeEnum.ProtoMember: return new ProtoMember(13488114);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                }
                case 7: {
                    if ( fieldId == 11451597 ) {
                        switch(attributeName){
                            case AttributeEnum.ProtoMember: return new ProtoMember(11451597);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if ( fieldId == 3677 ) {
                        switch(attributeName){
                            case AttributeEnum.ProtoMember: return new ProtoMember(3677);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            default: return null;
                        }
                    }
                    break;
                }
                case 9: {
                    if ( fieldId == 1479829 ) {
                        switch(attributeName){
                            case AttributeEnum.ProtoMember: return new ProtoMember(1479829);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            default: return null;
                        }
                    }
                    if ( fieldId == 16068859 ) {
                        switch(attributeName){
                            case AttributeEnum.ProtoMember: return new ProtoMember(16068859);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if ( fieldId == 14483979 ) {
                        switch(attributeName){
                            case AttributeEnum.ProtoMember: return new ProtoMember(14483979);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            default: return null;
                        }
                    }
                    if ( fieldId == 1242059 ) {
                        switch(attributeName){
                            case AttributeEnum.ProtoMember: return new ProtoMember(1242059);
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            default: return null;
                        }
                    }
                    if ( fieldId == 2105119 ) {
                        switch(attributeName){
                            case AttributeEnum.ProtoMember: return new ProtoMember(2105119);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                }
            }
            // Only ids whose last digit or full value matches nothing above reach this call.
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes as new objects; the ProtoClass number matches
        /// the one in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(224263371);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // ElementName, the empty namespace and IsNullable false repeat the XmlRoot
                // attribute on the class.
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute { ElementName="EVGui_LibrarySummaryJobsData", Namespace="", IsNullable=false };
                default: break;
            }
            // Unlike the field-level methods, an attribute kind not listed returns null without
            // asking the base class.
            return null;
        }

    }
}
