/*
 * Defines two message types, a Google Cloud database instance and a Cloud Spanner instance, that
 * hold connection settings. Each one can be read and written through ordinary properties or
 * through the numeric field-id interface it overrides from ProcessingInfoBase. Every property
 * setter stores the value and raises a companion flag, and that flag, not the value, tells callers
 * whether the field was supplied. The id-based methods (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) route an id first by its last decimal digit and then by exact match, and pass
 * unknown ids to the base class so inherited fields still resolve. getNameToFieldId turns a member
 * name into that id, and getAllFields, getClassDef and getClassAttribute repeat the serialization
 * metadata declared on the members so it can be looked up by id or by enum value. Fields with the
 * same name carry the same id in both classes.
 */
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
namespace AppMsg {
    /// <summary>
    /// Gives the root element name App_GoogleCloudDBInstance and ProtoClass id 516707215.
    /// getClassDef and getClassAttribute return these same values as literals, so a change here has
    /// to be repeated in both.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516707215)]
    [System.Xml.Serialization.XmlRootAttribute("App_GoogleCloudDBInstance", Namespace="", IsNullable=false)]
    public class GoogleCloudDBInstance: ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for the location, paired with gcpLocationEntityFieldSpecified below.
        /// Nothing in this class ever sets a flag back to false, so once a setter has run, even
        /// with null, the field counts as supplied.
        /// </summary>
        private GCPLocation gcpLocationEntityField;
        
        private bool gcpLocationEntityFieldSpecified;
        
        /// <summary>
        /// Class-typed like the location, so getFieldValue hands back a fresh empty UserPassword
        /// instead of null when this is unset or was set to null.
        /// </summary>
        private CommonMsg.UserPassword credentialsField;
        
        private bool credentialsFieldSpecified;
        
        /// <summary>
        /// The four string fields below are written as XML attributes. A null value with a raised
        /// flag is reported as supplied, unlike the two class-typed fields.
        /// </summary>
        private string cloudStagingPathField;
        
        private bool cloudStagingPathFieldSpecified;
        
        private string serverNameField;
        
        private bool serverNameFieldSpecified;
        
        private string regionField;
        
        private bool regionFieldSpecified;
        
        private string GCPProjectIdField;
        
        private bool GCPProjectIdFieldSpecified;
        
