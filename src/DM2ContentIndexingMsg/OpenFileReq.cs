/*
 * Describes a file-open request message with eight fields that can be read and written either
 * through typed properties or generically by numeric field id, and that reports its own schema and
 * attributes at run time. Each property setter stores the value and raises a paired flag, so
 * getFieldValue can return both the value and whether it was ever assigned. All id-based methods
 * dispatch the same way: the id's last decimal digit picks a switch case, an exact comparison
 * picks the field, and any id this class does not own goes to ProcessingInfoBase. The same eight
 * ids appear in the ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, and must stay identical across all of them.
 */
namespace DM2ContentIndexingMsg {
    using System.Xml.Serialization;

    #pragma warning disable 1591

    /// <summary>
    /// The class id 246930360 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRootAttribute values are rebuilt by hand in getClassAttribute, so a change to any of
    /// these attributes has to be copied there too.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(246930360L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_OpenFileReq", Namespace="", IsNullable=false)]
    public class OpenFileReq : ProcessingInfoBase {
        
        /// <summary>
        /// Holds 0 until assigned; getFieldValue still returns that 0, but pairs it with a false
        /// flag so callers can tell an unset offset from an explicit 0.
        /// </summary>
        private int offsetField;
        
        /// <summary>
        /// Raised by the offset setter and never cleared by this class; being public, it can be
        /// reset from outside without touching the value.
        /// </summary>
        public bool offsetFieldSpecified;
        
        private int appTypeIdField;
        
        public bool appTypeIdFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; assigning null still raises requestIdFieldSpecified through
        /// the setter.
        /// </summary>
        private string requestIdField;
        
        public bool requestIdFieldSpecified;
        
        /// <summary>
        /// When this is null, getFieldValue hands out a fresh UserInfo instead of null.
        /// </summary>
        private UserInfo userInformationField;

        public bool userInformationFieldSpecified;

        /// <summary>
        /// Reported as enum_ by getFieldDef; before assignment it holds the enum's default, the
        /// value whose number is zero.
        /// </summary>
        private downloadOperationType opTypeField;

        public bool opTypeFieldSpecified;

        /// <summary>
        /// Like userInformation, a null here makes getFieldValue return a new ClientItem with a
        /// false flag.
        /// </summary>
        private ClientItem clientField;

        public bool clientFieldSpecified;

        /// <summary>
        /// The only list field of this message; its items are created by getElementInstance as
        /// CommonDataItem.
        /// </summary>
        private System.Collections.Generic.List<CommonDataItem> fileParamsField;

        public bool fileParamsFieldSpecified;

        /// <summary>
        /// A plain string written as an XML attribute; null until assigned.
        /// </summary>
        private string responseFileNameField;

        public bool responseFileNameFieldSpecified;

        /// <summary>
        /// Any assignment, including 0, marks the field as set, because the setter raises the flag
        /// unconditionally.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013267575L)]
        [XmlManagedMsg.ProtoMember(3630227L)]
        public int offset {
            get {
                return this.offsetField;
            }
            set {
                // Only the private backing field is touched here; writing offsetField directly
                // inside the class would skip the flag and leave the value reported as unset.
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards its value, so the flag can only be raised by
        /// the offset setter or by writing offsetFieldSpecified directly.
        /// </summary>
        public bool isoffsetSet {
            get {
                return this.offsetFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013267574L)]
        [XmlManagedMsg.ProtoMember(6306678L)]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isoffsetSet; assigning to this property changes nothing.
        /// </summary>
        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013267576L)]
        [XmlManagedMsg.ProtoMember(6067210L)]
        public string requestId {
            get {
                return this.requestIdField;
            }
            set {
                this.requestIdField = value;
                this.requestIdFieldSpecified = true;
            }
        }

