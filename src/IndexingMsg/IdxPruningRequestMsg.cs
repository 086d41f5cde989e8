/*
 * Defines an indexing pruning request message that carries a backup set GUID, job id and start
 * time, client id, application type, database name and a list of subclient retention responses.
 * Every value property writes its backing field and raises a matching specified flag, and the
 * is...Set properties report that flag, so a caller can tell an explicit zero or null from a field
 * never assigned. The overridden get/set/describe methods let generic XmlManagedMsg code reach
 * each field by the numeric id also used in its ProtoMember attribute. Ids this class does not own
 * are passed on to ProcessingInfoBase, so inherited fields stay reachable through the same calls.
 */
namespace IndexingMsg
{
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(819146396)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxPruningRequestMsg", Namespace="", IsNullable=false)]
    public class IdxPruningRequestMsg : ProcessingInfoBase {
        /// <summary>
        /// Each value field is paired with a ...Specified flag that starts false. Only the public
        /// setter, called directly or through setFieldValue, turns it on, and nothing in this class
        /// turns it back off.
        /// </summary>
        private string backupSetGUIDField;
        private bool backupSetGUIDFieldSpecified;
        private long jobIdField;
        private bool jobIdFieldSpecified;
        private int clientIdField;
        private bool clientIdFieldSpecified;
        private uint appTypeField;
        private bool appTypeFieldSpecified;
        private string dbNameField;
        private bool dbNameFieldSpecified;
        /// <summary>
        /// Holds the list reference as given, so it stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.GetSubClientRetentionPropsResp> subclientInfoListField;
        private bool subclientInfoListFieldSpecified;
        private ulong jobStartTimeField;
        private bool jobStartTimeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15257033)]
        public string backupSetGUID {
            get {
                return this.backupSetGUIDField;
            }
            // Assigning null still marks the field as specified, so isbackupSetGUIDSet reports
            // true after backupSetGUID = null.
            set {
                this.backupSetGUIDField = value;
                this.backupSetGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect read-only: the setter discards its value, so the flag is raised only by
        /// assigning backupSetGUID itself. Every other is...Set property behaves the same way.
        /// </summary>
        public bool isbackupSetGUIDSet {
            get {
                return this.backupSetGUIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11371771)]
        public uint appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3050537)]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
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

        /// <summary>
        /// Serialized as repeated unqualified subclientInfoList child elements, while every other
        /// property here is an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclientInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.GetSubClientRetentionPropsResp")]
        [XmlManagedMsg.ProtoMember(1944983)]
        public System.Collections.Generic.List<AppMsg.GetSubClientRetentionPropsResp> subclientInfoList {
            get {
                return this.subclientInfoListField;
            }
            // Replacing the list marks it specified even when the new value is null. getFieldValue
            // later treats a null list differently from the other fields.
            set {
                this.subclientInfoListField = value;
                this.subclientInfoListFieldSpecified = true;
            }
        }

        public bool issubclientInfoListSet {
            get {
                return this.subclientInfoListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6091538)]
        public ulong jobStartTime {
            get {
                return this.jobStartTimeField;
            }
            set {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }

        public bool isjobStartTimeSet {
            get {
                return this.jobStartTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class id 819146396 matches the ProtoClass attribute on the class and the value built
        /// in getClassAttribute, so all three must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () { return new XmlManagedMsg.Cdef ("IdxPruningRequestMsg", "IndexingMsg", 819146396); }

        /// <summary>
        /// Returns the current value through fieldValue and the specified flag as the result. A
        /// false return with a value of 0 means the field was never assigned rather than set to
        /// zero.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // Dispatches on the last decimal digit of the id, then confirms the exact id. For
            // example, 633272 % 10 = 2 reaches case 2, while 633282 also reaches case 2 but fails
            // the equality test and falls through to the base class. Case 3 holds both 15257033
            // and 1944983, which share the final digit 3.
            switch(fieldId%10) {
            case 1:
                if (fieldId==11371771) { fieldValue=appType; return appTypeFieldSpecified;}
                break;
            case 2:
                if (fieldId==633272) { fieldValue=jobId; return jobIdFieldSpecified;}
                break;
            case 3:
                if (fieldId==15257033) { fieldValue=backupSetGUID; return backupSetGUIDFieldSpecified;}
                // A null list is never handed back: the caller gets a fresh empty list and false,
                // even if the flag is true. The fresh list is not stored, so adding to it leaves
                // this message unchanged.
                if (fieldId==1944983) { if (subclientInfoList == null) {                        fieldValue = new System.Collections.Generic.List<AppMsg.GetSubClientRetentionPropsResp>();                        return false;                    } fieldValue=subclientInfoList; return subclientInfoListFieldSpecified;}
                break;
            case 6:
                if (fieldId==2438726) { fieldValue=clientId; return clientIdFieldSpecified;}
                break;
            case 7:
                if (fieldId==3050537) { fieldValue=dbName; return dbNameFieldSpecified;}
                break;
            case 8:
                if (fieldId==6091538) { fieldValue=jobStartTime; return jobStartTimeFieldSpecified;}
                break;
            }return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public setters, so each assignment also raises that field's specified
        /// flag. The casts unbox, so fieldValue must be boxed as exactly the property's type: a
        /// boxed int passed for appType (uint) throws InvalidCastException, and null passed for a
        /// value-type field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch(fieldId%10) {
            case 1:
                if (fieldId==11371771) { appType=((uint)fieldValue); return;}
                break;
            case 2:
                if (fieldId==633272) { jobId=((long)fieldValue); return;}
                break;
            case 3:
                if (fieldId==15257033) { backupSetGUID=((string)fieldValue); return;}
                // The list is stored by reference, so later changes made by the caller to that
                // list are seen by this message.
                if (fieldId==1944983) { subclientInfoList=((System.Collections.Generic.List<AppMsg.GetSubClientRetentionPropsResp>)fieldValue); return;}
                break;
            case 6:
                if (fieldId==2438726) { clientId=((int)fieldValue); return;}
                break;
            case 7:
                if (fieldId==3050537) { dbName=((string)fieldValue); return;}
                break;
            case 8:
                if (fieldId==6091538) { jobStartTime=((ulong)fieldValue); return;}
                break;
            }base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the switch has only a default branch and every call goes
        /// unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId%10) {
            default: break;
            }base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new empty element object for list fields, which a deserializer can fill
        /// before adding it to subclientInfoList, the only list field here.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch(fieldId%10) {
            case 3:
                if (fieldId==1944983) { return new AppMsg.GetSubClientRetentionPropsResp(); }
                // An id ending in 3 that is not 1944983, such as 15257033, returns null. This
                // method never consults ProcessingInfoBase, so ids outside this class also get
                // null.
                return null;
            }
                 return null;
        }

        /// <summary>
        /// Both map-instance lookups return null for every id and never consult the base class.
        /// </summary>
        public override object getMapKeyInstance (int fieldId) {
            switch(fieldId%10) {
            default: break;
            }
                 return null;
        }

        public override object getMapValueInstance (int fieldId) {
            switch(fieldId%10) {
            default: break;
            }
                 return null;
        }

        /// <summary>
        /// Maps the exact, case-sensitive property name to its field id; a name such as "JobId"
        /// does not match here and is looked up in the base class instead.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch(fieldName) {
            case "backupSetGUID": return 15257033;
            case "jobId": return 633272;
            case "clientId": return 2438726;
            case "appType": return 11371771;
            case "dbName": return 3050537;
            case "subclientInfoList": return 1944983;
            case "jobStartTime": return 6091538;
            default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the property name, wire type and id. The fourth
        /// argument is true only for subclientInfoList, the one list-valued field, and long maps to
        /// longlong_ while ulong maps to ulong_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch(fieldId%10) {
            case 1:
                if (fieldId==11371771) { return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.uint_, 11371771, false, false); }
                break;
            case 2:
                if (fieldId==633272) { return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false); }
                break;
            case 3:
                if (fieldId==15257033) { return new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.string_, 15257033, false, false); }
                if (fieldId==1944983) { return new XmlManagedMsg.Fdef("subclientInfoList", XmlManagedMsg.PrimitiveType.class_, 1944983, true, false); }
                break;
            case 6:
                if (fieldId==2438726) { return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false); }
                break;
            case 7:
                if (fieldId==3050537) { return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537, false, false); }
                break;
            case 8:
                if (fieldId==6091538) { return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.ulong_, 6091538, false, false); }
                break;
            }

                 return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's seven fields, so inherited
        /// definitions come first. The order here, with subclientInfoList last, differs from the
        /// declaration order of the properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVar = base.getAllFields();
            retVar.Add(new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.string_, 15257033, false, false));
            retVar.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
            retVar.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
            retVar.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.uint_, 11371771, false, false));
            retVar.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537, false, false));
            retVar.Add(new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.ulong_, 6091538, false, false));
            retVar.Add(new XmlManagedMsg.Fdef("subclientInfoList", XmlManagedMsg.PrimitiveType.class_, 1944983, true, false));
            return retVar;
        }

        /// <summary>
        /// Recreates on demand the attributes declared on each property: ProtoMember plus
        /// XmlAttributeAttribute for the scalar fields, and ProtoMember, XmlElementAttribute and
        /// ListAttribute for subclientInfoList.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
            case 1:
                if (fieldId==11371771) {
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.ProtoMember:  { return new XmlManagedMsg.ProtoMember(11371771); }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                    }
                    // A known id asked for an attribute kind it does not carry returns null
                    // without asking the base class; for example, requesting ListAttribute for
                    // appType yields null.
                    return null;
                }
                break;
            case 2:
                if (fieldId==633272) {
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.ProtoMember:  { return new XmlManagedMsg.ProtoMember(633272); }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId==15257033) {
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.ProtoMember:  { return new XmlManagedMsg.ProtoMember(15257033); }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                    }
                    return null;
                }
                if (fieldId==1944983) {
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.ProtoMember:  { return new XmlManagedMsg.ProtoMember(1944983); }
                        // The element name and unqualified form must stay in step with the
                        // XmlElementAttribute on subclientInfoList, or the two paths describe
                        // different XML.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  { return new System.Xml.Serialization.XmlElementAttribute("subclientInfoList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                        case XmlManagedMsg.AttributeEnum.ListAttribute:  { return new XmlManagedMsg.ListAttribute("AppMsg.GetSubClientRetentionPropsResp"); }
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId==2438726) {
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.ProtoMember:  { return new XmlManagedMsg.ProtoMember(2438726); }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId==3050537) {
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.ProtoMember:  { return new XmlManagedMsg.ProtoMember(3050537); }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId==6091538) {
                    switch(attributeName){
                        case XmlManagedMsg.AttributeEnum.ProtoMember:  { return new XmlManagedMsg.ProtoMember(6091538); }
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers for the four class-level attributes declared on the class, including the root
        /// element name Indexing_IdxPruningRequestMsg with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
            case XmlManagedMsg.AttributeEnum.ProtoContract:  { return new XmlManagedMsg.ProtoContract(); }
            case XmlManagedMsg.AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(819146396); }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:  { return new System.SerializableAttribute(); }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:  { return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxPruningRequestMsg") { Namespace="", IsNullable=false }; }
            }
            // Any other attribute kind gives null; unlike the field methods, this one never defers
            // to ProcessingInfoBase.
            return  null;
        }
    }
}
