#pragma warning disable 1591

namespace ApiMsg {
    
    
    [System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MongoDBNodeInfo", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoClass(1980103746)]
    public partial class MongoDBNodeInfo : global::ProcessingInfoBase {
        /// <summary>
        /// Holds whatever reference was last assigned through configInfo; the setter stores the
        /// object itself, so later changes to that object are seen here.
        /// </summary>
        private global::AppMsg.MongoConfigInfo configInfoField;
        
        /// <summary>
        /// Becomes true on any assignment through configInfo, including an assignment of null. No
        /// shown code resets it, so it records that an assignment happened, not that a value is
        /// present.
        /// </summary>
        private bool configInfoFieldSpecified;
        
        private global::CvEntitiesMsg.ClientEntity entityField;
        
        private bool entityFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(9104144)]
        public global::AppMsg.MongoConfigInfo configInfo {
            get {
                return this.configInfoField;
            }
            // Raising the flag in the setter means direct assignment and setFieldValue both count
            // as set, because setFieldValue assigns through this property.
            set {
                this.configInfoField = value;
                this.configInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any write, so the only way to change the flag is to assign
        /// configInfo itself.
        /// </summary>
        public bool isconfigInfoSet {
            get {
                return this.configInfoFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(10347491)]
        public global::CvEntitiesMsg.ClientEntity entity {
            get {
                return this.entityField;
            }
            // Same pattern as configInfo: storing null still marks entity as set.
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// The id 1980103746 also appears in the class's ProtoClass attribute and in
        /// getClassAttribute, so all three must be changed together.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {

            return new XmlManagedMsg.Cdef("MongoDBNodeInfo", "ApiMsg", 1980103746);
        }

        /// <summary>
        /// The switch narrows the candidates by the last decimal digit before the exact compare:
        /// 10347491 % 10 is 1 and 9104144 % 10 is 4. An id with a matching digit but a different
        /// value breaks out and goes to base like any other unknown id. The return value is the
        /// Specified flag, not whether fieldValue ends up non-null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
              case 1: {
                if ((fieldId == 10347491)) {
                    // When entity is null, the caller still gets a new empty ClientEntity rather
                    // than null, together with false. The placeholder is not stored. This branch
                    // returns false even when null was assigned on purpose and the flag is true.
                    if (this.entity == null) {
                        fieldValue = new global::CvEntitiesMsg.ClientEntity();
                        return false;
                    }
                    fieldValue = this.entity;
                    return this.entityFieldSpecified;
                }
                break;
              }
              case 4: {
                if ((fieldId == 9104144)) {
                    // Same placeholder rule as entity: a null configInfo yields a fresh
                    // MongoConfigInfo and false, and the field stays null.
                    if (this.configInfo == null) {
                        fieldValue = new global::AppMsg.MongoConfigInfo();
                        return false;
                    }
                    fieldValue = this.configInfo;
                    return this.configInfoFieldSpecified;
                }
                break;
              }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties so the Specified flags are raised. The cast throws
        /// InvalidCastException when fieldValue is of another type. A null value passes the cast
        /// and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
              case 1: {
                if ((fieldId == 10347491)) {
                    this.entity = ((global::CvEntitiesMsg.ClientEntity)(fieldValue));
                    return;
                }
                break;
              }
              case 4: {
                if ((fieldId == 9104144)) {
                    this.configInfo = ((global::AppMsg.MongoConfigInfo)(fieldValue));
                    return;
                }
                break;
              }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because neither field is a map, so every call goes straight to
        /// base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking base, since this class declares no list or map
        /// fields to make elements for.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// The string switch compares names with case sensitivity, so "ConfigInfo" falls through to
        /// base. The returned ids must equal the ProtoMember values on the properties and the ids
        /// tested in the other switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "configInfo":
                    return 9104144;
                case "entity":
                    return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both fields are described as class_ with both trailing Fdef flags false.
        /// MongoDBNodeHealth sets those flags for its list and enum fields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
              case 1: {
                if ((fieldId == 10347491)) return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false);
                break;
              }
              case 4: {
                if ((fieldId == 9104144)) return new XmlManagedMsg.Fdef("configInfo", XmlManagedMsg.PrimitiveType.class_, 9104144, false, false);
                break;
              }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list base returns, so inherited fields come first, then appends
        /// configInfo and entity in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("configInfo", XmlManagedMsg.PrimitiveType.class_, 9104144, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// Rebuilds each property's declared attributes in code instead of reading them by
        /// reflection. For a known id, an attribute kind the property does not carry gives null
        /// rather than falling to base; only unknown ids reach base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
              case 1: {
                if ((fieldId == 10347491)) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10347491);
                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
              }
              case 4: {
                if ((fieldId == 9104144)) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9104144);
                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
              }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class, including the XmlRoot name Api_MongoDBNodeInfo
        /// with an empty namespace and IsNullable false. Any other kind returns null without asking
        /// base.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
              case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1980103746);
              case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_MongoDBNodeInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    [System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MongoDBNodeHealth", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoClass(1984038128)]
    public partial class MongoDBNodeHealth : global::ProcessingInfoBase {
        /// <summary>
        /// Holds a GenericResp for the node's health result; error at 234 uses the same type in a
        /// separate slot, and the two are set independently.
        /// </summary>
        private global::ApiMsg.GenericResp nodeHealthField;
        
        private bool nodeHealthFieldSpecified;
        
        /// <summary>
        /// A long can never be null, so an unset value reads as 0 and only the flag shows whether 0
        /// was actually assigned.
        /// </summary>
        private long lastHealthCheckTimeField;
        
        private bool lastHealthCheckTimeFieldSpecified;
        
        /// <summary>
        /// The setter stores the list reference as given, and the flag records that assignment, not
        /// whether the list has any items.
        /// </summary>
        private global::System.Collections.Generic.List<string> causesField;
        
        private bool causesFieldSpecified;
        
        private global::System.Collections.Generic.List<string> resolutionsField;
        
        private bool resolutionsFieldSpecified;
        
        /// <summary>
        /// Stored by value, so until it is assigned it reads as the enum's default value.
        /// </summary>
        private global::AppMsg.NetworkReadinessStatus nodeHealthStatusField;
        
        private bool nodeHealthStatusFieldSpecified;
        
        /// <summary>
        /// Nests a MongoDBNodeInfo, so a health message can carry the node's Mongo config and
        /// client entity alongside the result.
        /// </summary>
        private global::ApiMsg.MongoDBNodeInfo nodeInfoField;
        
        private bool nodeInfoFieldSpecified;
        
        private global::ApiMsg.GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(10457854)]
        public global::ApiMsg.GenericResp nodeHealth {
            get {
                return this.nodeHealthField;
            }
            set {
                this.nodeHealthField = value;
                this.nodeHealthFieldSpecified = true;
            }
        }
        
        public bool isnodeHealthSet {
            get {
                return this.nodeHealthFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// XmlAttribute makes lastHealthCheckTime an attribute on the Api_MongoDBNodeHealth element
        /// rather than a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(512899)]
        public long lastHealthCheckTime {
            get {
                return this.lastHealthCheckTimeField;
            }
            set {
                this.lastHealthCheckTimeField = value;
                this.lastHealthCheckTimeFieldSpecified = true;
            }
        }
        
        public bool islastHealthCheckTimeSet {
            get {
                return this.lastHealthCheckTimeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each string as its own repeated causes
        /// element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("causes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("String")]
        [global::XmlManagedMsg.ProtoMember(8231210)]
        public global::System.Collections.Generic.List<string> causes {
            get {
                return this.causesField;
            }
            set {
                this.causesField = value;
                this.causesFieldSpecified = true;
            }
        }
        
        public bool iscausesSet {
            get {
                return this.causesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized like causes: each string becomes a separate resolutions element directly
        /// under the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resolutions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("String")]
        [global::XmlManagedMsg.ProtoMember(9280839)]
        public global::System.Collections.Generic.List<string> resolutions {
            get {
                return this.resolutionsField;
            }
            set {
                this.resolutionsField = value;
                this.resolutionsFieldSpecified = true;
            }
        }
        
        public bool isresolutionsSet {
            get {
                return this.resolutionsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute, like lastHealthCheckTime. The other fields of this class
        /// are child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13342864)]
        public global::AppMsg.NetworkReadinessStatus nodeHealthStatus {
            get {
                return this.nodeHealthStatusField;
            }
            set {
                this.nodeHealthStatusField = value;
                this.nodeHealthStatusFieldSpecified = true;
            }
        }
        
        public bool isnodeHealthStatusSet {
            get {
                return this.nodeHealthStatusFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(15447504)]
        public global::ApiMsg.MongoDBNodeInfo nodeInfo {
            get {
                return this.nodeInfoField;
            }
            set {
                this.nodeInfoField = value;
                this.nodeInfoFieldSpecified = true;
            }
        }
        
        public bool isnodeInfoSet {
            get {
                return this.nodeInfoFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(12898824)]
        public global::ApiMsg.GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {}
        }

        public override global::XmlManagedMsg.Cdef getClassDef() {

            return new XmlManagedMsg.Cdef("MongoDBNodeHealth", "ApiMsg", 1984038128);
        }

        /// <summary>
        /// Candidates are grouped by last digit. 8231210 ends in 0; 10457854, 13342864, 15447504
        /// and 12898824 all end in 4; 512899 and 9280839 end in 9. Within case 4 the four exact
        /// compares run in turn until one matches.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
              case 0: {
                if ((fieldId == 8231210)) {
                    // A null list comes back as a new empty List<string> with false, so callers
                    // can iterate without a null check. The empty list is not stored in causes.
                    if (this.causes == null) {
                        fieldValue = new global::System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.causes;
                    return this.causesFieldSpecified;
                }
                break;
              }
              case 4: {
                if ((fieldId == 10457854)) {
                    if (this.nodeHealth == null) {
                        fieldValue = new global::ApiMsg.GenericResp();
                        return false;
                    }
                    fieldValue = this.nodeHealth;
                    return this.nodeHealthFieldSpecified;
                }
                if ((fieldId == 13342864)) {
                    // A value-type field has no null placeholder. The current enum value, which is
                    // the default until set, is boxed into fieldValue, and the flag alone reports
                    // whether it was assigned.
                    fieldValue = this.nodeHealthStatus;
                    return this.nodeHealthStatusFieldSpecified;
                }
                if ((fieldId == 15447504)) {
                    // A null nodeInfo yields a new, empty MongoDBNodeInfo whose own flags are all
                    // false, and false is returned.
                    if (this.nodeInfo == null) {
                        fieldValue = new global::ApiMsg.MongoDBNodeInfo();
                        return false;
                    }
                    fieldValue = this.nodeInfo;
                    return this.nodeInfoFieldSpecified;
                }
                if ((fieldId == 12898824)) {
                    if (this.error == null) {
                        fieldValue = new global::ApiMsg.GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                break;
              }
              case 9: {
                if ((fieldId == 512899)) {
                    // Boxes the stored long, which is 0 if never assigned, and returns its flag.
                    fieldValue = this.lastHealthCheckTime;
                    return this.lastHealthCheckTimeFieldSpecified;
                }
                if ((fieldId == 9280839)) {
                    if (this.resolutions == null) {
                        fieldValue = new global::System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.resolutions;
                    return this.resolutionsFieldSpecified;
                }
                break;
              }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the properties, so each match raises that field's Specified flag.
        /// Reference-type fields accept null and are then marked set with no value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
              case 0: {
                if ((fieldId == 8231210)) {
                    this.causes = ((global::System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
                break;
              }
              case 4: {
                if ((fieldId == 10457854)) {
                    this.nodeHealth = ((global::ApiMsg.GenericResp)(fieldValue));
                    return;
                }
                if ((fieldId == 13342864)) {
                    // Unboxing to the enum type throws NullReferenceException when fieldValue is
                    // null, unlike the class and list fields above.
                    this.nodeHealthStatus = ((global::AppMsg.NetworkReadinessStatus)(fieldValue));
                    return;
                }
                if ((fieldId == 15447504)) {
                    this.nodeInfo = ((global::ApiMsg.MongoDBNodeInfo)(fieldValue));
                    return;
                }
                if ((fieldId == 12898824)) {
                    this.error = ((global::ApiMsg.GenericResp)(fieldValue));
                    return;
                }
                break;
              }
              case 9: {
                if ((fieldId == 512899)) {
                    // Unboxing needs a boxed long exactly. A boxed int such as 5 throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.lastHealthCheckTime = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 9280839)) {
                    this.resolutions = ((global::System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
                break;
              }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so the empty switch hands every call to base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, including the two List&lt;string&gt; fields, and does not
        /// fall back to base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps the seven property names, matched with case sensitivity, to the same ids used by
        /// the switches on fieldId % 10. Unknown names go to base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "nodeHealth":
                    return 10457854;
                case "lastHealthCheckTime":
                    return 512899;
                case "causes":
                    return 8231210;
                case "resolutions":
                    return 9280839;
                case "nodeHealthStatus":
                    return 13342864;
                case "nodeInfo":
                    return 15447504;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The fourth Fdef argument is true only for causes and resolutions, the two
        /// List&lt;string&gt; fields. The fifth is true only for nodeHealthStatus, the enum.
        /// lastHealthCheckTime is described as long_.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
              case 0: {
                if ((fieldId == 8231210)) return new XmlManagedMsg.Fdef("causes", XmlManagedMsg.PrimitiveType.string_, 8231210, true, false);
                break;
              }
              case 4: {
                if ((fieldId == 10457854)) return new XmlManagedMsg.Fdef("nodeHealth", XmlManagedMsg.PrimitiveType.class_, 10457854, false, false);
                if ((fieldId == 13342864)) return new XmlManagedMsg.Fdef("nodeHealthStatus", XmlManagedMsg.PrimitiveType.enum_, 13342864, false, true);
                if ((fieldId == 15447504)) return new XmlManagedMsg.Fdef("nodeInfo", XmlManagedMsg.PrimitiveType.class_, 15447504, false, false);
                if ((fieldId == 12898824)) return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                break;
              }
              case 9: {
                if ((fieldId == 512899)) return new XmlManagedMsg.Fdef("lastHealthCheckTime", XmlManagedMsg.PrimitiveType.long_, 512899, false, false);
                if ((fieldId == 9280839)) return new XmlManagedMsg.Fdef("resolutions", XmlManagedMsg.PrimitiveType.string_, 9280839, true, false);
                break;
              }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The order differs from declaration order. The two XML-attribute fields,
        /// lastHealthCheckTime and nodeHealthStatus, come first, followed by the element fields,
        /// all after whatever base supplies.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("lastHealthCheckTime", XmlManagedMsg.PrimitiveType.long_, 512899, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("nodeHealthStatus", XmlManagedMsg.PrimitiveType.enum_, 13342864, false, true));
            fieldDefList.Add(new XmlManagedMsg.Fdef("nodeHealth", XmlManagedMsg.PrimitiveType.class_, 10457854, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("causes", XmlManagedMsg.PrimitiveType.string_, 8231210, true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("resolutions", XmlManagedMsg.PrimitiveType.string_, 9280839, true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("nodeInfo", XmlManagedMsg.PrimitiveType.class_, 15447504, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// The list fields also answer ListAttribute with the element type name "String", and their
        /// XmlElementAttribute carries an explicit element name. Attribute-mapped fields answer
        /// XmlAttributeAttribute instead of XmlElementAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
              case 0: {
                if ((fieldId == 8231210)) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8231210);
                      case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("causes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
              }
              case 4: {
                if ((fieldId == 10457854)) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10457854);
                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if ((fieldId == 13342864)) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13342864);
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 15447504)) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15447504);
                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if ((fieldId == 12898824)) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12898824);
                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
              }
              case 9: {
                if ((fieldId == 512899)) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(512899);
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 9280839)) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9280839);
                      case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                      case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("resolutions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
              }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes, with 1984038128 matching getClassDef and the
        /// ProtoClass on the class. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
              case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1984038128);
              case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_MongoDBNodeHealth") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    [System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MongoDBClusterConfig", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoClass(1980665514)]
    public partial class MongoDBClusterConfig : global::ProcessingInfoBase {
        /// <summary>
        /// A string needs no placeholder, so getFieldValue returns it as stored. fieldValue can
        /// therefore be null while the result is true, when null was assigned.
        /// </summary>
        private string clusterVersionField;
        
        private bool clusterVersionFieldSpecified;
        
        /// <summary>
        /// Serialized as an attribute on Api_MongoDBClusterConfig; a null value is left out by
        /// XmlSerializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11752830)]
        public string clusterVersion {
            get {
                return this.clusterVersionField;
            }
            set {
                this.clusterVersionField = value;
                this.clusterVersionFieldSpecified = true;
            }
        }
        
        public bool isclusterVersionSet {
            get {
                return this.clusterVersionFieldSpecified;
            }
            set {}
        }

        public override global::XmlManagedMsg.Cdef getClassDef() {

            return new XmlManagedMsg.Cdef("MongoDBClusterConfig", "ApiMsg", 1980665514);
        }

        /// <summary>
        /// 11752830 % 10 is 0, so this single case covers the only field; every other id goes to
        /// base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
              case 0: {
                if ((fieldId == 11752830)) {
                    fieldValue = this.clusterVersion;
                    return this.clusterVersionFieldSpecified;
                }
                break;
              }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
              case 0: {
                if ((fieldId == 11752830)) {
                    // Casting null to string succeeds, so passing null here marks clusterVersion
                    // as set while leaving it empty.
                    this.clusterVersion = ((string)(fieldValue));
                    return;
                }
                break;
              }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no maps, so the empty switch hands every call to base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking base, since the class has no list or map
        /// fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Only "clusterVersion", with that exact casing, is recognised here; other names go to
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clusterVersion":
                    return 11752830;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
              case 0: {
                // Described as string_ with both trailing flags false, since the field is neither
                // a list nor an enum.
                if ((fieldId == 11752830)) return new XmlManagedMsg.Fdef("clusterVersion", XmlManagedMsg.PrimitiveType.string_, 11752830, false, false);
                break;
              }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the one field after the fields that base returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("clusterVersion", XmlManagedMsg.PrimitiveType.string_, 11752830, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// A known id answers only ProtoMember and XmlAttributeAttribute; any other kind gives null
        /// without reaching base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
              case 0: {
                if ((fieldId == 11752830)) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11752830);
                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
              }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Same four class attributes as the other classes, using the XmlRoot name
        /// Api_MongoDBClusterConfig and the id 1980665514 from getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
              case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1980665514);
              case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_MongoDBClusterConfig") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

#pragma warning restore 1591
