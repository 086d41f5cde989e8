/*
 * Defines the SRMReports message classes, each of which carries its data in two ways: through
 * ordinary properties that XmlSerializer reads, and through an id-keyed accessor interface
 * overridden from ProcessingInfoBase. Every data member has a private backing field, a public
 * Specified flag that the property setter raises, and an is...Set property that exposes that flag.
 * Integer constants tie each member to the id used in its ProtoMember attribute, in getFieldValue
 * and setFieldValue, in getNameToFieldId and in the Fdef descriptors. A generic caller can map a
 * name to an id, look up its Fdef, read or write the value by id, and ask for class or field
 * attributes as objects. Ids a class does not own fall through to the base class, so inherited
 * fields are handled the same way; getClassAttribute, getElementInstance and the two map-instance
 * methods answer entirely within each class.
 */
namespace SRMReportsMsg
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(50331712L)]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_DeleteSnapShotReturn", Namespace="", IsNullable=false)]
    public class DeleteSnapShotReturn : ProcessingInfoBase
    {
        /// <summary>
        /// ClassId repeats the number in the ProtoClass attribute above, but that attribute uses a
        /// literal rather than this constant, so the two must be edited together. The two field ids
        /// key every id-based switch below; because all of those switches use the constants,
        /// changing an id here updates them in one place.
        /// </summary>
        private const int ClassId = 50331712;
        private const int SnapshotsId = 6284079;
        private const int ReturnCodeId = 11290429;
        
        private snapshotList snapshotsField;
        
        /// <summary>
        /// The snapshots setter raises this flag on every assignment, including an assignment of
        /// null. Nothing in this class ever lowers it, so a caller that needs to mark the field
        /// unset must clear this public field directly.
        /// </summary>
        public bool snapshotsFieldSpecified;
        
        private ErrorInfo returnCodeField;
        
        public bool returnCodeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(SnapshotsId)]
        public snapshotList snapshots
        {
            get { return snapshotsField; }
            set
            {
                snapshotsField = value;
                // Raising the flag here is what lets getFieldValue report the field as present.
                // The flag stays true even when value is null.
                snapshotsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect read-only: the empty setter discards assignments. The value therefore tracks
        /// snapshotsFieldSpecified and changes only through the snapshots setter or that public
        /// field.
        /// </summary>
        public bool issnapshotsSet
        {
            get { return snapshotsFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(ReturnCodeId)]
        public ErrorInfo returnCode
        {
            get { return returnCodeField; }
            set
            {
                returnCodeField = value;
                returnCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like issnapshotsSet, assignments are ignored and the getter just reports
        /// returnCodeFieldSpecified.
        /// </summary>
        public bool isreturnCodeSet
        {
            get { return returnCodeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the bare class name, the namespace string and
        /// ClassId.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DeleteSnapShotReturn", "SRMReportsMsg", ClassId);
        }
        
        /// <summary>
        /// Returns whether the field counts as present and writes its value into fieldValue. A null
        /// member yields a fresh default instance and false, so callers never receive null for
        /// these two ids. A non-null member is handed over as the same object reference, together
        /// with its Specified flag. Example: after snapshots = null the flag is true, yet this
        /// method returns a new snapshotList and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case SnapshotsId:
                    if (snapshots == null)
                    {
                        fieldValue = new snapshotList();
                        return false;
                    }
                    fieldValue = snapshots;
                    return snapshotsFieldSpecified;
                case ReturnCodeId:
                    if (returnCode == null)
                    {
                        fieldValue = new ErrorInfo();
                        return false;
                    }
                    fieldValue = returnCode;
                    return returnCodeFieldSpecified;
            }
            // Any id not declared in this class, including inherited fields, is answered by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties so that the matching Specified flag is raised. A
        /// value of the wrong type throws InvalidCastException from the cast, while null passes the
        /// cast and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case SnapshotsId:
                    snapshots = (snapshotList)fieldValue;
                    return;
                case ReturnCodeId:
                    returnCode = (ErrorInfo)fieldValue;
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so map entries are left entirely to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null because neither field is a list. Compare GetRSAccountsListResp, which
        /// supplies an element instance for its list field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// The switch on strings is case-sensitive, so only the exact property names map to ids;
        /// every other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "snapshots":
                    return SnapshotsId;
                case "returnCode":
                    return ReturnCodeId;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call. Both fields are typed class_ with both flags false, the
        /// same arguments getAllFields uses, so the two methods must be kept in step.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case SnapshotsId:
                    return new XmlManagedMsg.Fdef("snapshots", XmlManagedMsg.PrimitiveType.class_, SnapshotsId, false, false);
                case ReturnCodeId:
                    return new XmlManagedMsg.Fdef("returnCode", XmlManagedMsg.PrimitiveType.class_, ReturnCodeId, false, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starting from the base list puts inherited fields first; this class's two fields are
            // then appended in declaration order to that same list object.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("snapshots", XmlManagedMsg.PrimitiveType.class_, SnapshotsId, false, false));
            fields.Add(new XmlManagedMsg.Fdef("returnCode", XmlManagedMsg.PrimitiveType.class_, ReturnCodeId, false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields carry the same attribute kinds, so one branch serves them and builds
            // ProtoMember from the incoming fieldId. An attribute kind the field does not have
            // yields null rather than a base lookup.
            if (fieldId == SnapshotsId || fieldId == ReturnCodeId)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(fieldId);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Only Form is set and no element name is given, matching the attributes
                        // on the properties, so XmlSerializer uses the property name as the
                        // element name.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                        return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance for each attribute on the class declaration. Unlike the field
        /// methods, it never consults the base class, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(ClassId);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot attribute on the class, so the root element carries the
                    // SRMReports_ prefix while getClassDef reports the bare class name.
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_DeleteSnapShotReturn") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        /// <remarks/>
        public DeleteSnapShotReturn()
        {
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(50331713L)]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_GetRSAccountsListReq", Namespace="", IsNullable=false)]
    public class GetRSAccountsListReq : ProcessingInfoBase
    {
        /// <summary>
        /// As in the other messages, ClassId duplicates the literal in the ProtoClass attribute,
        /// and HeaderId keys every id check for the single header field.
        /// </summary>
        private const int ClassId = 50331713;
        private const int HeaderId = 3465869;
        
        private Header headerField;
        
        /// <summary>
        /// Raised by the header setter, even for null, and never lowered inside this class.
        /// </summary>
        public bool headerFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(HeaderId)]
        public Header header
        {
            get { return headerField; }
            set
            {
                headerField = value;
                headerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded; the getter mirrors headerFieldSpecified.
        /// </summary>
        public bool isheaderSet
        {
            get { return headerFieldSpecified; }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetRSAccountsListReq", "SRMReportsMsg", ClassId);
        }
        
        /// <summary>
        /// With only one field, an if replaces the switch. A null header yields a new Header and
        /// false; otherwise the stored header is returned with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId == HeaderId)
            {
                if (header == null)
                {
                    fieldValue = new Header();
                    return false;
                }
                fieldValue = header;
                return headerFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigning through the header property raises headerFieldSpecified. A value that is not a
        /// Header throws InvalidCastException, while null is stored and counted as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId == HeaderId)
            {
                header = (Header)fieldValue;
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Only the exact string header maps to HeaderId; every other name, including other
        /// casings, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "header")
            {
                return HeaderId;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId == HeaderId)
            {
                // Uses the same arguments as the entry appended in getAllFields.
                return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, HeaderId, false, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited fields come first and header is appended last.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, HeaderId, false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Attribute kinds that header does not carry return null here instead of reaching the
            // base class.
            if (fieldId == HeaderId)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(HeaderId);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                        return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(ClassId);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name is prefixed with SRMReports_, unlike the name given to
                    // Cdef.
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetRSAccountsListReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        public GetRSAccountsListReq()
        {
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(50331714L)]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_GetRSAccountsListResp", Namespace="", IsNullable=false)]
    public class GetRSAccountsListResp : ProcessingInfoBase
    {
        /// <summary>
        /// ClassId again duplicates the literal in the ProtoClass attribute, and RsAccountsListId
        /// keys the single list field everywhere below.
        /// </summary>
        private const int ClassId = 50331714;
        private const int RsAccountsListId = 8423045;
        
        /// <summary>
        /// The setter stores the caller's list object itself, so later changes the caller makes to
        /// that list appear in this message.
        /// </summary>
        private System.Collections.Generic.List<RSAccount> rsAccountsListField;
        
        /// <summary>
        /// Raised by every rsAccountsList assignment, including null, and never lowered inside this
        /// class.
        /// </summary>
        public bool rsAccountsListFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rsAccountsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("SRMReportsMsg.RSAccount")]
        [XmlManagedMsg.ProtoMember(RsAccountsListId)]
        public System.Collections.Generic.List<RSAccount> rsAccountsList
        {
            get { return rsAccountsListField; }
            set
            {
                rsAccountsListField = value;
                rsAccountsListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded; the getter mirrors rsAccountsListFieldSpecified.
        /// </summary>
        public bool isrsAccountsListSet
        {
            get { return rsAccountsListFieldSpecified; }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetRSAccountsListResp", "SRMReportsMsg", ClassId);
        }
        
        /// <summary>
        /// A null list yields a new empty List&lt;RSAccount&gt; and false. An empty but non-null
        /// list is returned as it is, with its flag, so an empty list and an absent one remain
        /// distinguishable to the caller.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId == RsAccountsListId)
            {
                if (rsAccountsList == null)
                {
                    fieldValue = new System.Collections.Generic.List<RSAccount>();
                    return false;
                }
                fieldValue = rsAccountsList;
                return rsAccountsListFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId == RsAccountsListId)
            {
                // The cast accepts only a List<RSAccount> or a subclass of it; an array or another
                // collection of RSAccount throws InvalidCastException.
                rsAccountsList = (System.Collections.Generic.List<RSAccount>)fieldValue;
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This is the only class here that supplies an element instance. For the list field it
        /// returns a new default RSAccount on each call, the element type named in the List
        /// attribute; any other id, inherited ones included, gives null without asking the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId == RsAccountsListId)
            {
                return new RSAccount();
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "rsAccountsList")
            {
                return RsAccountsListId;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId == RsAccountsListId)
            {
                // The first flag is true here and is false for every other Fdef in this file,
                // alongside the class_ type of the list's elements.
                return new XmlManagedMsg.Fdef("rsAccountsList", XmlManagedMsg.PrimitiveType.class_, RsAccountsListId, true, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // Must match getFieldDef exactly, including the true first flag, so that both views
            // describe the list the same way.
            fields.Add(new XmlManagedMsg.Fdef("rsAccountsList", XmlManagedMsg.PrimitiveType.class_, RsAccountsListId, true, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId == RsAccountsListId)
            {
                switch (attributeName)
                {
                    // ListAttribute carries the element type's full name, the same string as the
                    // List attribute on the property, so both must change together if RSAccount is
                    // renamed or moved.
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("SRMReportsMsg.RSAccount");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(RsAccountsListId);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Here the element name is given explicitly. Applied to a List, XmlElement
                        // makes XmlSerializer write each RSAccount as its own repeated
                        // rsAccountsList element, with no wrapping element.
                        return new System.Xml.Serialization.XmlElementAttribute("rsAccountsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default:
                        return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(ClassId);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name is prefixed with SRMReports_, unlike the name given to
                    // Cdef.
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetRSAccountsListResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        public GetRSAccountsListResp()
        {
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(50331715L)]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_RSAccountControlReq", Namespace="", IsNullable=false)]
    public class RSAccountControlReq : ProcessingInfoBase
    {
        /// <summary>
        /// ClassId duplicates the literal in the ProtoClass attribute. RsAccountId and OperationId
        /// key every id switch below, and the switches list OperationId first.
        /// </summary>
        private const int ClassId = 50331715;
        private const int RsAccountId = 11319468;
        private const int OperationId = 1758567;
        
        private RSAccount rsAccountField;
        
        public bool rsAccountFieldSpecified;
        
        /// <summary>
        /// As an enum, this field holds the enum's default value until something is assigned, so
        /// the value alone cannot show whether it was set; operationFieldSpecified records that.
        /// </summary>
        private RSAccountOperations operationField;
        
        public bool operationFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(RsAccountId)]
        public RSAccount rsAccount
        {
            get { return rsAccountField; }
            set
            {
                rsAccountField = value;
                rsAccountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded; the getter mirrors rsAccountFieldSpecified.
        /// </summary>
        public bool isrsAccountSet
        {
            get { return rsAccountFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(OperationId)]
        public RSAccountOperations operation
        {
            get { return operationField; }
            set
            {
                operationField = value;
                operationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded; the getter mirrors operationFieldSpecified.
        /// </summary>
        public bool isoperationSet
        {
            get { return operationFieldSpecified; }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RSAccountControlReq", "SRMReportsMsg", ClassId);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                // The enum is returned boxed even when it was never set, giving the default value
                // with false. There is no null substitution here, because an enum cannot be null.
                case OperationId:
                    fieldValue = operation;
                    return operationFieldSpecified;
                // rsAccount follows the same rule as other class-typed fields: null becomes a new
                // RSAccount with false.
                case RsAccountId:
                    if (rsAccount == null)
                    {
                        fieldValue = new RSAccount();
                        return false;
                    }
                    fieldValue = rsAccount;
                    return rsAccountFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case OperationId:
                    // Unboxing to the enum throws NullReferenceException for null and
                    // InvalidCastException for a boxed value of an unrelated type.
                    operation = (RSAccountOperations)fieldValue;
                    return;
                case RsAccountId:
                    // A null RSAccount passes the cast and is stored, and it still raises
                    // rsAccountFieldSpecified.
                    rsAccount = (RSAccount)fieldValue;
                    return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Names are matched case-sensitively; anything other than the two property names
                // goes to the base class.
                case "rsAccount":
                    return RsAccountId;
                case "operation":
                    return OperationId;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case OperationId:
                    // operation is typed enum_ with the second flag true, and it is the only Fdef
                    // in this file with that flag set; rsAccount is a plain class_ field with both
                    // flags false.
                    return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.enum_, OperationId, false, true);
                case RsAccountId:
                    return new XmlManagedMsg.Fdef("rsAccount", XmlManagedMsg.PrimitiveType.class_, RsAccountId, false, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // operation is appended before rsAccount, the reverse of their declaration order and
            // the same order as the switch cases in this class. Callers that depend on position
            // see that order after the inherited fields.
            fields.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.enum_, OperationId, false, true));
            fields.Add(new XmlManagedMsg.Fdef("rsAccount", XmlManagedMsg.PrimitiveType.class_, RsAccountId, false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case OperationId:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(OperationId);
                        // operation is serialized as an XML attribute, not an element, so it
                        // answers XmlAttributeAttribute and returns null for XmlElementAttribute;
                        // rsAccount does the opposite.
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                    }
                case RsAccountId:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(RsAccountId);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default:
                            return null;
                    }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(ClassId);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name is prefixed with SRMReports_, unlike the name given to
                    // Cdef.
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_RSAccountControlReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        public RSAccountControlReq()
        {
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(50331716L)]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_IsCSRegWithCommNetReq", Namespace="", IsNullable=false)]
    public class IsCSRegWithCommNetReq : ProcessingInfoBase
    {
        /// <summary>
        /// This message declares no fields of its own. Apart from reporting its identity, every
        /// id-based method defers to ProcessingInfoBase, and the element and map-instance methods
        /// return null.
        /// </summary>
        private const int ClassId = 50331716;
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IsCSRegWithCommNetReq", "SRMReportsMsg", ClassId);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns the base list unchanged, since there are no fields to append.
            return base.getAllFields();
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(ClassId);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name is prefixed with SRMReports_, unlike the name given to
                    // Cdef.
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_IsCSRegWithCommNetReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        /// <remarks/>
        public IsCSRegWithCommNetReq()
        {
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(50331717L)]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_IsCSRegWithCommNetResp", Namespace="", IsNullable=false)]
    public class IsCSRegWithCommNetResp : ProcessingInfoBase
    {
        /// <summary>
        /// ClassId duplicates the literal in the ProtoClass attribute, and RegflagId keys every id
        /// check for the single integer field.
        /// </summary>
        private const int ClassId = 50331717;
        private const int RegflagId = 12275200;
        
        /// <summary>
        /// As a value type, this field reads as 0 before any assignment. A 0 therefore cannot tell
        /// unset from set to 0; isregflagSet or regflagFieldSpecified makes that distinction.
        /// </summary>
        private int regflagField;
        
        public bool regflagFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(RegflagId)]
        public int regflag
        {
            get { return regflagField; }
            set
            {
                regflagField = value;
                regflagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded; the getter mirrors regflagFieldSpecified.
        /// </summary>
        public bool isregflagSet
        {
            get { return regflagFieldSpecified; }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IsCSRegWithCommNetResp", "SRMReportsMsg", ClassId);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Returns regflag boxed together with its flag. There is no null case, so an unset
            // field yields 0 and false.
            if (fieldId == RegflagId)
            {
                fieldValue = regflag;
                return regflagFieldSpecified;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId == RegflagId)
            {
                // The unboxing cast needs a boxed int. Null throws NullReferenceException, and a
                // boxed long or short throws InvalidCastException even when the number would fit
                // in an int.
                regflag = (int)fieldValue;
                return;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "regflag")
            {
                return RegflagId;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId == RegflagId)
            {
                // Typed int_ with both flags false, matching the entry appended in getAllFields.
                return new XmlManagedMsg.Fdef("regflag", XmlManagedMsg.PrimitiveType.int_, RegflagId, false, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // Inherited fields come first and regflag is appended last.
            fields.Add(new XmlManagedMsg.Fdef("regflag", XmlManagedMsg.PrimitiveType.int_, RegflagId, false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId == RegflagId)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(RegflagId);
                    // regflag is an XML attribute, so a request for XmlElementAttribute falls to
                    // the default branch and returns null.
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(ClassId);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name is prefixed with SRMReports_, unlike the name given to
                    // Cdef.
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_IsCSRegWithCommNetResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        /// <remarks/>
        public IsCSRegWithCommNetResp()
        {
        }
    }
}
