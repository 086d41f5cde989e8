/*
 * Carries thirteen optional properties as a message object. Each property has a flag that turns
 * true the first time its setter runs, so callers can tell an assigned value from a default. The
 * same properties are also exposed by numeric id through overrides of the base class: names map to
 * ids, and ids map to descriptors, values, setters, element factories and attribute objects. Each
 * id-based method switches on the id modulo 10 and then compares the full id, and most of them
 * hand unmatched ids to the base implementation. Adding or renumbering a property means repeating
 * its id in the attributes and in every switch below.
 */
#pragma warning disable SYSLIB0011
#pragma warning disable SYSLIB0020
#pragma warning disable XMA0011
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// The XmlRoot name and the ProtoClass number here are rebuilt by hand in getClassAttribute,
    /// and the same number is reused in getClassDef, so all three places must change together.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("App_RecordInfo", Namespace="", IsNullable=false)]
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(513446079)]
    public class RecordInfo : global::ProcessingInfoBase {
        
        /// <summary>
        /// Every backing field is paired with a bool Specified field. Fields never touched keep
        /// their CLR default (null, 0, false or the enum's zero value).
        /// </summary>
        private global::CvEntitiesMsg.UserEntity ownerField;
        
        /// <summary>
        /// Specified flags start false and are set true only inside the matching property setter.
        /// Nothing in this class sets one back to false. Assigning null still sets the flag.
        /// </summary>
        private bool ownerFieldSpecified;
        
        /// <summary>
        /// A ulong defaults to 0, so only lastUploadedTimeFieldSpecified shows whether 0 was
        /// assigned or never set.
        /// </summary>
        private ulong lastUploadedTimeField;
        
        private bool lastUploadedTimeFieldSpecified;
        
        /// <summary>
        /// The setter stores the caller's list reference as-is, so later changes the caller makes
        /// to that list are visible through this object.
        /// </summary>
        private System.Collections.Generic.List<RecordFolder> foldersField;
        
        private bool foldersFieldSpecified;
        
        private ListOperationType propertiesOperationTypeField;
        
        private bool propertiesOperationTypeFieldSpecified;
        
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        private bool enabledField;
        
        private bool enabledFieldSpecified;
        
        private global::CvEntitiesMsg.RecordEntity recordField;
        
        private bool recordFieldSpecified;
        
        private ListOperationType foldersOperationTypeField;
        
        private bool foldersOperationTypeFieldSpecified;
        
        private global::CvEntitiesMsg.ClientEntity proxyClientField;
        
        private bool proxyClientFieldSpecified;
        
        private System.Collections.Generic.List<CustomProperty> propertiesField;
        
        private bool propertiesFieldSpecified;
        
        private RecordRetention retentionField;
        
        private bool retentionFieldSpecified;
        
        private RecordStatus statusField;
        
        private bool statusFieldSpecified;
        
        private RecordConfigOptions configOptionsField;
        
        private bool configOptionsFieldSpecified;
        
        /// <summary>
        /// Setting owner to null still marks it specified, but getFieldValue checks for null first
        /// and reports such an owner as unset.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36313593)]
        [global::XmlManagedMsg.ProtoMember(5501619)]
        public global::CvEntitiesMsg.UserEntity owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                this.ownerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect because the setter body is empty. The flag can
        /// change only through the owner setter.
        /// </summary>
        public bool isownerSet {
            get {
                return this.ownerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This value is written as an XML attribute and also carries XDate, which
        /// getFieldAttribute reports for this field only.
        /// </summary>
        [global::XmlManagedMsg.XDate()]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=36313597)]
        [global::XmlManagedMsg.ProtoMember(10676995)]
        public ulong lastUploadedTime {
            get {
                return this.lastUploadedTimeField;
            }
            set {
                this.lastUploadedTimeField = value;
                this.lastUploadedTimeFieldSpecified = true;
            }
        }
        
        public bool islastUploadedTimeSet {
            get {
                return this.lastUploadedTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlSerializer, an XmlElement on a list property writes each item as its own
        /// repeated "folders" element without a wrapping element. ListAttribute names the item type
        /// that getElementInstance creates for this id.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("folders", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("AppMsg.RecordFolder")]
        [global::XmlManagedMsg.LocaleMsg(messageId=36313587)]
        [global::XmlManagedMsg.ProtoMember(4616645)]
        public System.Collections.Generic.List<RecordFolder> folders {
            get {
                return this.foldersField;
            }
            set {
                this.foldersField = value;
                this.foldersFieldSpecified = true;
            }
        }
        
        public bool isfoldersSet {
            get {
                return this.foldersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum-typed properties like this one are written as XML attributes. getFieldDef and
        /// getAllFields describe them as enum_ with the last flag true.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=36313590)]
        [global::XmlManagedMsg.ProtoMember(11123406)]
        public ListOperationType propertiesOperationType {
            get {
                return this.propertiesOperationTypeField;
            }
            set {
                this.propertiesOperationTypeField = value;
                this.propertiesOperationTypeFieldSpecified = true;
            }
        }
        
        public bool ispropertiesOperationTypeSet {
            get {
                return this.propertiesOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A null description still counts as specified once assigned. getFieldValue passes the
        /// null through without substituting a default.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=36313594)]
        [global::XmlManagedMsg.ProtoMember(3507196)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// false is the default here, so isenabledSet is the only way to tell an explicit false
        /// from a missing value.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=36313596)]
        [global::XmlManagedMsg.ProtoMember(1018689)]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class-typed properties (owner, record, proxyClient, retention, configOptions) are
        /// written as unqualified child elements, not attributes.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36313586)]
        [global::XmlManagedMsg.ProtoMember(4615249)]
        public global::CvEntitiesMsg.RecordEntity record {
            get {
                return this.recordField;
            }
            set {
                this.recordField = value;
                this.recordFieldSpecified = true;
            }
        }
        
        public bool isrecordSet {
            get {
                return this.recordFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=36313588)]
        [global::XmlManagedMsg.ProtoMember(4215676)]
        public ListOperationType foldersOperationType {
            get {
                return this.foldersOperationTypeField;
            }
            set {
                this.foldersOperationTypeField = value;
                this.foldersOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isfoldersOperationTypeSet {
            get {
                return this.foldersOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36313591)]
        [global::XmlManagedMsg.ProtoMember(4562905)]
        public global::CvEntitiesMsg.ClientEntity proxyClient {
            get {
                return this.proxyClientField;
            }
            set {
                this.proxyClientField = value;
                this.proxyClientFieldSpecified = true;
            }
        }
        
        public bool isproxyClientSet {
            get {
                return this.proxyClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Handled the same way as folders: repeated "properties" elements, with CustomProperty as
        /// the item type that getElementInstance supplies.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("properties", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("AppMsg.CustomProperty")]
        [global::XmlManagedMsg.LocaleMsg(messageId=36313589)]
        [global::XmlManagedMsg.ProtoMember(13471027)]
        public System.Collections.Generic.List<CustomProperty> properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
        
        public bool ispropertiesSet {
            get {
                return this.propertiesFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36313592)]
        [global::XmlManagedMsg.ProtoMember(4251422)]
        public RecordRetention retention {
            get {
                return this.retentionField;
            }
            set {
                this.retentionField = value;
                this.retentionFieldSpecified = true;
            }
        }
        
        public bool isretentionSet {
            get {
                return this.retentionFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=36313595)]
        [global::XmlManagedMsg.ProtoMember(13488114)]
        public RecordStatus status {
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
        /// The setter follows the same rule as every other property: the value is stored unchanged
        /// and the Specified flag is set.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=36316605)]
        [global::XmlManagedMsg.ProtoMember(10734844)]
        public RecordConfigOptions configOptions {
            get {
                return this.configOptionsField;
            }
            set {
                this.configOptionsField = value;
                this.configOptionsFieldSpecified = true;
            }
        }
        
        public bool isconfigOptionsSet {
            get {
                return this.configOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the same number used in the ProtoClass attribute.
        /// A new Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("RecordInfo", "AppMsg", 513446079); }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// For example, id 4251422 gives 4251422 % 10 = 2 and matches retention in case 2. A
        /// non-null retention is returned together with retentionFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing by the last decimal digit cuts the number of full-id comparisons. C# %
            // keeps the sign, so a negative id produces a negative remainder, matches no case and
            // goes to the base.
            switch(fieldId%(int)10)
            {
                case 2:
                    if (fieldId == 4251422) {
                        // When a class-typed field is null, the caller gets a fresh empty instance
                        // and false instead of null. That instance is not stored, so filling it in
                        // leaves this object unchanged.
                        if (retention == null)
                        {
                            fieldValue = new RecordRetention();
                            return false;
                        }
                        fieldValue = this.retention;
                        return this.retentionFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        // Value-typed fields are always returned, even when unset, so the caller
                        // must rely on the returned flag and not the value.
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    if (fieldId == 10734844) {
                        if (configOptions == null)
                        {
                            fieldValue = new RecordConfigOptions();
                            return false;
                        }
                        fieldValue = this.configOptions;
                        return this.configOptionsFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 10676995)
                    {
                        // Example: 10676995 % 10 = 5, so lastUploadedTime is found in this bucket
                        // alongside folders (4616645) and proxyClient (4562905).
                        fieldValue = this.lastUploadedTime;
                        return this.lastUploadedTimeFieldSpecified;
                    }
                    if (fieldId == 4616645) {
                        // An unset folders list comes back as a new empty List<RecordFolder> with
                        // false. Adding items to that list does not populate this object.
                        if (folders == null)
                        {
                            fieldValue = new List<RecordFolder>();
                            return false;
                        }
                        fieldValue = this.folders;
                        return this.foldersFieldSpecified;
                    }
                    if (fieldId == 4562905) {
                        if (proxyClient == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.proxyClient;
                        return this.proxyClientFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 11123406)
                    {
                        fieldValue = this.propertiesOperationType;
                        return this.propertiesOperationTypeFieldSpecified;
                    }
                    if (fieldId == 3507196)
                    {
                        // Unlike the class-typed fields, a null description is returned as null.
                        // The result is just the Specified flag.
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if (fieldId == 4215676)
                    {
                        fieldValue = this.foldersOperationType;
                        return this.foldersOperationTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13471027) {
                        if (properties == null)
                        {
                            fieldValue = new List<CustomProperty>();
                            return false;
                        }
                        fieldValue = this.properties;
                        return this.propertiesFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 5501619) {
                        if (owner == null)
                        {
                            // The null case returns false even if owner was explicitly set to
                            // null, because the flag is not consulted on this branch.
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        fieldValue = this.owner;
                        return this.ownerFieldSpecified;
                    }
                    if (fieldId == 1018689)
                    {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    if (fieldId == 4615249) {
                        if (record == null)
                        {
                            fieldValue = new CvEntitiesMsg.RecordEntity();
                            return false;
                        }
                        fieldValue = this.record;
                        return this.recordFieldSpecified;
                    }
                    break;
            }
            // Reached when the bucket has no case or when the full id does not match, for example
            // an id ending in 0, 1, 3 or 8. Those ids belong to the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also sets the matching
        /// Specified flag. A value of the wrong runtime type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%(int)10)
            {
                case 2:
                    if (fieldId == 4251422) {
                        // A null fieldValue is accepted for class-typed fields. It stores null and
                        // still marks the field specified.
                        this.retention = ((RecordRetention)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        this.status = ((RecordStatus)(fieldValue));
                        return ;
                    }
                    if (fieldId == 10734844) {
                        this.configOptions = ((RecordConfigOptions)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    if (fieldId == 10676995) {
                        // Unboxing needs a boxed ulong exactly. A boxed int such as (object)5
                        // throws InvalidCastException, and null throws NullReferenceException, the
                        // same as for the bool case below.
                        this.lastUploadedTime = ((ulong)(fieldValue));
                        return ;
                    }
                    if (fieldId == 4616645) {
                        // The cast keeps the caller's list object, not a copy, matching what the
                        // folders setter does.
                        this.folders = ((List<RecordFolder>)(fieldValue));
                        return ;
                    }
                    if (fieldId == 4562905) {
                        this.proxyClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return ;
                    }
                    break;
                case 6:
                    if (fieldId == 11123406) {
                        this.propertiesOperationType = ((ListOperationType)(fieldValue));
                        return ;
                    }
                    if (fieldId == 3507196) {
                        this.description = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 4215676) {
                        this.foldersOperationType = ((ListOperationType)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if (fieldId == 13471027) {
                        this.properties = ((List<CustomProperty>)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if (fieldId == 5501619) {
                        this.owner = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return ;
                    }
                    if (fieldId == 1018689) {
                        this.enabled = ((bool)(fieldValue));
                        return ;
                    }
                    if (fieldId == 4615249) {
                        this.record = ((CvEntitiesMsg.RecordEntity)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Ids this class does not own are passed to the base unchanged, including ids whose
            // last digit matched a bucket but whose full value did not.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields are maps, so the switch is empty and every call goes
        /// straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%(int)10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty item for the two list fields, so a reader can create one element at
        /// a time. Every other id returns null, and the base is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % (int)10) {
                case 5:
                    if (fieldId == 4616645) {
                        // Matches the item type named by the ListAttribute on folders. If one
                        // changes without the other, the lists would receive items of the wrong
                        // type.
                        return new RecordFolder();
                    }
                    break;
                case 7:
                    if (fieldId == 13471027) {
                        return new CustomProperty();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields in this class, every id yields null, and the base implementation is
        /// not called.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % (int)10) {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: this class defines no map values, so the result is always
        /// null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % (int)10) {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. For example, "folders" returns 4616645,
        /// whose last digit 5 is the bucket where the other methods look for it. Unknown names fall
        /// through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "owner":return 5501619;
                case "lastUploadedTime":return 10676995;
                case "folders":return 4616645;
                case "propertiesOperationType":return 11123406;
                case "description":return 3507196;
                case "enabled":return 1018689;
                case "record":return 4615249;
                case "foldersOperationType":return 4215676;
                case "proxyClient":return 4562905;
                case "properties":return 13471027;
                case "retention":return 4251422;
                case "status":return 13488114;
                case "configOptions":return 10734844;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh descriptor per call. The fourth argument is true only for folders and
        /// properties, the two List fields, and the fifth only for the three fields typed enum_.
        /// These entries are written separately from getAllFields and must stay identical to it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%(int)10)
            {
                case 2:
                    if (fieldId == 4251422)
                    {
                        // retention, configOptions and the other class-typed fields share
                        // PrimitiveType.class_ with both flags false.
                        return new Fdef("retention", PrimitiveType.class_, (uint)4251422, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        // status uses the same enum_ descriptor shape as propertiesOperationType
                        // and foldersOperationType.
                        return new Fdef("status", PrimitiveType.enum_, (uint)13488114, false, true);
                    }
                    if (fieldId == 10734844)
                    {
                        return new Fdef("configOptions", PrimitiveType.class_, (uint)10734844, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 10676995)
                    {
                        return new Fdef("lastUploadedTime", PrimitiveType.ulong_, (uint)10676995, false, false);
                    }
                    if (fieldId == 4616645)
                    {
                        return new Fdef("folders", PrimitiveType.class_, (uint)4616645, true, false);
                    }
                    if (fieldId == 4562905)
                    {
                        return new Fdef("proxyClient", PrimitiveType.class_, (uint)4562905, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 11123406)
                    {
                        return new Fdef("propertiesOperationType", PrimitiveType.enum_, (uint)11123406, false, true);
                    }
                    if (fieldId == 3507196)
                    {
                        return new Fdef("description", PrimitiveType.string_, (uint)3507196, false, false);
                    }
                    if (fieldId == 4215676)
                    {
                        return new Fdef("foldersOperationType", PrimitiveType.enum_, (uint)4215676, false, true);
                    }
                    break;
                case 7:
                    if (fieldId == 13471027)
                    {
                        return new Fdef("properties", PrimitiveType.class_, (uint)13471027, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 5501619)
                    {
                        return new Fdef("owner", PrimitiveType.class_, (uint)5501619, false, false);
                    }
                    if (fieldId == 1018689)
                    {
                        return new Fdef("enabled", PrimitiveType.boolean_, (uint)1018689, false, false);
                    }
                    if (fieldId == 4615249)
                    {
                        return new Fdef("record", PrimitiveType.class_, (uint)4615249, false, false);
                    }
                    break;
            }
            // Unknown ids, or ids in a matching bucket with a different full value, are resolved
            // by the base descriptor lookup.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's thirteen descriptors, so inherited
        /// fields come first. The returned list is the one the base produced, extended in place.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fl = base.getAllFields();
            // The appended order lists scalar and enum fields before class-typed ones. It does not
            // follow the property declaration order, so code relying on position must use this
            // order.
            fl.Add(new Fdef("lastUploadedTime", PrimitiveType.ulong_, (uint)10676995, false, false));
            fl.Add(new Fdef("propertiesOperationType", PrimitiveType.enum_, (uint)11123406, false, true));
            fl.Add(new Fdef("description", PrimitiveType.string_, (uint)3507196, false, false));
            fl.Add(new Fdef("enabled", PrimitiveType.boolean_, (uint)1018689, false, false));
            fl.Add(new Fdef("foldersOperationType", PrimitiveType.enum_, (uint)4215676, false, true));
            fl.Add(new Fdef("status", PrimitiveType.enum_, (uint)13488114, false, true));
            fl.Add(new Fdef("owner", PrimitiveType.class_, (uint)5501619, false, false));
            fl.Add(new Fdef("folders", PrimitiveType.class_, (uint)4616645, true, false));
            fl.Add(new Fdef("record", PrimitiveType.class_, (uint)4615249, false, false));
            fl.Add(new Fdef("proxyClient", PrimitiveType.class_, (uint)4562905, false, false));
            fl.Add(new Fdef("properties", PrimitiveType.class_, (uint)13471027, true, false));
            fl.Add(new Fdef("retention", PrimitiveType.class_, (uint)4251422, false, false));
            fl.Add(new Fdef("configOptions", PrimitiveType.class_, (uint)10734844, false, false));
            return fl;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property, by id and attribute
        /// kind. An attribute kind the field does not carry returns null without consulting the
        /// base. Only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%(int)10)
            {
                case 2:
                    if (fieldId == 4251422)
                    {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                // The messageId here must equal the LocaleMsg value on the
                                // retention property, since the two are maintained separately.
                                return new LocaleMsgAttribute() { messageId = 36313592 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4251422);
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36313595 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13488114);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 10734844)
                    {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36316605 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10734844);
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 10676995)
                    {
                        switch (attributeName) {
                            // lastUploadedTime is the only field in this class that answers
                            // XDateAttribute. Asking for it on any other id returns null.
                            case AttributeEnum.XDateAttribute:
                                return new XDateAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36313597 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10676995);
                        }
                        return null;
                    }
                    if (fieldId == 4616645)
                    {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // For the two list fields, the element name is passed explicitly,
                                // as on the properties. Single-object fields get an unnamed
                                // XmlElementAttribute.
                                return new global::System.Xml.Serialization.XmlElementAttribute("folders") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                // The type name string must stay identical to the one on the
                                // folders property and to the type built in getElementInstance.
                                return new ListAttribute("AppMsg.RecordFolder");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36313587 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4616645);
                        }
                        return null;
                    }
                    if (fieldId == 4562905)
                    {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36313591 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4562905);
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 11123406)
                    {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36313590 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11123406);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3507196)
                    {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36313594 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3507196);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 4215676)
                    {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36313588 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4215676);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 13471027)
                    {
                        // Order inside these switches does not matter, because each case returns
                        // immediately. Only a matching attributeName returns an object.
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute("properties") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.CustomProperty");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36313589 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13471027);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 5501619)
                    {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36313593 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5501619);
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if (fieldId == 1018689)
                    {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36313596 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1018689);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 4615249)
                    {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() { messageId = 36313586 };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4615249);
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            // Ids that no bucket claims are looked up in the base, so inherited fields still
            // report their own attributes.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes with the same arguments as the declaration.
        /// Any other attribute kind returns null, and the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute:
                    // The root name, empty Namespace and IsNullable=false match the XmlRoot
                    // attribute on the class itself.
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_RecordInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(513446079);
            }
            return null;
        }

    }
}
#pragma warning restore SYSLIB0020
#pragma warning restore SYSLIB0011
#pragma warning restore XMA0011
