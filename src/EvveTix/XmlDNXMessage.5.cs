/*
 * Defines three message types that serialize both as XML through System.Xml.Serialization
 * attributes and through the XmlManagedMsg proto-style attributes. CloudSpannerRestoreOptions
 * holds a list of CloudSpannerRestoreItem plus target, staging-path and credential settings,
 * BigtableRestoreItem pairs a source and a destination BigtableRestoreEntity, and
 * BigtableRestoreEntity names an instance, project and table as strings. Every property has a
 * companion "specified" flag that its setter raises, so callers can tell an assigned value from an
 * untouched default. Each class also keeps a hand-written field table keyed by numeric field id:
 * lookups branch on the id's last decimal digit, then compare the full id, and ids the class does
 * not own go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EvveTix
{
    /// <summary>
    /// The class id 214610316 appears in the ProtoClass attribute here, in getClassDef and in
    /// getClassAttribute, and all three must agree. The XML root name carries a TMMsg_ prefix, so
    /// serialized documents do not use the bare class name.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(214610316L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CloudSpannerRestoreOptions", Namespace="", IsNullable=false)]
    public class CloudSpannerRestoreOptions : ProcessingInfoBase {

        /// <summary>
        /// Null until assigned. getFieldValue hands out a fresh empty list rather than null, so
        /// readers through the field table never see null.
        /// </summary>
        private System.Collections.Generic.List<CloudSpannerRestoreItem> restoreItemsField;

        /// <summary>
        /// Raised by the restoreItems setter even when null is assigned. Nothing in this class
        /// lowers it again, so once set it stays true for the life of the object.
        /// </summary>
        private bool restoreItemsFieldSpecified;

        /// <summary>
        /// The initializer false matches the DefaultValue(false) on the property. An instance that
        /// never assigns it therefore reads false while isoverrideCloudStagingPathSet stays false.
        /// </summary>
        private bool overrideCloudStagingPathField = false;

        private bool overrideCloudStagingPathFieldSpecified;

        /// <summary>
        /// Starts true, matching DefaultValue(true). An options object that never touches
        /// mergeDatabase reads true, yet getFieldValue reports it as not set, so callers must check
        /// the flag to tell the default from an explicit true.
        /// </summary>
        private bool mergeDatabaseField = true;

        private bool mergeDatabaseFieldSpecified;

        private string targetInstanceIdField;

        private bool targetInstanceIdFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new CredentialEntity for null, so
        /// callers cannot rely on a null check to detect absence and must use iscredentialsSet or
        /// the return value.
        /// </summary>
        private global::CvEntitiesMsg.CredentialEntity credentialsField;

        private bool credentialsFieldSpecified;

        private string targetProjectIdField;

        private bool targetProjectIdFieldSpecified;

        private string cloudStagingPathField;

        private bool cloudStagingPathFieldSpecified;

        /// <summary>
        /// Initializer false matches the DefaultValue(false) on overrideCredentials and the value
        /// getFieldAttribute reports for it.
        /// </summary>
        private bool overrideCredentialsField = false;

        private bool overrideCredentialsFieldSpecified;

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own restoreItems element
        /// with no wrapper. The List attribute names the element type by its full name string,
        /// which must stay equal to the one in getFieldAttribute and to the type getElementInstance
        /// creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("restoreItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EvveTix.CloudSpannerRestoreItem")]
        [XmlManagedMsg.ProtoMember(1281490L)]
        public System.Collections.Generic.List<CloudSpannerRestoreItem> restoreItems {
            get {
                return this.restoreItemsField;
            }
            // Stores the caller's list reference itself, so later changes to that list show
            // through this property, and marks the field set even for null.
            set {
                this.restoreItemsField = value;
                this.restoreItemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports whether restoreItems was ever assigned. The setter body is empty, so
        /// assigning to this property has no effect; the flag only changes through the restoreItems
        /// setter.
        /// </summary>
        public bool isrestoreItemsSet {
            get {
                return this.restoreItemsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. Reading it alone cannot tell an explicit false from the
        /// default; use isoverrideCloudStagingPathSet for that.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(7727479L)]
        public bool overrideCloudStagingPath {
            get {
                return this.overrideCloudStagingPathField;
            }
            set {
                this.overrideCloudStagingPathField = value;
                this.overrideCloudStagingPathFieldSpecified = true;
            }
        }

        public bool isoverrideCloudStagingPathSet {
            get {
                return this.overrideCloudStagingPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute with a default of true, unlike the other two booleans in
        /// this class, which default to false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = true)]
        [XmlManagedMsg.ProtoMember(13066707L)]
        public bool mergeDatabase {
            get {
                return this.mergeDatabaseField;
            }
            set {
                this.mergeDatabaseField = value;
                this.mergeDatabaseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are discarded; only the mergeDatabase setter raises the flag.
        /// </summary>
        public bool ismergeDatabaseSet {
            get {
                return this.mergeDatabaseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with no default. Assigning null still marks it set, so
        /// istargetInstanceIdSet can be true while the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(268545L)]
        public string targetInstanceId {
            get {
                return this.targetInstanceIdField;
            }
            set {
                this.targetInstanceIdField = value;
                this.targetInstanceIdFieldSpecified = true;
            }
        }

        public bool istargetInstanceIdSet {
            get {
                return this.targetInstanceIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as a child element rather than an attribute because it is an object. No element
        /// name is given, so the property name is used, unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508L)]
        public global::CvEntitiesMsg.CredentialEntity credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with no default. As with targetInstanceId, a null assignment still
        /// counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15061891L)]
        public string targetProjectId {
            get {
                return this.targetProjectIdField;
            }
            set {
                this.targetProjectIdField = value;
                this.targetProjectIdFieldSpecified = true;
            }
        }

        public bool istargetProjectIdSet {
            get {
                return this.targetProjectIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute. No check ties it to overrideCloudStagingPath; the two are stored and
        /// reported independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5480843L)]
        public string cloudStagingPath {
            get {
                return this.cloudStagingPathField;
            }
            set {
                this.cloudStagingPathField = value;
                this.cloudStagingPathFieldSpecified = true;
            }
        }

        public bool iscloudStagingPathSet {
            get {
                return this.cloudStagingPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute, default false. Its flag is independent of whether
        /// credentials itself has been assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue = false)]
        [XmlManagedMsg.ProtoMember(11310992L)]
        public bool overrideCredentials {
            get {
                return this.overrideCredentialsField;
            }
            set {
                this.overrideCredentialsField = value;
                this.overrideCredentialsFieldSpecified = true;
            }
        }

        public bool isoverrideCredentialsSet {
            get {
                return this.overrideCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call. The name, namespace and id must match the class
        /// name, namespace and ProtoClass value above.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CloudSpannerRestoreOptions", "EvveTix", 214610316);
        }
        
        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it was explicitly set. The
        /// switch uses the id's last digit only to narrow the search, and each case then compares
        /// the full id. Example: 5480843 % 10 = 3 selects case 3, which matches cloudStagingPath.
        /// An id that lands on a case without matching breaks out to base. So do remainders 4 and
        /// 6, which have no case, and negative ids, whose C# remainder is zero or negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 1281490)) {
                        // A null list yields a new empty list and false, even when null was
                        // assigned on purpose and the flag is true. Here the return value follows
                        // the null check, not the flag.
                        if ((this.restoreItems == null)) {
                            fieldValue = new System.Collections.Generic.List<CloudSpannerRestoreItem>();
                            return false;
                        }
                        // The live list is returned, not a copy, so callers that modify it change
                        // this object.
                        fieldValue = this.restoreItems;
                        return this.restoreItemsFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 15061891)) {
                        // Strings are passed out as stored, possibly null, with the flag deciding
                        // the return value; no empty-string substitution is made.
                        fieldValue = this.targetProjectId;
                        return this.targetProjectIdFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 11310992)) {
                        // The bool is boxed. When unset, this returns the initializer value false
                        // together with false.
                        fieldValue = this.overrideCredentials;
                        return this.overrideCredentialsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 5480843)) {
                        fieldValue = this.cloudStagingPath;
                        return this.cloudStagingPathFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 268545)) {
                        fieldValue = this.targetInstanceId;
                        return this.targetInstanceIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 13066707)) {
                        // When mergeDatabase was never assigned, this yields a boxed true while
                        // returning false, because the initializer is true.
                        fieldValue = this.mergeDatabase;
                        return this.mergeDatabaseFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        // Same substitution as for restoreItems: a null credential gives a new
                        // CredentialEntity and false, whatever the flag says.
                        if ((this.credentials == null)) {
                            fieldValue = new CvEntitiesMsg.CredentialEntity();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 7727479)) {
                        fieldValue = this.overrideCloudStagingPath;
                        return this.overrideCloudStagingPathFieldSpecified;
                    }
                    break;
            }
            // Ids not owned by this class, or falling through a case, go to ProcessingInfoBase, so
            // inherited fields stay reachable.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties so each write raises the matching specified flag.
        /// Each value is cast straight to the field's type. A value of the wrong type throws
        /// InvalidCastException. A null aimed at a bool field throws NullReferenceException while
        /// unboxing. A null for the list, string or credential fields is accepted and marks them
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 1281490)) {
                        // The object must be a List<CloudSpannerRestoreItem> or null; any other
                        // collection type fails the cast.
                        this.restoreItems = ((System.Collections.Generic.List<CloudSpannerRestoreItem>)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 15061891)) {
                        this.targetProjectId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11310992)) {
                        // Unboxing needs a boxed bool. An int such as 1 or a string such as "true"
                        // throws rather than being converted.
                        this.overrideCredentials = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 5480843)) {
                        this.cloudStagingPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 268545)) {
                        this.targetInstanceId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 13066707)) {
                        this.mergeDatabase = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        this.credentials = ((CvEntitiesMsg.CredentialEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 7727479)) {
                        this.overrideCloudStagingPath = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids are handed to the base, which owns any inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared in this class, so every call is forwarded unchanged to the
        /// base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank element object for list fields during decoding. Only restoreItems
        /// (1281490, remainder 0) has one, giving a new CloudSpannerRestoreItem. Every other id
        /// returns null, and the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((fieldId % 10)  == 0) {
                if ((fieldId == 1281490)) {
                    return new CloudSpannerRestoreItem();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Both branches return null, so no id in this class has a map key type, and the base is
        /// not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            if ((fieldId % 10)  == 0) {
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// As with keys, every id returns null here without consulting the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            if ((fieldId % 10)  == 0) {
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id using C# string equality, which is exact and
        /// case-sensitive. For example, "RestoreItems" matches nothing here and goes to the base.
        /// The ids returned must equal the ProtoMember values on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "restoreItems")) {
                return 1281490;
            }
            if ((fieldName == "overrideCloudStagingPath")) {
                return 7727479;
            }
            if ((fieldName == "mergeDatabase")) {
                return 13066707;
            }
            if ((fieldName == "targetInstanceId")) {
                return 268545;
            }
            if ((fieldName == "credentials")) {
                return 3744508;
            }
            if ((fieldName == "targetProjectId")) {
                return 15061891;
            }
            if ((fieldName == "cloudStagingPath")) {
                return 5480843;
            }
            if ((fieldName == "overrideCredentials")) {
                return 11310992;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef per call. The fourth argument is true only for restoreItems, the
        /// single List-typed field, and false for the others. The type tag is class_ for the list
        /// and the credential, string_ for strings and boolean_ for bools.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 1281490)) {
                        return new Fdef("restoreItems", PrimitiveType.class_, 1281490, true, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 15061891)) {
                        return new Fdef("targetProjectId", PrimitiveType.string_, 15061891, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11310992)) {
                        return new Fdef("overrideCredentials", PrimitiveType.boolean_, 11310992, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 5480843)) {
                        return new Fdef("cloudStagingPath", PrimitiveType.string_, 5480843, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 268545)) {
                        return new Fdef("targetInstanceId", PrimitiveType.string_, 268545, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 13066707)) {
                        return new Fdef("mergeDatabase", PrimitiveType.boolean_, 13066707, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        return new Fdef("credentials", PrimitiveType.class_, 3744508, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 7727479)) {
                        return new Fdef("overrideCloudStagingPath", PrimitiveType.boolean_, 7727479, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from whatever list the base returns and appends these eight definitions. The
        /// order is neither declaration order nor remainder order, so callers that depend on
        /// positions must follow this sequence. Each call makes new Fdef objects.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {

            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();

            fieldList.Add(new Fdef("overrideCloudStagingPath", PrimitiveType.boolean_, 7727479, false, false));
            fieldList.Add(new Fdef("mergeDatabase", PrimitiveType.boolean_, 13066707, false, false));
            fieldList.Add(new Fdef("targetInstanceId", PrimitiveType.string_, 268545, false, false));
            fieldList.Add(new Fdef("targetProjectId", PrimitiveType.string_, 15061891, false, false));
            fieldList.Add(new Fdef("cloudStagingPath", PrimitiveType.string_, 5480843, false, false));
            fieldList.Add(new Fdef("overrideCredentials", PrimitiveType.boolean_, 11310992, false, false));
            fieldList.Add(new Fdef("restoreItems", PrimitiveType.class_, 1281490, true, false));
            fieldList.Add(new Fdef("credentials", PrimitiveType.class_, 3744508, false, false));
            return fieldList;
        }        

        /// <summary>
        /// Recreates, on demand, the attributes applied to each property. For an id this class
        /// owns, asking for an attribute the property does not carry returns null without asking
        /// the base. Example: 268545 % 10 = 5 selects targetInstanceId, and a request for
        /// DefaultValueAttribute there gets null. Ids not owned here go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            
            int remainder = fieldId % 10;
            switch (remainder) {
                case 0: {
                    if ((fieldId == 1281490)) {
                        if (attributeName == AttributeEnum.ListAttribute) {
                            // The element type string must match the List attribute on the
                            // restoreItems property and the type built by getElementInstance.
                            return new ListAttribute("EvveTix.CloudSpannerRestoreItem");
                        }
                        else if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(1281490L);
                        }
                        else if (attributeName == AttributeEnum.XmlElementAttribute) {
                            // The element name is given explicitly here, while the credentials
                            // element further down relies on the property name.
                            return new System.Xml.Serialization.XmlElementAttribute("restoreItems"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 15061891)) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(15061891L);
                        }
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 11310992)) {
                        if (attributeName == AttributeEnum.DefaultValueAttribute) {
                            // Reports false to match both the DefaultValue attribute and the field
                            // initializer of overrideCredentials.
                            return new DefaultValueAttribute(){defaultValue = false};
                        }
                        else if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(11310992L);
                        }
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 5480843)) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(5480843L);
                        }
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 268545)) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(268545L);
                        }
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 13066707)) {
                        if (attributeName == AttributeEnum.DefaultValueAttribute) {
                            // Reports true, the only default of true in this class, in line with
                            // the mergeDatabase initializer.
                            return new DefaultValueAttribute(){defaultValue=true};
                        }
                        else if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(13066707L);
                        }
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 3744508)) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(3744508L);
                        }
                        else if (attributeName == AttributeEnum.XmlElementAttribute) {
                            // No element name is passed, matching the bare XmlElement on the
                            // credentials property.
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 7727479)) {
                        if (attributeName == AttributeEnum.DefaultValueAttribute) {
                            return new DefaultValueAttribute(){defaultValue=false};
                        }
                        else if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(7727479L);
                        }
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
            }            
            return base.getFieldAttribute(fieldId, attributeName);            
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other request returns null
        /// without reaching the base, unlike the field-level methods, which fall back to it.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {            
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            else if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(214610316L);
            }
            else if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            else if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                // Mirrors the XmlRoot on the class: prefixed root name, empty namespace and
                // IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CloudSpannerRestoreOptions"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }

    /// <summary>
    /// The class id 212512499 is repeated in getClassDef and getClassAttribute. XmlRoot here is the
    /// short form of XmlRootAttribute, so getClassAttribute rebuilds the same attribute type.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(212512499L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("TMMsg_BigtableRestoreItem", Namespace="", IsNullable=false)]
    public class BigtableRestoreItem : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new BigtableRestoreEntity for null.
        /// </summary>
        private BigtableRestoreEntity srcEntityField;
        
        /// <summary>
        /// Raised by the srcEntity setter even for null and never lowered in this class.
        /// </summary>
        private bool srcEntityFieldSpecified;
        
        /// <summary>
        /// Same layout as srcEntity. The two entities are stored independently, and nothing checks
        /// that both are present.
        /// </summary>
        private BigtableRestoreEntity destEntityField;
        
        private bool destEntityFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element named after the property, since the value is an
        /// object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1020647L)]
        public BigtableRestoreEntity srcEntity {
            get {
                return this.srcEntityField;
            }
            set {
                this.srcEntityField = value;
                this.srcEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag. Assignments are discarded by the empty setter.
        /// </summary>
        public bool issrcEntitySet {
            get {
                return this.srcEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified child element, written like srcEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2936101L)]
        public BigtableRestoreEntity destEntity {
            get {
                return this.destEntityField;
            }
            set {
                this.destEntityField = value;
                this.destEntityFieldSpecified = true;
            }
        }
        
        public bool isdestEntitySet {
            get {
                return this.destEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor whose id matches the ProtoClass value 212512499.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("BigtableRestoreItem", "EvveTix", 212512499);
        }
        
        /// <summary>
        /// Two fields, told apart by last digit: 2936101 % 10 = 1 selects destEntity and 1020647 %
        /// 10 = 7 selects srcEntity. Any other remainder, or a full-id mismatch, falls to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 2936101)) {
                        // A null entity gives a new BigtableRestoreEntity and false, even if null
                        // was assigned and the flag is true.
                        if ((this.destEntity == null)) {
                            fieldValue = new BigtableRestoreEntity();
                            return false;
                        }
                        fieldValue = this.destEntity;
                        return this.destEntityFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 1020647)) {
                        if ((this.srcEntity == null)) {
                            fieldValue = new BigtableRestoreEntity();
                            return false;
                        }
                        fieldValue = this.srcEntity;
                        return this.srcEntityFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts to BigtableRestoreEntity and assigns through the property to raise the flag. A
        /// null is accepted and marks the field set; an object of another type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 2936101)) {
                        this.destEntity = ((BigtableRestoreEntity)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 1020647)) {
                        this.srcEntity = ((BigtableRestoreEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so the call is forwarded to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class has no list fields, so every id returns null, and the base is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((fieldId % 10)  == 0) {
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Always null; no map key types exist in this class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            if ((fieldId % 10)  == 0) {
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Always null; no map value types exist in this class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            if ((fieldId % 10)  == 0) {
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match. The ids returned must equal the ProtoMember values on
        /// srcEntity and destEntity.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "srcEntity")) {
                return 1020647;
            }
            if ((fieldName == "destEntity")) {
                return 2936101;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are class_-typed single values, so the fourth argument is false for each.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 2936101)) {
                        return new Fdef("destEntity", PrimitiveType.class_, 2936101, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1020647)) {
                        return new Fdef("srcEntity", PrimitiveType.class_, 1020647, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends srcEntity then destEntity after the base fields, with new Fdef objects on every
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {

            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();

            fieldList.Add(new Fdef("srcEntity", PrimitiveType.class_, 1020647, false, false));
            fieldList.Add(new Fdef("destEntity", PrimitiveType.class_, 2936101, false, false));
            return fieldList;
        }        

        /// <summary>
        /// Returns ProtoMember or an unnamed XmlElement for the two owned ids. Any other attribute
        /// request for those ids gives null, while unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            
            int remainder = fieldId % 10;
            switch (remainder) {
                case 1: {
                    if ((fieldId == 2936101)) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(2936101L);
                        }
                        else if (attributeName == AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 1020647)) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(1020647L);
                        }
                        else if (attributeName == AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                }
            }            
            return base.getFieldAttribute(fieldId, attributeName);            
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes. Any other request returns null without
        /// reaching the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {            
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            else if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(212512499L);
            }
            else if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            else if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_BigtableRestoreItem"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }

    /// <summary>
    /// The class id 211394499 is repeated in getClassDef and getClassAttribute, and all three must
    /// match.
    /// </summary>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(211394499L)]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_BigtableRestoreEntity", Namespace="", IsNullable=false)]
    public class BigtableRestoreEntity : ProcessingInfoBase {
        
        /// <summary>
        /// Instance name; null until assigned. No substitution is made for null in getFieldValue.
        /// </summary>
        private string instanceField;
        
        private bool instanceFieldSpecified;
        
        private string projectField;
        
        private bool projectFieldSpecified;
        
        private string tableField;
        
        private bool tableFieldSpecified;
        
        /// <summary>
        /// All three strings of this class are XML attributes with no default, and a null
        /// assignment still marks each as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1479829L)]
        public string instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the instance setter changes this flag; writes here are ignored.
        /// </summary>
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with the same set-tracking rule as instance.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9456409L)]
        public string project {
            get {
                return this.projectField;
            }
            set {
                this.projectField = value;
                this.projectFieldSpecified = true;
            }
        }
        
        public bool isprojectSet {
            get {
                return this.projectFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute with the same set-tracking rule as instance.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9452494L)]
        public string table {
            get {
                return this.tableField;
            }
            set {
                this.tableField = value;
                this.tableFieldSpecified = true;
            }
        }
        
        public bool istableSet {
            get {
                return this.tableFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor whose id matches the ProtoClass value 211394499.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("BigtableRestoreEntity", "EvveTix", 211394499);
        }
        
        /// <summary>
        /// table is 9452494, remainder 4. instance (1479829) and project (9456409) both end in 9,
        /// so case 9 checks the two ids in turn. A new field whose id ends in 9 needs another check
        /// in that case, and in the matching cases of setFieldValue, getFieldDef and
        /// getFieldAttribute.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if ((fieldId == 9452494)) {
                        fieldValue = this.table;
                        return this.tableFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    if ((fieldId == 9456409)) {
                        fieldValue = this.project;
                        return this.projectFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts each value to string and assigns through the property. Null is accepted and marks
        /// the field set; a non-string value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4:
                    if ((fieldId == 9452494)) {
                        this.table = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        this.instance = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9456409)) {
                        this.project = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so every call is forwarded unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields exist here, so every id returns null without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((fieldId % 10)  == 0) {
                return null;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            if ((fieldId % 10)  == 0) {
                return null;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            if ((fieldId % 10)  == 0) {
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match of the three property names to the ProtoMember ids above.
        /// Unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "instance")) {
                return 1479829;
            }
            if ((fieldName == "project")) {
                return 9456409;
            }
            if ((fieldName == "table")) {
                return 9452494;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// All three are string_ scalars. Remainder 9 again covers two ids, checked in sequence.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    if ((fieldId == 9452494)) {
                        return new Fdef("table", PrimitiveType.string_, 9452494, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        return new Fdef("instance", PrimitiveType.string_, 1479829, false, false);
                    }
                    if ((fieldId == 9456409)) {
                        return new Fdef("project", PrimitiveType.string_, 9456409, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends instance, project and table after the base fields, in that order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {

            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();

            fieldList.Add(new Fdef("instance", PrimitiveType.string_, 1479829, false, false));
            fieldList.Add(new Fdef("project", PrimitiveType.string_, 9456409, false, false));
            fieldList.Add(new Fdef("table", PrimitiveType.string_, 9452494, false, false));
            return fieldList;
        }        

        /// <summary>
        /// Each owned id supports only ProtoMember and XmlAttributeAttribute; any other attribute
        /// request returns null. Case 9 holds two owned ids, so a non-matching id ending in 9
        /// passes both checks and reaches the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            
            int remainder = fieldId % 10;
            switch (remainder) {
                case 4: {
                    if ((fieldId == 9452494)) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(9452494L);
                        }
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 1479829)) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(1479829L);
                        }
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 9456409)) {
                        if (attributeName == AttributeEnum.ProtoMember) {
                            return new ProtoMember(9456409L);
                        }
                        else if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
            }            
            return base.getFieldAttribute(fieldId, attributeName);            
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. Unknown requests get null rather than the base's
        /// answer.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {            
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            else if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(211394499L);
            }
            else if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            else if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_BigtableRestoreEntity"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
