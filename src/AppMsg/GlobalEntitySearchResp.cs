/*
 * Carries the reply to a global entity search: a user-supplied timestamp string, a status value
 * and a list of result groups. Each value has a backing field and a Specified flag, which the
 * property setter raises, so a reader can tell an explicit default from an unsent value. The
 * overrides resolve field ids by their last decimal digit and then the exact id, and pass
 * unmatched ids or names to ProcessingInfoBase. The metadata methods rebuild, on each call, the
 * names, ids and XML forms that the property and class attributes declare, so these places must
 * change together.
 */
namespace AppMsg
{
    /// <summary>
    ///A class to define the Global Search Response message
    /// <summary>
    [global::System.Serializable]
    [global::System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchResp", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(517533630)]
    public class GlobalEntitySearchResp
    : ProcessingInfoBase
    {
        /// <summary>
        /// Each field has a Specified flag that starts false and is raised only by the matching
        /// setter.
        /// </summary>
        private string user_timestampField;
        private bool user_timestampFieldSpecified;
        /// <summary>
        /// Held by reference; the getter returns this same list, so later edits by a caller change
        /// the response without updating the flag.
        /// </summary>
        private global::System.Collections.Generic.List<AppMsg.GlobalEntitySearchEntityInfoList> entitySearchResultInfoField;
        private bool entitySearchResultInfoFieldSpecified;
        /// <summary>
        /// When never set, this holds the enum's zero value and isstatusSet stays false.
        /// </summary>
        private AppMsg.GlobalEntitySearchStatus statusField;
        private bool statusFieldSpecified;

        /// <summary>
        ///Gets or sets the user timestamp
        /// <summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(11603362)]
        public string user_timestamp {
            // Returns null when unset or when null was assigned; isuser_timestampSet tells the two
            // apart.
            get
            {
                return this.user_timestampField;
            }
            // The text is stored as given: no timestamp format is parsed or checked here, and null
            // still marks the field as set.
            set
            {
                this.user_timestampField = value;
                this.user_timestampFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment, even of null.
        /// </summary>
        public bool isuser_timestampSet {
            get
            {
                return this.user_timestampFieldSpecified;
            }
            // Assignments are ignored; only the user_timestamp setter changes the flag.
            set
            {
            }
        }

        /// <summary>
        ///Search results information
        /// <summary>
        [global::System.Xml.Serialization.XmlElement("entitySearchResultInfo", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("AppMsg.GlobalEntitySearchEntityInfoList")]
        [global::XmlManagedMsg.ProtoMember(11050038)]
        public global::System.Collections.Generic.List<AppMsg.GlobalEntitySearchEntityInfoList> entitySearchResultInfo {
            // Returns null until a list is assigned; callers reading through getFieldValue get an
            // empty list instead.
            get
            {
                return this.entitySearchResultInfoField;
            }
            // Stores the caller's list without copying and marks the field as sent, even when null
            // is assigned.
            set
            {
                this.entitySearchResultInfoField = value;
                this.entitySearchResultInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// May be true while the list is null, if null was assigned explicitly.
        /// </summary>
        public bool isentitySearchResultInfoSet {
            get
            {
                return this.entitySearchResultInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///Search status
        /// <summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13488114)]
        public AppMsg.GlobalEntitySearchStatus status {
            // An unset status reads as the enum's zero value, indistinguishable from an explicit
            // one except through isstatusSet.
            get
            {
                return this.statusField;
            }
            // Any value of the enum type is stored, including values outside its named members,
            // since C# enums do not restrict the underlying number.
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once status has been assigned, directly or via setFieldValue.
        /// </summary>
        public bool isstatusSet {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The id here must equal the ProtoClass id on the class and in getClassAttribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("GlobalEntitySearchResp", "AppMsg", 517533630);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 13488114 % 10 is 4, selecting the status case; ids ending in other
            // digits, or not listed, reach the base class.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId)
                    {
                        case 11603362: {
                            fieldValue = this.user_timestamp;
                            return this.user_timestampFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114: {
                            // The enum is boxed as its own enum type, not as an int.
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11050038: {
                            // A null result list is reported as absent and replaced by a fresh
                            // empty list, even if null was assigned and the flag is true.
                            if (this.entitySearchResultInfo == null)
                            {
                                fieldValue = new global::System.Collections.Generic.List<AppMsg.GlobalEntitySearchEntityInfoList>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.entitySearchResultInfo;
                                return this.entitySearchResultInfoFieldSpecified;
                            }
                        }
                    }
                    break;
            }
            // Base-class ids, and any id not matched above, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        } 

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes through the public setters, so each accepted value also raises its Specified
            // flag.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId)
                    {
                        case 11603362: {
                            // A non-string object throws InvalidCastException; null is stored and
                            // counts as set.
                            this.user_timestamp = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114: {
                            // A null fieldValue throws NullReferenceException, and an object of an
                            // unrelated type throws InvalidCastException, leaving status
                            // unchanged.
                            this.status = ((AppMsg.GlobalEntitySearchStatus)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11050038: {
                            // The list is stored by reference, so caller and response then share
                            // it.
                            this.entitySearchResultInfo = ((global::System.Collections.Generic.List<AppMsg.GlobalEntitySearchEntityInfoList>)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every group is empty and each call is passed to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId)
                    {
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                    }
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Only the result list has an element type here; every other id returns null without the
        /// base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId)
                    {
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11050038: {
                            // A new empty item is created on each call, unlike the request's enum
                            // list, which returns a fixed enum value.
                            return new AppMsg.GlobalEntitySearchEntityInfoList();
                        }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist, so every id returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId)
                    {
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Every id returns null; the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId)
                    {
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; each name must map to the same id as its property's
        /// ProtoMember attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "user_timestamp":
                    return 11603362;
                case "entitySearchResultInfo":
                    return 11050038;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh descriptor per call; names, kinds and ids must match getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId)
                    {
                        case 11603362: {
                            return new global::XmlManagedMsg.Fdef("user_timestamp", global::XmlManagedMsg.PrimitiveType.string_, 11603362, false, false);
                        }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114: {
                            // status passes false, true, the same second flag the request's enum
                            // list uses, while the list field below passes true, false.
                            return new global::XmlManagedMsg.Fdef("status", global::XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true);
                        }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11050038: {
                            return new global::XmlManagedMsg.Fdef("entitySearchResultInfo", global::XmlManagedMsg.PrimitiveType.class_, 11050038, true, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends three descriptors after the base ones, ordered user_timestamp, status,
        /// entitySearchResultInfo, which differs from declaration order.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new global::XmlManagedMsg.Fdef("user_timestamp", global::XmlManagedMsg.PrimitiveType.string_, 11603362, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("status", global::XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true));
            allFields.Add(new global::XmlManagedMsg.Fdef("entitySearchResultInfo", global::XmlManagedMsg.PrimitiveType.class_, 11050038, true, false));
            return allFields;
        }

        /// <summary>
        /// Returns a new attribute equal to one declared on the property. An attribute kind the
        /// field lacks gives null, for example XmlElementAttribute for status, and unknown ids go
        /// to the base class.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId)
                    {
                        case 11603362: {
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new global::XmlManagedMsg.ProtoMember(11603362);
                                }
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 13488114: {
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new global::XmlManagedMsg.ProtoMember(13488114);
                                }
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11050038: {
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                    return new global::XmlManagedMsg.ProtoMember(11050038);
                                }
                                case global::XmlManagedMsg.AttributeEnum.ListAttribute: {
                                    return new global::XmlManagedMsg.ListAttribute("AppMsg.GlobalEntitySearchEntityInfoList");
                                }
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                    // The element name must stay equal to the one on the
                                    // entitySearchResultInfo property so both paths produce the
                                    // same XML.
                                    return new global::System.Xml.Serialization.XmlElementAttribute("entitySearchResultInfo") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            }
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class; any other kind returns null without the base
        /// class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new global::XmlManagedMsg.ProtoContract();
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new global::XmlManagedMsg.ProtoClass(517533630);
                }
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new global::System.SerializableAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // The root name must match the XmlRootAttribute on the class so both paths
                    // name the document element identically.
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchResp") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
    }
}