        /// <summary>
        /// Serialized as an unqualified child element and as proto member 11369516. The same id
        /// appears as a literal in every id-keyed method below and in CloudSpannerInstance, so all
        /// copies must change together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11369516)]
        public GCPLocation gcpLocationEntity {
            get {
                return this.gcpLocationEntityField;
            }
            set {
                // Assigning always raises the flag, including for null. isgcpLocationEntitySet
                // then reads true, although getFieldValue still reports false for a null location.
                this.gcpLocationEntityField = value;
                this.gcpLocationEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag can only be raised by assigning
        /// gcpLocationEntity, and writing false here does not clear it.
        /// </summary>
        public bool isgcpLocationEntitySet {
            get {return this.gcpLocationEntityFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Child element with proto id 3744508. The id ends in 8, which is the case that
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute use to find it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508)]
        public CommonMsg.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet {
            get {return this.credentialsFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// XML attribute with proto id 5480843, routed through case 3 by the id-keyed methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5480843)]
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
            get {return this.cloudStagingPathFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// XML attribute with proto id 2606190, which ends in 0 and so lands in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2606190)]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }

        public bool isserverNameSet {
            get {return this.serverNameFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// XML attribute with proto id 4728564, routed through case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4728564)]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet {
            get {return this.regionFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// XML attribute with proto id 3084672, routed through case 2. It has no relation in code
        /// to any other identifier field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3084672)]
        public string GCPProjectId {
            get {
                return this.GCPProjectIdField;
            }
            set {
                this.GCPProjectIdField = value;
                this.GCPProjectIdFieldSpecified = true;
            }
        }

        public bool isGCPProjectIdSet {
            get {return this.GCPProjectIdFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Reports the class name, the namespace and the same id as the ProtoClass attribute,
        /// 516707215.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GoogleCloudDBInstance", "AppMsg", 516707215);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field counts as
        /// supplied. For example, id 4728564 gives 4728564 % 10 = 4, matches case 4 exactly, and
        /// returns region with regionFieldSpecified. Ids this class does not own fall through to
        /// the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit only narrows the candidates; the exact comparison inside each case
            // decides. An id such as 10 reaches case 0, fails the test and breaks out to the base.
            // Negative ids give negative remainders in C#, so any negative id not ending in 0
            // matches no case and also goes to the base.
            switch(fieldId%10) {
                case 0:
                    if ((fieldId == 2606190)) {
                        fieldValue = this.serverName;
                        // The result is the flag, not whether the value is null. A serverName
                        // explicitly set to null yields fieldValue null and true, while one never
                        // set yields null and false.
                        return this.serverNameFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 3084672)) {
                        fieldValue = this.GCPProjectId;
                        return this.GCPProjectIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 5480843)) {
                        fieldValue = this.cloudStagingPath;
                        return this.cloudStagingPathFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 11369516)) {
                        // A null location produces a new empty GCPLocation and false, whatever the
                        // flag says, so callers never receive null for this field.
                        if ((this.gcpLocationEntity == null)) {
                            fieldValue = new GCPLocation();
                            return false;
                        }
                        else {
                            fieldValue = this.gcpLocationEntity;
                        }
                        // Reached only with a non-null location. Because the private field can
                        // only be assigned through the setter, the flag is true here.
                        return this.gcpLocationEntityFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        // Same null substitution as the location: a new empty UserPassword and
                        // false.
                        if ((this.credentials == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else {
                            fieldValue = this.credentials;
                        }
                        return this.credentialsFieldSpecified;
                    }
                    break;
            }
            // Unknown ids, and ids whose digit matched but whose exact value did not, are resolved
            // by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so every handled id also raises its flag. The casts
        /// are checked at run time: a value of the wrong type throws InvalidCastException, while
        /// null is accepted for these string and class fields and marks them as supplied.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if ((fieldId == 2606190)) {
                        this.serverName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 3084672)) {
                        this.GCPProjectId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 5480843)) {
                        this.cloudStagingPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        this.region = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 11369516)) {
                        this.gcpLocationEntity = ((GCPLocation)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        this.credentials = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
            }
            // Only ids that none of the cases above claimed reach the base.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call goes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base. getFieldDef reports only string
        /// and class kinds for this class's fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; the base is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; the base is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// The string switch is case-sensitive, so only the exact member spellings match. For
        /// example "region" gives 4728564, while "Region" falls through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "gcpLocationEntity":
                    return 11369516;
                case "credentials":
                    return 3744508;
                case "cloudStagingPath":
                    return 5480843;
                case "serverName":
                    return 2606190;
                case "region":
                    return 4728564;
                case "GCPProjectId":
                    return 3084672;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor with the name, primitive kind and id. The four strings report
        /// string_, and the location and credentials report class_. The name and id here must match
        /// getNameToFieldId and getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    if ((fieldId == 2606190)) {
                        return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.string_, 2606190, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 3084672)) {
                        return new XmlManagedMsg.Fdef("GCPProjectId", XmlManagedMsg.PrimitiveType.string_, 3084672, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 5480843)) {
                        return new XmlManagedMsg.Fdef("cloudStagingPath", XmlManagedMsg.PrimitiveType.string_, 5480843, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.string_, 4728564, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 11369516)) {
                        return new XmlManagedMsg.Fdef("gcpLocationEntity", XmlManagedMsg.PrimitiveType.class_, 11369516, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's six fields, so inherited fields come
        /// first. The strings are listed before the two class-typed fields, which differs from
        /// declaration order. Callers that rely on position see this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allfields = base.getAllFields();
            allfields.Add(new XmlManagedMsg.Fdef("cloudStagingPath", XmlManagedMsg.PrimitiveType.string_, 5480843, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.string_, 2606190, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.string_, 4728564, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("GCPProjectId", XmlManagedMsg.PrimitiveType.string_, 3084672, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("gcpLocationEntity", XmlManagedMsg.PrimitiveType.class_, 11369516, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false));
            return allfields;
        }

        /// <summary>
        /// Rebuilds the attribute that the member declares for the requested kind, as a new
        /// instance on each call. Strings answer ProtoMember and XmlAttributeAttribute, and the two
        /// class-typed fields answer ProtoMember and an unqualified XmlElementAttribute. For a
        /// known id asked for any other kind, the inner switch falls out to null without consulting
        /// the base; for example, id 2606190 with XmlElementAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    if ((fieldId == 2606190)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2606190);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 3084672)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3084672);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 5480843)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5480843);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4728564);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 11369516)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11369516);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Rebuilt with the same unqualified form as the attribute on the
                                // property, so both views agree.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3744508);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that no case owns reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes, with the same root name,
        /// Namespace and IsNullable settings as declared. Any other kind yields null without asking
        /// the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(516707215);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GoogleCloudDBInstance") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Gives the root element name App_CloudSpannerInstance and ProtoClass id 518621937, which
    /// getClassDef and getClassAttribute repeat. It reuses six field ids from GoogleCloudDBInstance
    /// and adds instanceId, distributedBackup and projectId.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(518621937)]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudSpannerInstance", Namespace="", IsNullable=false)]
    public class CloudSpannerInstance: ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for the location. As in the other class, its flag is raised by the setter
        /// and never cleared.
        /// </summary>
        private GCPLocation gcpLocationEntityField;
        
        private bool gcpLocationEntityFieldSpecified;
        
        private string instanceIdField;
        
        private bool instanceIdFieldSpecified;
        
        private CommonMsg.UserPassword credentialsField;
        
        private bool credentialsFieldSpecified;
        
        private string cloudStagingPathField;
        
        private bool cloudStagingPathFieldSpecified;
        
        private string serverNameField;
        
        private bool serverNameFieldSpecified;
        
        /// <summary>
        /// A bool defaults to false, so the value alone cannot tell an explicit false from an unset
        /// field. distributedBackupFieldSpecified records that difference.
        /// </summary>
        private bool distributedBackupField;
        
        private bool distributedBackupFieldSpecified;
        
        private string regionField;
        
        private bool regionFieldSpecified;
        
        /// <summary>
        /// Kept separately from GCPProjectIdField. The two have distinct ids, 11137556 and 3084672,
        /// and nothing here copies one into the other.
        /// </summary>
        private string projectIdField;
        
        private bool projectIdFieldSpecified;
        
        private string GCPProjectIdField;
        
        private bool GCPProjectIdFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11369516)]
        public GCPLocation gcpLocationEntity {
            get {
                return this.gcpLocationEntityField;
            }
            set {
                this.gcpLocationEntityField = value;
                this.gcpLocationEntityFieldSpecified = true;
            }
        }

        public bool isgcpLocationEntitySet {
            get {return this.gcpLocationEntityFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// XML attribute with proto id 12831888. It ends in 8 and so shares that case with
        /// credentials, telling the two apart only by the exact comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12831888)]
        public string instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet {
            get {return this.instanceIdFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508)]
        public CommonMsg.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            set {
                // Raises the flag even for null, but getFieldValue still reports false and
                // substitutes an empty UserPassword while the value is null.
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet {
            get {return this.credentialsFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5480843)]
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
            get {return this.cloudStagingPathFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2606190)]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }

        public bool isserverNameSet {
            get {return this.serverNameFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// XML attribute with proto id 8335941, the only id in either class ending in 1, which is
        /// why case 1 exists only here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8335941)]
        public bool distributedBackup {
            get {
                return this.distributedBackupField;
            }
            set {
                this.distributedBackupField = value;
                this.distributedBackupFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its argument, so writing this property cannot clear or set the flag;
        /// only assigning distributedBackup raises it.
        /// </summary>
        public bool isdistributedBackupSet {
            get {return this.distributedBackupFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4728564)]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet {
            get {return this.regionFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// XML attribute with proto id 11137556. It ends in 6 and shares that case with
        /// gcpLocationEntity.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11137556)]
        public string projectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }

        public bool isprojectIdSet {
            get {return this.projectIdFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3084672)]
        public string GCPProjectId {
            get {
                return this.GCPProjectIdField;
            }
            set {
                this.GCPProjectIdField = value;
                this.GCPProjectIdFieldSpecified = true;
            }
        }

        public bool isGCPProjectIdSet {
            get {return this.GCPProjectIdFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Reports the class name, the namespace and the ProtoClass id 518621937.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudSpannerInstance", "AppMsg", 518621937);
        }

        /// <summary>
        /// Uses the same scheme as GoogleCloudDBInstance, but two cases hold two ids each: case 6
        /// tests 11369516 and then 11137556, and case 8 tests 12831888 and then 3744508. Trace:
        /// projectId's 11137556 % 10 = 6, fails the location test, matches the second test, and
        /// returns projectId with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if ((fieldId == 2606190)) {
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 8335941)) {
                        // The bool is boxed into fieldValue. Before any assignment this yields
                        // false with a false result.
                        fieldValue = this.distributedBackup;
                        return this.distributedBackupFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 3084672)) {
                        fieldValue = this.GCPProjectId;
                        return this.GCPProjectIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 5480843)) {
                        fieldValue = this.cloudStagingPath;
                        return this.cloudStagingPathFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 11369516)) {
                        // A null location becomes a new empty GCPLocation and false, so this field
                        // is never returned as null.
                        if ((this.gcpLocationEntity == null)) {
                            fieldValue = new GCPLocation();
                            return false;
                        }
                        else {
                            fieldValue = this.gcpLocationEntity;
                        }
                        return this.gcpLocationEntityFieldSpecified;
                    }
                    // Checked only after the location test fails; the order does not matter
                    // because the ids differ.
                    if ((fieldId == 11137556)) {
                        fieldValue = this.projectId;
                        return this.projectIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    if ((fieldId == 3744508)) {
                        // A null credentials value becomes a new empty UserPassword with false.
                        if ((this.credentials == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else {
                            fieldValue = this.credentials;
                        }
                        return this.credentialsFieldSpecified;
                    }
                    break;
            }
            // Unowned ids, including ones that share a digit but match neither exact test, go to
            // the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the setters, so every handled id raises its flag. Unknown ids go to the
        /// base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if ((fieldId == 2606190)) {
                        this.serverName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 8335941)) {
                        // Unboxing needs a boxed bool. Null throws NullReferenceException and any
                        // other type throws InvalidCastException, whereas the string and class
                        // fields accept null.
                        this.distributedBackup = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 3084672)) {
                        this.GCPProjectId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 5480843)) {
                        this.cloudStagingPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        this.region = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 11369516)) {
                        this.gcpLocationEntity = ((GCPLocation)(fieldValue));
                        return;
                    }
                    // A new id that shares an existing last digit has to go in as another if
                    // inside that case, as here, because C# rejects duplicate case labels.
                    if ((fieldId == 11137556)) {
                        this.projectId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) {
                        this.instanceId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3744508)) {
                        this.credentials = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so the base handles every call.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base. getFieldDef reports only string,
        /// boolean and class kinds here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; the base is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; the base is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// A case-sensitive exact match. "projectId" and "GCPProjectId" are separate names with
        /// separate ids, and an unmatched name is passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "gcpLocationEntity":
                    return 11369516;
                case "instanceId":
                    return 12831888;
                case "credentials":
                    return 3744508;
                case "cloudStagingPath":
                    return 5480843;
                case "serverName":
                    return 2606190;
                case "distributedBackup":
                    return 8335941;
                case "region":
                    return 4728564;
                case "projectId":
                    return 11137556;
                case "GCPProjectId":
                    return 3084672;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// distributedBackup reports boolean_, projectId and instanceId report string_, and the two
        /// object fields report class_. The names and ids must stay in step with getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    if ((fieldId == 2606190)) {
                        return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.string_, 2606190, false, false);
                    }
                    break;
                case 1:
                    // 8335941 % 10 = 1, the only id that reaches this case.
                    if ((fieldId == 8335941)) {
                        return new XmlManagedMsg.Fdef("distributedBackup", XmlManagedMsg.PrimitiveType.boolean_, 8335941, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 3084672)) {
                        return new XmlManagedMsg.Fdef("GCPProjectId", XmlManagedMsg.PrimitiveType.string_, 3084672, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 5480843)) {
                        return new XmlManagedMsg.Fdef("cloudStagingPath", XmlManagedMsg.PrimitiveType.string_, 5480843, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.string_, 4728564, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 11369516)) {
                        return new XmlManagedMsg.Fdef("gcpLocationEntity", XmlManagedMsg.PrimitiveType.class_, 11369516, false, false);
                    }
                    if ((fieldId == 11137556)) {
                        return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.string_, 11137556, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.string_, 12831888, false, false);
                    }
                    if ((fieldId == 3744508)) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then nine entries with the two class-typed fields last. The
        /// order differs from declaration order, so code that indexes into the list sees this
        /// sequence.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allfields = base.getAllFields();
            allfields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.string_, 12831888, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("cloudStagingPath", XmlManagedMsg.PrimitiveType.string_, 5480843, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.string_, 2606190, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("distributedBackup", XmlManagedMsg.PrimitiveType.boolean_, 8335941, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.string_, 4728564, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.string_, 11137556, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("GCPProjectId", XmlManagedMsg.PrimitiveType.string_, 3084672, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("gcpLocationEntity", XmlManagedMsg.PrimitiveType.class_, 11369516, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508, false, false));
            return allfields;
        }

        /// <summary>
        /// Within a shared case the answer depends on the exact id. In case 6 the location answers
        /// XmlElementAttribute while projectId answers XmlAttributeAttribute, and case 8 splits the
        /// same way between credentials and instanceId. A known id asked for an attribute kind it
        /// does not declare returns null without consulting the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    if ((fieldId == 2606190)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2606190);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 8335941)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8335941);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 3084672)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3084672);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 5480843)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5480843);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 4728564)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4728564);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 11369516)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11369516);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 11137556)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11137556);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12831888);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3744508)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3744508);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            // Reached only by ids that no case owns.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes, matching the declarations on the
        /// class. Any other kind yields null; the base is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(518621937);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudSpannerInstance") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
