/*
 * Defines three message types. SecurityAssembly is a flat record of four values. CRRResourcesInfo
 * pairs an error string with a list of CRRResourceInfo entries. Each property setter stores its
 * value and raises a companion Specified flag, which the is...Set properties and getFieldValue
 * report so a caller can tell an assigned value from a default. The ProcessingInfoBase overrides
 * give integer-keyed access to the same properties: they pick a bucket by id modulo 10, compare
 * the full id, and pass any id or name they do not own to the base class. A field's id must be
 * identical in its ProtoMember attribute and in every override, or lookups by id and by name
 * disagree.
 */
namespace ApiMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using global::System.Collections.Generic;
    using global::XmlManagedMsg;
    using global::IdaMsg;
    using global::AppMsg;
    
    
    /// <summary>
    /// Holds four attribute-mapped values. The ProtoClass id 1990466918 is repeated in getClassDef
    /// and getClassAttribute, so all three must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_SecurityAssembly", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1990466918)]
    public class SecurityAssembly : ProcessingInfoBase {
        
        /// <summary>
        /// Starts as true while its Specified flag starts false, so getFieldValue reports the value
        /// true together with a false flag until the property is assigned.
        /// </summary>
        private bool syncResourceswithAssemblyField = true;
        
        /// <summary>
        /// Raised only by the property setter and never cleared; assigning true, the same value as
        /// the initial one, still marks the field as set.
        /// </summary>
        private bool syncResourceswithAssemblyFieldSpecified;
        
        private string nameField;
        
        /// <summary>
        /// Stays true after a later assignment of null, so isnameSet can report true while name is
        /// null.
        /// </summary>
        private bool nameFieldSpecified;
        
        /// <summary>
        /// Reads 0 until assigned; only idFieldSpecified tells an unassigned id from an assigned 0.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified;
        
        /// <summary>
        /// Holds the zero value of ConfigurationGroupType until assigned, and getFieldValue returns
        /// that value with a false flag.
        /// </summary>
        private ConfigurationGroupType typeField;
        
        private bool typeFieldSpecified;
        
        /// <summary>
        /// 16076694 is also this field's id in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute; getFieldAttribute also rebuilds the
        /// DefaultValueAttribute declared here.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue = true)]
        [ProtoMember(16076694)]
        public bool syncResourceswithAssembly {
            get {
                return this.syncResourceswithAssemblyField;
            }
            set {
                this.syncResourceswithAssemblyField = value;
                this.syncResourceswithAssemblyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the Specified flag; the setter discards its value, so the flag can be raised
        /// only by assigning syncResourceswithAssembly itself.
        /// </summary>
        public bool issyncResourceswithAssemblySet{
            get {
                return this.syncResourceswithAssemblyFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet{
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet{
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(3575610)]
        public ConfigurationGroupType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet{
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, carrying the class name, its namespace and the
        /// same id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SecurityAssembly", "ApiMsg", 1990466918);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// explicitly assigned. The value is written even when the flag is false, so callers must
        /// check the return value. Ids this class does not own are passed to base.getFieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Buckets by the last decimal digit before the exact compare. For example, 3575610 %
            // 10 is 0, so type is matched in case 0, and 3355 % 10 is 5, so id is matched in case
            // 5. A new field must sit under the case for its own last digit, or its id falls
            // through to the base class.
            switch (fieldId%10) {
            case 0:
                if (fieldId == 3575610){
                    fieldValue = type;
                    return typeFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 16076694){
                    fieldValue = syncResourceswithAssembly;
                    return syncResourceswithAssemblyFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 3355){
                    fieldValue = id;
                    return idFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 3373707){
                    fieldValue = name;
                    return nameFieldSpecified;
                }
                break;
            }
            // Reached when no bucket matches, or when the bucket matches but the full id does not;
            // for example, 3365 enters case 5, fails the compare against 3355 and ends here.
            return base.getFieldValue(fieldId, ref fieldValue); ;
        }

        /// <summary>
        /// Assigns through the public properties, so every write here also raises the matching
        /// Specified flag. The value is cast to the field's type, so a value of another type throws
        /// InvalidCastException. Null for id or type throws NullReferenceException on unboxing,
        /// while null for name is stored and marks name as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 3575610){
                    this.type = (ConfigurationGroupType)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 16076694){
                    this.syncResourceswithAssembly = (bool)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 3355){
                    this.id = (int)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 3373707){
                    this.name = (string)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call is
        /// handed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int fieldNum = fieldId%10;
            switch (fieldNum) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Returns null for every id, inherited ones included, because no field here is a list and
        /// the base class is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int fieldNum = fieldId%10;
            switch (fieldNum) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, as no field here is a map.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int fieldNum = fieldId%10;
            switch (fieldNum) {
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to the base class.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            int fieldNum = fieldId%10;
            switch (fieldNum) {
            }
            return null;
        }

        /// <summary>
        /// Translates a property name to the id the other accessors use, matched case-sensitively;
        /// for example, "id" gives 3355 and "Id" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
            case "syncResourceswithAssembly":
                return 16076694;
            case "name":
                return 3373707;
            case "id":
                return 3355;
            case "type":
                return 3575610;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh descriptor per call. In this document, the last argument is true only for
        /// enum-typed fields such as type, and the fourth only for the list field of
        /// CRRResourcesInfo. Each descriptor must match the one appended for the same id in
        /// getAllFields, which is written out separately.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 3575610){
                    return new Fdef("type", PrimitiveType.enum_, 3575610, false, true);
                }
                break;
            case 4:
                if (fieldId == 16076694){
                    return new Fdef("syncResourceswithAssembly", PrimitiveType.boolean_, 16076694, false, false);
                }
                break;
            case 5:
                if (fieldId == 3355){
                    return new Fdef("id", PrimitiveType.int_, 3355, false, false);
                }
                break;
            case 7:
                if (fieldId == 3373707){
                    return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                }
                break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list the base class returns and appends this class's four descriptors in
        /// declaration order, so inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("syncResourceswithAssembly", PrimitiveType.boolean_, 16076694, false, false));
            list.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            list.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            list.Add(new Fdef("type", PrimitiveType.enum_, 3575610, false, true));
            return list;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. For an id this class owns, an
        /// attribute it does not carry yields null rather than a base-class answer. For example,
        /// asking for DefaultValueAttribute on 3355 returns null, while on 16076694 it returns one
        /// with defaultValue true.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 3575610){
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3575610);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 16076694){
                    switch (attributeName) {
                    case AttributeEnum.DefaultValueAttribute:
                        return new DefaultValueAttribute(){defaultValue = true};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(16076694);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 3355){
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3355);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 3373707){
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3373707);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes with the same arguments as the declaration.
        /// Any other name returns null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1990466918);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new global::System.Xml.Serialization.XmlRootAttribute("Api_SecurityAssembly"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Describes one resource entry: identifiers, status, URL, scope, error text and type, each an
    /// XML attribute with its own Specified flag. CRRResourcesInfo creates instances of this class
    /// for its resources list through getElementInstance.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_CRRResourceInfo", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1984738111)]
    public class CRRResourceInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Stored as a plain string; no format is checked when it is assigned.
        /// </summary>
        private string resourceInfoGuidField;
        
        private bool resourceInfoGuidFieldSpecified;
        
        /// <summary>
        /// Reads 0 until assigned; isresourceIdSet is the only way to tell that from an assigned 0.
        /// </summary>
        private int resourceIdField;
        
        private bool resourceIdFieldSpecified;
        
        /// <summary>
        /// Holds the zero value of ScaleResourceStatus until assigned; the same holds for
        /// scopeField and resourceTypeField with their own enums.
        /// </summary>
        private ScaleResourceStatus resourceStatusField;
        
        private bool resourceStatusFieldSpecified;
        
        private string resourceURLField;
        
        private bool resourceURLFieldSpecified;
        
        private ResourceOrchestrationScope scopeField;
        
        private bool scopeFieldSpecified;
        
        /// <summary>
        /// Like the other string fields, an assigned null or empty string still counts as set.
        /// </summary>
        private string errorField;
        
        private bool errorFieldSpecified;
        
        private ScaleResourceType resourceTypeField;
        
        private bool resourceTypeFieldSpecified;
        
        private string resourceInfoNameField;
        
        private bool resourceInfoNameFieldSpecified;
        
        [XmlAttributeAttribute()]
        [ProtoMember(14000773)]
        public string resourceInfoGuid {
            get {
                return this.resourceInfoGuidField;
            }
            set {
                this.resourceInfoGuidField = value;
                this.resourceInfoGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as every is...Set property in this document: the getter mirrors the flag
        /// and the setter ignores its value.
        /// </summary>
        public bool isresourceInfoGuidSet{
            get {
                return this.resourceInfoGuidFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(13304265)]
        public int resourceId {
            get {
                return this.resourceIdField;
            }
            set {
                this.resourceIdField = value;
                this.resourceIdFieldSpecified = true;
            }
        }
        
        public bool isresourceIdSet{
            get {
                return this.resourceIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(9616800)]
        public ScaleResourceStatus resourceStatus {
            get {
                return this.resourceStatusField;
            }
            set {
                this.resourceStatusField = value;
                this.resourceStatusFieldSpecified = true;
            }
        }
        
        public bool isresourceStatusSet{
            get {
                return this.resourceStatusFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(9790081)]
        public string resourceURL {
            get {
                return this.resourceURLField;
            }
            set {
                this.resourceURLField = value;
                this.resourceURLFieldSpecified = true;
            }
        }
        
        public bool isresourceURLSet{
            get {
                return this.resourceURLFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(8601172)]
        public ResourceOrchestrationScope scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }
        
        public bool isscopeSet{
            get {
                return this.scopeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(12898824)]
        public string error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet{
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(1511528)]
        public ScaleResourceType resourceType {
            get {
                return this.resourceTypeField;
            }
            set {
                this.resourceTypeField = value;
                this.resourceTypeFieldSpecified = true;
            }
        }
        
        public bool isresourceTypeSet{
            get {
                return this.resourceTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(14190215)]
        public string resourceInfoName {
            get {
                return this.resourceInfoNameField;
            }
            set {
                this.resourceInfoNameField = value;
                this.resourceInfoNameFieldSpecified = true;
            }
        }
        
        public bool isresourceInfoNameSet{
            get {
                return this.resourceInfoNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor whose id matches the ProtoClass attribute, 1984738111.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CRRResourceInfo", "ApiMsg", 1984738111);
        }

        /// <summary>
        /// Same lookup as in SecurityAssembly, but case 5 holds two ids. 13304265 (resourceId) and
        /// 14190215 (resourceInfoName) both end in 5, so the two full-id compares separate them.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // For example, 9616800 % 10 is 0 and selects resourceStatus, and 1511528 % 10 is 8 and
            // selects resourceType. Digits 6, 7 and 9 have no field here and go straight to the
            // base class.
            switch (fieldId%10) {
            case 0:
                if (fieldId == 9616800){
                    fieldValue = resourceStatus;
                    return resourceStatusFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 9790081){
                    fieldValue = resourceURL;
                    return resourceURLFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 8601172){
                    fieldValue = scope;
                    return scopeFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 14000773){
                    fieldValue = resourceInfoGuid;
                    return resourceInfoGuidFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 12898824){
                    fieldValue = error;
                    return errorFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 13304265){
                    fieldValue = resourceId;
                    return resourceIdFieldSpecified;
                }
                // Tried only after the resourceId compare fails; both compares are exact, so their
                // order does not change the result.
                if (fieldId == 14190215){
                    fieldValue = resourceInfoName;
                    return resourceInfoNameFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 1511528){
                    fieldValue = resourceType;
                    return resourceTypeFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue); ;
        }

        /// <summary>
        /// Uses the same buckets as getFieldValue and assigns through the properties, raising their
        /// flags. Null for resourceId or any of the three enum fields throws on unboxing, while
        /// null for a string field is stored and flagged as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 9616800){
                    this.resourceStatus = (ScaleResourceStatus)fieldValue;
                    return;
                }
                break;
            case 1:
                if (fieldId == 9790081){
                    this.resourceURL = (string)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 8601172){
                    this.scope = (ResourceOrchestrationScope)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 14000773){
                    this.resourceInfoGuid = (string)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 12898824){
                    this.error = (string)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 13304265){
                    this.resourceId = (int)fieldValue;
                    return;
                }
                if (fieldId == 14190215){
                    this.resourceInfoName = (string)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 1511528){
                    this.resourceType = (ScaleResourceType)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// No map fields exist here, so every call reaches the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int fieldNum = fieldId%10;
            switch (fieldNum) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, as this class has no list
        /// fields.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int fieldNum = fieldId%10;
            switch (fieldNum) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; there are no map fields.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int fieldNum = fieldId%10;
            switch (fieldNum) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; there are no map fields.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            int fieldNum = fieldId%10;
            switch (fieldNum) {
            }
            return null;
        }

        /// <summary>
        /// Maps each of the eight property names to its id, case-sensitively; for example, "scope"
        /// gives 8601172. Other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
            case "resourceInfoGuid":
                return 14000773;
            case "resourceId":
                return 13304265;
            case "resourceStatus":
                return 9616800;
            case "resourceURL":
                return 9790081;
            case "scope":
                return 8601172;
            case "error":
                return 12898824;
            case "resourceType":
                return 1511528;
            case "resourceInfoName":
                return 14190215;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// resourceStatus, scope and resourceType, the three enum-typed fields, are the ones with
        /// the last argument true; the string and int fields have both flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 9616800){
                    return new Fdef("resourceStatus", PrimitiveType.enum_, 9616800, false, true);
                }
                break;
            case 1:
                if (fieldId == 9790081){
                    return new Fdef("resourceURL", PrimitiveType.string_, 9790081, false, false);
                }
                break;
            case 2:
                if (fieldId == 8601172){
                    return new Fdef("scope", PrimitiveType.enum_, 8601172, false, true);
                }
                break;
            case 3:
                if (fieldId == 14000773){
                    return new Fdef("resourceInfoGuid", PrimitiveType.string_, 14000773, false, false);
                }
                break;
            case 4:
                if (fieldId == 12898824){
                    return new Fdef("error", PrimitiveType.string_, 12898824, false, false);
                }
                break;
            case 5:
                if (fieldId == 13304265){
                    return new Fdef("resourceId", PrimitiveType.int_, 13304265, false, false);
                }
                if (fieldId == 14190215){
                    return new Fdef("resourceInfoName", PrimitiveType.string_, 14190215, false, false);
                }
                break;
            case 8:
                if (fieldId == 1511528){
                    return new Fdef("resourceType", PrimitiveType.enum_, 1511528, false, true);
                }
                break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the eight descriptors after the base class's list, in declaration order; each
        /// must equal what getFieldDef builds for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("resourceInfoGuid", PrimitiveType.string_, 14000773, false, false));
            list.Add(new Fdef("resourceId", PrimitiveType.int_, 13304265, false, false));
            list.Add(new Fdef("resourceStatus", PrimitiveType.enum_, 9616800, false, true));
            list.Add(new Fdef("resourceURL", PrimitiveType.string_, 9790081, false, false));
            list.Add(new Fdef("scope", PrimitiveType.enum_, 8601172, false, true));
            list.Add(new Fdef("error", PrimitiveType.string_, 12898824, false, false));
            list.Add(new Fdef("resourceType", PrimitiveType.enum_, 1511528, false, true));
            list.Add(new Fdef("resourceInfoName", PrimitiveType.string_, 14190215, false, false));
            return list;
        }

        /// <summary>
        /// Each field here carries only ProtoMember and XmlAttributeAttribute, so for an owned id
        /// every other attribute name returns null. Unowned ids go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 9616800){
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9616800);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 1:
                if (fieldId == 9790081){
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9790081);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 8601172){
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8601172);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 14000773){
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14000773);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 12898824){
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12898824);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 13304265){
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13304265);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 14190215){
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14190215);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 1511528){
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1511528);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other name returns null
        /// without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1984738111);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new global::System.Xml.Serialization.XmlRootAttribute("Api_CRRResourceInfo"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Groups CRRResourceInfo entries together with one error string for the group. Its ProtoClass
    /// id 1988680560 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_CRRResourcesInfo", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1988680560)]
    public class CRRResourcesInfo : ProcessingInfoBase {
        
        private string crrResourcesErrorField;
        
        private bool crrResourcesErrorFieldSpecified;

        /// <summary>
        /// Starts as null, not as an empty list; getFieldValue hands out an empty list in that case
        /// without storing it.
        /// </summary>
        private List<CRRResourceInfo> resourcesField;

        /// <summary>
        /// Raised when resources is assigned, even to null, but not when entries are added to a
        /// list already held.
        /// </summary>
        private bool resourcesFieldSpecified;
        
        [XmlAttributeAttribute()]
        [ProtoMember(4257702)]
        public string crrResourcesError {
            get {
                return this.crrResourcesErrorField;
            }
            set {
                this.crrResourcesErrorField = value;
                this.crrResourcesErrorFieldSpecified = true;
            }
        }
        
        public bool iscrrResourcesErrorSet{
            get {
                return this.crrResourcesErrorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each entry as its own resources
        /// element under the root, with no wrapping element. ListAttribute names the same element
        /// class that getElementInstance creates.
        /// </summary>
        [XmlElementAttribute("resources", Form = XmlSchemaForm.Unqualified)]
        [ProtoMember(13418021)]
        [ListAttribute("ApiMsg.CRRResourceInfo")]
        public List<CRRResourceInfo> resources {
            get {
                return this.resourcesField;
            }
            // Keeps the caller's list reference as is, so later changes made through that list
            // show up here.
            set {
                this.resourcesField = value;
                this.resourcesFieldSpecified = true;
            }
        }
        
        public bool isresourcesSet{
            get {
                return this.resourcesFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CRRResourcesInfo", "ApiMsg", 1988680560);
        }

        /// <summary>
        /// Same digit-bucket lookup as the other classes. 13418021 % 10 is 1 and selects resources;
        /// 4257702 % 10 is 2 and selects crrResourcesError.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 13418021){
                    // A null list yields a new empty list and false, even when resources was
                    // explicitly assigned null. The empty list is not stored, so each such call
                    // returns a different instance, and adding to it does not change this object.
                    if (this.resources == null) {
                        fieldValue = new List<CRRResourceInfo>();
                        return false;
                    }
                    // The stored list itself is returned, not a copy, so a caller that modifies it
                    // modifies this object.
                    fieldValue = resources;
                    return resourcesFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 4257702){
                    fieldValue = crrResourcesError;
                    return crrResourcesErrorFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue); ;
        }

        /// <summary>
        /// A value that is not a List&lt;CRRResourceInfo&gt; throws InvalidCastException. Null is
        /// accepted, stored and marks resources as set, after which getFieldValue reports false
        /// with an empty list.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 13418021){
                    this.resources = (List<CRRResourceInfo>)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 4257702){
                    this.crrResourcesError = (string)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// No map fields exist here, so every call reaches the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int fieldNum = fieldId%10;
            switch (fieldNum) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// For the resources id 13418021, returns a new CRRResourceInfo whose Specified flags all
        /// start false. Every other id returns null without consulting the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int fieldNum = fieldId%10;
            switch (fieldNum) {
            case 1:
                if (fieldId == 13418021){
                    return new CRRResourceInfo();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; there are no map fields.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int fieldNum = fieldId%10;
            switch (fieldNum) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; there are no map fields.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            int fieldNum = fieldId%10;
            switch (fieldNum) {
            }
            return null;
        }

        /// <summary>
        /// Maps the two property names to their ids case-sensitively; other names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
            case "crrResourcesError":
                return 4257702;
            case "resources":
                return 13418021;
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// resources is described as class_ with the fourth argument true, the only such descriptor
        /// in this document. crrResourcesError is a plain string with both flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 13418021){
                    return new Fdef("resources", PrimitiveType.class_, 13418021, true, false);
                }
                break;
            case 2:
                if (fieldId == 4257702){
                    return new Fdef("crrResourcesError", PrimitiveType.string_, 4257702, false, false);
                }
                break;
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two descriptors after the base class's list, crrResourcesError first,
        /// matching the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("crrResourcesError", PrimitiveType.string_, 4257702, false, false));
            list.Add(new Fdef("resources", PrimitiveType.class_, 13418021, true, false));
            return list;
        }

        /// <summary>
        /// For resources, the answers are ListAttribute, ProtoMember and XmlElementAttribute, not
        /// XmlAttributeAttribute. The XmlElementAttribute instance repeats the element name and
        /// unqualified form declared on the property. For an owned id, any other attribute name
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 13418021){
                    switch (attributeName) {
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("ApiMsg.CRRResourceInfo");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13418021);
                    case AttributeEnum.XmlElementAttribute:
                        return new global::System.Xml.Serialization.XmlElementAttribute("resources"){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 4257702){
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4257702);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, including the Api_CRRResourcesInfo
        /// root name; any other name returns null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(1988680560);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new global::System.Xml.Serialization.XmlRootAttribute("Api_CRRResourcesInfo"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
