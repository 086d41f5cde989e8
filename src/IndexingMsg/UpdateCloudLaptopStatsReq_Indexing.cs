/*
 * Defines a request that carries per-client statistics: two signed 64-bit sizes, an int clientId,
 * a string appGuid and an unsigned 64-bit lastbackupTime, all serialized as XML attributes. Each
 * value has a flag raised by its setter, so a value left at its default can be told apart from one
 * explicitly set to the same value. The overrides below let generic code reach fields by numeric
 * id. fieldId % 10 picks a bucket, which here can hold two fields, and the exact id then decides;
 * unmatched ids go to ProcessingInfoBase. UpdateCloudLaptopStatsBatchedReq holds instances of this
 * type as its list entries.
 */
namespace IndexingMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [ProtoClass(807964005)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_UpdateCloudLaptopStatsReq", Namespace="", IsNullable=false)]
    public partial class UpdateCloudLaptopStatsReq : global::ProcessingInfoBase
    {
        /// <summary>
        /// Stored as long; getFieldDef describes it as longlong_, and setFieldValue needs a boxed
        /// long for it.
        /// </summary>
        private long backupSizeField;

        /// <summary>
        /// Raised by any assignment to backupSize, including an explicit 0.
        /// </summary>
        private bool backupSizeFieldSpecified;

        /// <summary>
        /// Reads 0 until assigned; clientIdFieldSpecified separates that default from an explicit
        /// 0.
        /// </summary>
        private int clientIdField;

        private bool clientIdFieldSpecified;

        /// <summary>
        /// Same long storage and longlong_ description as backupSize.
        /// </summary>
        private long applicationSizeField;

        private bool applicationSizeFieldSpecified;

        /// <summary>
        /// Held as a plain string; nothing here checks its format, and null is accepted.
        /// </summary>
        private string appGuidField;

        private bool appGuidFieldSpecified;

        /// <summary>
        /// Stored as ulong to match ulong_ in getFieldDef, so setFieldValue accepts only a boxed
        /// ulong for it.
        /// </summary>
        private ulong lastbackupTimeField;

        private bool lastbackupTimeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5445859)]
        public long backupSize
        {
            get
            {
                return this.backupSizeField;
            }
            set
            {
                this.backupSizeField = value;
                this.backupSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so the flag follows only assignments to backupSize. The other
        /// is...Set properties below work the same way.
        /// </summary>
        public bool isbackupSizeSet {
        get {
        return this.backupSizeFieldSpecified;
        }
        set {
        }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects clientIdFieldSpecified; assigning this property has no effect.
        /// </summary>
        public bool isclientIdSet {
        get {
        return this.clientIdFieldSpecified;
        }
        set {
        }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11022705)]
        public long applicationSize
        {
            get
            {
                return this.applicationSizeField;
            }
            set
            {
                this.applicationSizeField = value;
                this.applicationSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects applicationSizeFieldSpecified; assigning this property has no effect.
        /// </summary>
        public bool isapplicationSizeSet {
        get {
        return this.applicationSizeFieldSpecified;
        }
        set {
        }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10980426)]
        public string appGuid
        {
            get
            {
                return this.appGuidField;
            }
            set
            {
                this.appGuidField = value;
                this.appGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to appGuid, even of null.
        /// </summary>
        public bool isappGuidSet {
        get {
        return this.appGuidFieldSpecified;
        }
        set {
        }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16276165)]
        public ulong lastbackupTime
        {
            get
            {
                return this.lastbackupTimeField;
            }
            set
            {
                this.lastbackupTimeField = value;
                this.lastbackupTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects lastbackupTimeFieldSpecified; assigning this property has no effect.
        /// </summary>
        public bool islastbackupTimeSet {
        get {
        return this.lastbackupTimeFieldSpecified;
        }
        set {
        }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
        // Builds a new Cdef on each call, with the same number as the ProtoClass attribute.
        XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("UpdateCloudLaptopStatsReq", "IndexingMsg", 807964005);
        return def;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 11022705 and 16276165 both end in 5, 2438726 and 10980426 both end in 6, and 5445859
        // ends in 9. So cases 5 and 6 each test two exact ids in turn, and case 9 tests one.
        int num = fieldId%10;
        switch(num) {
            case 5: {
                if (fieldId == 11022705) {
                    fieldValue = this.applicationSize;
                    // Returns the flag rather than true, so an unassigned size gives 0 with false.
                    return applicationSizeFieldSpecified;
                }
                if (fieldId == 16276165) {
                    fieldValue = this.lastbackupTime;
                    return lastbackupTimeFieldSpecified;
                }
                break;
            }
            case 6: {
                if (fieldId == 2438726) {
                    fieldValue = this.clientId;
                    return clientIdFieldSpecified;
                }
                if (fieldId == 10980426) {
                    // appGuid may be null while its flag is true if null was assigned; unlike the
                    // class-typed fields of the other messages, no replacement object is made.
                    fieldValue = this.appGuid;
                    return appGuidFieldSpecified;
                }
                break;
            }
            case 9: {
                if (fieldId == 5445859) {
                    fieldValue = this.backupSize;
                    return backupSizeFieldSpecified;
                }
                break;
            }
        }
        // Any id whose digit or exact value does not match one of the five fields is resolved by
        // the base.
        return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
        int num = fieldId%10;
        switch(num) {
            case 5: {
                if (fieldId == 11022705) {
                    // Each cast must match the stored type exactly: the two sizes need a boxed
                    // long, lastbackupTime a boxed ulong and clientId a boxed int. A boxed int
                    // given for a long field throws InvalidCastException, and null throws for
                    // every value-type field.
                    applicationSize = (long)fieldValue;
                    return;
                }
                if (fieldId == 16276165) {
                    lastbackupTime = (ulong)fieldValue;
                    return;
                }
                break;
            }
            case 6: {
                if (fieldId == 2438726) {
                    clientId = (int)fieldValue;
                    return;
                }
                if (fieldId == 10980426) {
                    // Null passes this cast, so appGuid can be stored as null with its flag set.
                    appGuid = (string)fieldValue;
                    return;
                }
                break;
            }
            case 9: {
                if (fieldId == 5445859) {
                    backupSize = (long)fieldValue;
                    return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int num = fieldId%10;
        // No map fields here, so every id goes to the base.
        switch(num) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) {
        int num = fieldId%10;
        switch(num) {
        }
        // None of the five fields is a list, so every id yields null and the base is not
        // consulted.
        return null;
        }

        public override object getMapKeyInstance(int fieldId) {
        int num = fieldId%10;
        switch(num) {
        }
        return null;
        }

        public override object getMapValueInstance(int fieldId) {
        int num = fieldId%10;
        switch(num) {
        }
        return null;
        }

        public override int getNameToFieldId(string fieldName) {
        // Names are compared in declaration order with ordinal, case-sensitive equality. For
        // example, "lastBackupTime" with a capital B does not match and falls through to the base.
        if ((fieldName == "backupSize")) {
        return 5445859;
        }
        if ((fieldName == "clientId")) {
        return 2438726;
        }
        if ((fieldName == "applicationSize")) {
        return 11022705;
        }
        if ((fieldName == "appGuid")) {
        return 10980426;
        }
        if ((fieldName == "lastbackupTime")) {
        return 16276165;
        }
        return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int num = fieldId%10;
        switch(num) {
            case 5: {
                if (fieldId == 11022705) {
                    // Both signed 64-bit fields are described as longlong_, lastbackupTime as
                    // ulong_, clientId as int_ and appGuid as string_, all with the same two false
                    // flags.
                    return (new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.longlong_, 11022705, false, false));
                }
                if (fieldId == 16276165) {
                    return (new XmlManagedMsg.Fdef("lastbackupTime", XmlManagedMsg.PrimitiveType.ulong_, 16276165, false, false));
                }
                break;
            }
            case 6: {
                if (fieldId == 2438726) {
                    return (new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
                }
                if (fieldId == 10980426) {
                    return (new XmlManagedMsg.Fdef("appGuid", XmlManagedMsg.PrimitiveType.string_, 10980426, false, false));
                }
                break;
            }
            case 9: {
                if (fieldId == 5445859) {
                    return (new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.longlong_, 5445859, false, false));
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Base fields come first, then these five in declaration order, which differs from the
        // bucket order used by the switches.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
        fdefs.Add((new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.longlong_, 5445859, false, false)));
        fdefs.Add((new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false)));
        fdefs.Add((new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.longlong_, 11022705, false, false)));
        fdefs.Add((new XmlManagedMsg.Fdef("appGuid", XmlManagedMsg.PrimitiveType.string_, 10980426, false, false)));
        fdefs.Add((new XmlManagedMsg.Fdef("lastbackupTime", XmlManagedMsg.PrimitiveType.ulong_, 16276165, false, false)));
        return fdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        int num = fieldId%10;
        switch(num) {
            case 5: {
                // Every field in this class carries the same pair of attributes, ProtoMember with
                // its own id and a plain XmlAttributeAttribute.
                if (fieldId == 11022705) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return (new XmlManagedMsg.ProtoMember(11022705));
                        }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                    // A known field asked for any other attribute kind gets null, without falling
                    // back to the base.
                    return null;
                }
                if (fieldId == 16276165) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return (new XmlManagedMsg.ProtoMember(16276165));
                        }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                    return null;
                }
                break;
            }
            case 6: {
                if (fieldId == 2438726) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return (new XmlManagedMsg.ProtoMember(2438726));
                        }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                    return null;
                }
                if (fieldId == 10980426) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return (new XmlManagedMsg.ProtoMember(10980426));
                        }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                    return null;
                }
                break;
            }
            case 9: {
                if (fieldId == 5445859) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                        return (new XmlManagedMsg.ProtoMember(5445859));
                        }
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                        }
                    return null;
                }
                break;
            }
        }
        // Only ids matching none of the five fields reach the base.
        return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
        return (new XmlManagedMsg.ProtoContract());
        }
        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) {
        return (new XmlManagedMsg.ProtoClass(807964005));
        }
        if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
        return (new System.SerializableAttribute());
        }
        if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
        // Same values as the XmlRootAttribute on the class declaration: the prefixed root name, an
        // empty namespace and IsNullable false.
        return (new System.Xml.Serialization.XmlRootAttribute("Indexing_UpdateCloudLaptopStatsReq") {
                Namespace = "", IsNullable = false});
        }
        // Any other attribute kind yields null; the base is not consulted.
        return null;
        }
    }
}