        public bool isrequestIdSet {
            get {
                return this.requestIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The XmlElementAttribute carries no element name, so the element is named after the
        /// property; getFieldAttribute builds the same unnamed attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=2013267578L)]
        [XmlManagedMsg.ProtoMember(7763041L)]
        public UserInfo userInformation {
            get {
                return this.userInformationField;
            }
            set {
                this.userInformationField = value;
                this.userInformationFieldSpecified = true;
            }
        }

        public bool isuserInformationSet {
            get {
                return this.userInformationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute rather than an element, which getFieldAttribute mirrors with
        /// XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013268539L)]
        [XmlManagedMsg.ProtoMember(12335291L)]
        public downloadOperationType opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Another unnamed, unqualified XML element, so it serializes under the property name,
        /// client.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=2013267573L)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public ClientItem client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The flag follows assignment of the list reference only; adding items to an already
        /// assigned list does not touch it, and adding to a never-assigned list is impossible
        /// because the field is then null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fileParams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingMsg.CommonDataItem")]
        [XmlManagedMsg.LocaleMsg(messageId=2013267577L)]
        [XmlManagedMsg.ProtoMember(3722786L)]
        public System.Collections.Generic.List<CommonDataItem> fileParams {
            get {
                return this.fileParamsField;
            }
            set {
                this.fileParamsField = value;
                this.fileParamsFieldSpecified = true;
            }
        }

        public bool isfileParamsSet {
            get {
                return this.fileParamsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=2013268097L)]
        [XmlManagedMsg.ProtoMember(12807560L)]
        public string responseFileName {
            get {
                return this.responseFileNameField;
            }
            set {
                this.responseFileNameField = value;
                this.responseFileNameFieldSpecified = true;
            }
        }

        public bool isresponseFileNameSet {
            get {
                return this.responseFileNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Provides basic class info - name, namespace and class id
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef is built on each call; its name, namespace and id must match the class
            // declaration and its ProtoClass attribute.
            return new XmlManagedMsg.Cdef("OpenFileReq", "DM2ContentIndexingMsg", 246930360);
        }
        
        /// <summary>
        /// Returns the value of the field identified by fieldId and whether it has been set.
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For fieldId 6067210, 6067210 % 10 is 0, so case 0 is taken and the first comparison
            // matches. A negative id gives a negative remainder in C#, matches no case and falls
            // through to the base class.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6067210)) {
                        fieldValue = this.requestId;
                        return this.requestIdFieldSpecified;
                    }
                    if ((fieldId == 12807560)) {
                        fieldValue = this.responseFileName;
                        return this.responseFileNameFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 7763041)) {
                        // The placeholder UserInfo is returned but never stored, so the property
                        // stays null and each call makes a new object. The result is false here
                        // even when the flag was raised by assigning null.
                        if ((this.userInformation == null)) {
                            fieldValue = new UserInfo();
                            return false;
                        }
                        fieldValue = this.userInformation;
                        return this.userInformationFieldSpecified;
                    }
                    if ((fieldId == 12335291)) {
                        // The enum is boxed into fieldValue, so callers receive a
                        // downloadOperationType object, not a plain number.
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 3722786)) {
                        // An empty list stands in for a null fileParams; items added to it never
                        // reach this message, because it is not assigned back to the property.
                        if ((this.fileParams == null)) {
							fieldValue = new System.Collections.Generic.List<CommonDataItem>();
                            return false;
                        }
                        fieldValue = this.fileParams;
                        return this.fileParamsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3630227)) {
                        // offset is boxed as an int; an unset offset yields 0 together with false.
                        fieldValue = this.offset;
                        return this.offsetFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 6306678)) {
                        fieldValue = this.appTypeId;
                        return this.appTypeIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        if ((this.client == null)) {
                            fieldValue = new ClientItem();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
            }
            // Reached both for ids whose last digit has no case here and for ids that share a
            // digit with a field but differ from it, such as 10, which lands in case 0 yet matches
            // neither case-0 id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Sets value of the field identified by fieldId.
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        /// <param name="fieldValue">value of the field</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Routing mirrors getFieldValue, and each branch goes through the property setter, so
            // the set flag is raised even when a null is stored in a reference field.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6067210)) {
                        // The cast throws InvalidCastException if fieldValue is not a string; null
                        // is accepted and stored.
                        this.requestId = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12807560)) {
                        this.responseFileName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 7763041)) {
                        // Any object that is not a UserInfo, or a type derived from it, throws
                        // InvalidCastException here.
                        this.userInformation = ((UserInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12335291)) {
                        // Unboxing a null fieldValue throws NullReferenceException, and a value of
                        // an unrelated type throws InvalidCastException.
                        this.opType = ((downloadOperationType)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3722786)) {
                        this.fileParams = ((System.Collections.Generic.List<CommonDataItem>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3630227)) {
                        // The boxed value must be an int exactly; a boxed long or short throws
                        // InvalidCastException instead of being converted, and null throws
                        // NullReferenceException.
                        this.offset = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 6306678)) {
                        this.appTypeId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        this.client = ((ClientItem)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned by this class are left to ProcessingInfoBase, which decides what an
            // unknown id does.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Adds a map key/value entry into a field. The fieldId identifies the field and key and value are added to it. Must not be used with non-map fields.
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        /// <param name="fieldKeyContent">Map key</param>
        /// <param name="fieldValueContent">Map value</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch is empty because this message has no map fields, so every call goes
            // straight to the base class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates an instance of an item of collection identified by its fieldId. Must not be used with non-collection fields
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        public override object getElementInstance(int fieldId) {
            // Creates one new, empty item for a list field; fileParams is the only list here, so
            // it is the only id that yields an object.
            switch ((fieldId % 10)) {
                case 6:
                    if ((fieldId == 3722786)) {
                        return new CommonDataItem();
                    }
                    break;
            }
            // Any other id gets null here without the base class being asked.
            return null;
        }
        
        /// <summary>
        /// Returns the instance of a new key to be inserted into a map field
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        public override object getMapKeyInstance(int fieldId) {
            // No map fields exist in this message, so this returns null for every id.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns the instance of a new value to be inserted into a map field
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        public override object getMapValueInstance(int fieldId) {
            // Returns null for every id, for the same reason as getMapKeyInstance.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Converts the name of the field to the associated field Id. Unknown names are passed on to the base class.
        /// </summary>
        /// <param name="fieldName">name of the field</param>
        public override int getNameToFieldId(string fieldName) {
            // Names are the property names and are matched case-sensitively; each returned id must
            // equal the one in the ProtoMember attribute on that property.
            switch (fieldName) {
                case "offset": return 3630227;
                case "appTypeId": return 6306678;
                case "requestId": return 6067210;
                case "userInformation": return 7763041;
                case "opType": return 12335291;
                case "client": return 1242059;
                case "fileParams": return 3722786;
                case "responseFileName": return 12807560;
            }
            // Unknown names, including differently cased property names, are resolved by the base
            // class.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns the field descriptor (<see cref="XmlManagedMsg.Fdef"/>) of the field identified by fieldId.
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Routing matches getFieldValue; each call builds a new Fdef, and an unmatched id gets
            // the base class's descriptor.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6067210)) {
                        return new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.wstring_, 6067210, false, false); // OpenFileReq.cs
                    }
                    if ((fieldId == 12807560)) {
                        return new XmlManagedMsg.Fdef("responseFileName", XmlManagedMsg.PrimitiveType.wstring_, 12807560, false, false); // OpenFileReq.cs
                    }
                    break;
                case 1:
                    if ((fieldId == 7763041)) {
                        return new XmlManagedMsg.Fdef("userInformation", XmlManagedMsg.PrimitiveType.class_, 7763041, false, false); // OpenFileReq.cs
                    }
                    if ((fieldId == 12335291)) {
                        // opType is the only descriptor here typed enum_ and the only one whose
                        // last argument is true.
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291, false, true); // OpenFileReq.cs
                    }
                    break;
                case 6:
                    if ((fieldId == 3722786)) {
                        // fileParams is the only descriptor here whose fourth argument is true;
                        // its type is class_, the same as the single-object fields userInformation
                        // and client.
                        return new XmlManagedMsg.Fdef("fileParams", XmlManagedMsg.PrimitiveType.class_, 3722786, true, false); // OpenFileReq.cs
                    }
                    break;
                case 7:
                    if ((fieldId == 3630227)) {
                        return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.int_, 3630227, false, false); // OpenFileReq.cs
                    }
                    break;
                case 8:
                    if ((fieldId == 6306678)) {
                        return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.int_, 6306678, false, false); // OpenFileReq.cs
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false); // OpenFileReq.cs
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns a list of all fields in this message.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's list, so inherited fields come first, then appends this
            // class's eight descriptors. The appended order differs from the declaration order,
            // but each entry repeats exactly the arguments used in getFieldDef, and both places
            // must be changed together.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.int_, 3630227, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.int_, 6306678, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.wstring_, 6067210, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.enum_, 12335291, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("responseFileName", XmlManagedMsg.PrimitiveType.wstring_, 12807560, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userInformation", XmlManagedMsg.PrimitiveType.class_, 7763041, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("fileParams", XmlManagedMsg.PrimitiveType.class_, 3722786, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Returns a requested attribute class, if it exist, of a given field
        /// </summary>
        /// <param name="fieldId">Id of the field</param>
        /// <param name="attributeName">name of the attribute</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the attributes declared on each property as new objects. A known field
            // asked for an attribute it does not carry, LocaleMsg included, gets null rather than
            // the base class's answer.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6067210)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(6067210L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12807560)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12807560L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 7763041)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(7763041L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // Built with no element name, matching the declaration on
                            // userInformation, so the element name comes from the member.
                            System.Xml.Serialization.XmlElementAttribute _tmpAttrXmlElementAttribute_OpenFileReq_cs = new System.Xml.Serialization.XmlElementAttribute();
                            _tmpAttrXmlElementAttribute_OpenFileReq_cs.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return _tmpAttrXmlElementAttribute_OpenFileReq_cs;
                        }
                        return null;
                    }
                    if ((fieldId == 12335291)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12335291L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3722786)) {
                        // ListAttribute appears only for fileParams and names its item type as a
                        // namespace-qualified string, which must match CommonDataItem.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CommonDataItem");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3722786L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // Unlike the unnamed attributes for userInformation and client, this
                            // one names its element explicitly, as the property declaration does.
                            System.Xml.Serialization.XmlElementAttribute _tmpAttrXmlElementAttribute_OpenFileReq_cs = new System.Xml.Serialization.XmlElementAttribute("fileParams");
                            _tmpAttrXmlElementAttribute_OpenFileReq_cs.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return _tmpAttrXmlElementAttribute_OpenFileReq_cs;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3630227)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3630227L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 6306678)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(6306678L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(1242059L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute _tmpAttrXmlElementAttribute_OpenFileReq_cs = new System.Xml.Serialization.XmlElementAttribute();
                            _tmpAttrXmlElementAttribute_OpenFileReq_cs.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return _tmpAttrXmlElementAttribute_OpenFileReq_cs;
                        }
                        return null;
                    }
                    break;
            }
            // Ids whose last digit has no case, or that match no id in their case, are answered by
            // the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a requested class attribute class, if it exist, from a message class
        /// </summary>
        /// <param name="attributeName">name of the attribute</param>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns new copies of the four class-level attributes. Any other attribute name
            // yields null through default(System.Attribute), without the base class being asked.
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(246930360);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                System.Xml.Serialization.XmlRootAttribute _tmpAttrXmlRootAttribute_OpenFileReq_cs = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_OpenFileReq");
                // The empty namespace and IsNullable set to false repeat the XmlRootAttribute on
                // the class declaration and must be kept in step with it.
                _tmpAttrXmlRootAttribute_OpenFileReq_cs.Namespace = "";
                _tmpAttrXmlRootAttribute_OpenFileReq_cs.IsNullable = false;
                return _tmpAttrXmlRootAttribute_OpenFileReq_cs;
            }
            return default(System.Attribute);
        }
    }

    #pragma warning restore 1591
}
