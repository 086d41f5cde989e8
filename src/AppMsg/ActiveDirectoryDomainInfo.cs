/*
 * Holds one Active Directory domain record as a message that can be serialized to XML and also
 * read or written field by field through numeric ids. Each of the nine values has a backing field
 * and a flag that its property setter raises, and the generic accessors report that flag so
 * callers can tell an unassigned value from a default one. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute each pick a case by the id's last digit and then compare the
 * full id, handing any id they do not match to ProcessingInfoBase. getNameToFieldId and
 * getAllFields give the name-to-id table and the field list. Because of this, each id must appear
 * unchanged in every member and in the ProtoMember attribute on its property.
 */
namespace AppMsg {
    /// <summary>
    /// getClassAttribute rebuilds these class-level attributes, and the number in ProtoClass
    /// matches the id passed to Cdef in getClassDef, so change them together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517640409L)]
    [System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryDomainInfo", Namespace="", IsNullable=false)]
    public class ActiveDirectoryDomainInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a Specified flag because the value alone cannot show
        /// whether it was ever assigned: an unset int reads as 0 and an unset string as null.
        /// </summary>
        private string parentDomainNameField;
        
        /// <summary>
        /// Only the property setter raises this flag, and nothing in this class ever clears it.
        /// </summary>
        private bool parentDomainNameFieldSpecified;
        
        private string domainNameField;
        
        private bool domainNameFieldSpecified;
        
        private string domainGUIDField;
        
        private bool domainGUIDFieldSpecified;
        
        private int parentDomainIdField;
        
        private bool parentDomainIdFieldSpecified;
        
        private string domainNetBIOSField;
        
        private bool domainNetBIOSFieldSpecified;
        
        private ADDomainAuditStatus auditStatusField;
        
        private bool auditStatusFieldSpecified;
        
        private int domainDepthField;
        
        private bool domainDepthFieldSpecified;
        
        private string domainSIDField;
        
        private bool domainSIDFieldSpecified;
        
        private int domainIdField;
        
        private bool domainIdFieldSpecified;
        
        /// <summary>
        /// ProtoMember carries this field's numeric id. 678329 is also the key used in every switch
        /// below, so all of those entries must match it.
        /// </summary>
        [XmlManagedMsg.ProtoMember(678329L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string parentDomainName {
            get {
                return this.parentDomainNameField;
            }
            // Any assignment raises the flag, including an assignment of null, so
            // isparentDomainNameSet is then true even though the value is null.
            set {
                this.parentDomainNameField = value;
                this.parentDomainNameFieldSpecified = true;
            }
        }
  
        /// <summary>
        /// Reports whether parentDomainName has been assigned. Every is...Set property in this
        /// class works the same way.
        /// </summary>
        public bool isparentDomainNameSet {
            get {
                return this.parentDomainNameFieldSpecified;
            }
            // The setter discards its value, so assigning false here does not clear the flag; the
            // flag changes only through the data property.
            set {}
        }
        
        [XmlManagedMsg.ProtoMember(14205295L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
  
        public bool isdomainNameSet {
            get {
                return this.domainNameFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.ProtoMember(13984077L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string domainGUID {
            get {
                return this.domainGUIDField;
            }
            set {
                this.domainGUIDField = value;
                this.domainGUIDFieldSpecified = true;
            }
        }
  
        public bool isdomainGUIDSet {
            get {
                return this.domainGUIDFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Like every int field here, this reads as 0 until assigned, so use isparentDomainIdSet to
        /// tell a real 0 from an unset value.
        /// </summary>
        [XmlManagedMsg.ProtoMember(12640201L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int parentDomainId {
            get {
                return this.parentDomainIdField;
            }
            set {
                this.parentDomainIdField = value;
                this.parentDomainIdFieldSpecified = true;
            }
        }
  
        public bool isparentDomainIdSet {
            get {
                return this.parentDomainIdFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.ProtoMember(4017700L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string domainNetBIOS {
            get {
                return this.domainNetBIOSField;
            }
            set {
                this.domainNetBIOSField = value;
                this.domainNetBIOSFieldSpecified = true;
            }
        }
  
        public bool isdomainNetBIOSSet {
            get {
                return this.domainNetBIOSFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unlike the other eight fields, this class-typed value is written as an XML element
        /// rather than an attribute, and getFieldValue handles its null case separately.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13944749L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ADDomainAuditStatus auditStatus {
            get {
                return this.auditStatusField;
            }
            set {
                this.auditStatusField = value;
                this.auditStatusFieldSpecified = true;
            }
        }
  
        public bool isauditStatusSet {
            get {
                return this.auditStatusFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.ProtoMember(11821151L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int domainDepth {
            get {
                return this.domainDepthField;
            }
            set {
                this.domainDepthField = value;
                this.domainDepthFieldSpecified = true;
            }
        }
  
        public bool isdomainDepthSet {
            get {
                return this.domainDepthFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.ProtoMember(15074666L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string domainSID {
            get {
                return this.domainSIDField;
            }
            set {
                this.domainSIDField = value;
                this.domainSIDFieldSpecified = true;
            }
        }
  
        public bool isdomainSIDSet {
            get {
                return this.domainSIDFieldSpecified;
            }
            set {}
        }
        
        [XmlManagedMsg.ProtoMember(5356799L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int domainId {
            get {
                return this.domainIdField;
            }
            set {
                this.domainIdField = value;
                this.domainIdFieldSpecified = true;
            }
        }
  
        public bool isdomainIdSet {
            get {
                return this.domainIdFieldSpecified;
            }
            set {}
        }
        
  
        /// <summary>
        /// Gives the name, namespace and id of this message type. 517640409 is the same number as
        /// in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ActiveDirectoryDomainInfo", "AppMsg", 517640409);
        }
    
        /// <summary>
        /// Puts the field's current value in fieldValue and returns whether it was assigned. A
        /// false result still leaves a value in fieldValue, such as a boxed 0 for ints or possibly
        /// null for strings.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
    // The remainder picks a small group before the exact compare. For example, 12640201 % 10 is 1,
    // so it lands in case 1 beside 11821151. A negative id gives a negative remainder, matches no
    // case and goes to the base class.
    switch (fieldId%10)
    {
        case 0:
            if (fieldId == 4017700)
            {
                fieldValue = domainNetBIOS;
                return domainNetBIOSFieldSpecified;
            }
            break;
        case 1:
            if (fieldId == 12640201)
            {
                fieldValue = parentDomainId;
                return parentDomainIdFieldSpecified;
            }
            else if (fieldId == 11821151)
            {
                fieldValue = domainDepth;
                return domainDepthFieldSpecified;
            }
            break;
        case 5:
            if (fieldId == 14205295)
            {
                fieldValue = domainName;
                return domainNameFieldSpecified;
            }
            break;
        case 6:
            if (fieldId == 15074666)
            {
                fieldValue = domainSID;
                return domainSIDFieldSpecified;
            }
            break;
        case 7:
            if (fieldId == 13984077)
            {
                fieldValue = domainGUID;
                return domainGUIDFieldSpecified;
            }
            break;
        // Three ids end in 9: 678329, 13944749 and 5356799, so they share this case and are told
        // apart by the full compare.
        case 9:
            if (fieldId == 678329)
            {
                fieldValue = parentDomainName;
                return parentDomainNameFieldSpecified;
            }
            else if (fieldId == 13944749)
            {
                // When auditStatus is null, the caller gets a fresh empty ADDomainAuditStatus
                // instead of null. The method also returns false even if the property was
                // explicitly set to null, so a set-but-null audit status reads back as unset here.
                if (auditStatus == null)
                {
        fieldValue = new ADDomainAuditStatus();
    return false;
}
    fieldValue = auditStatus;
                        return auditStatusFieldSpecified;
            }
            else if (fieldId == 5356799)
            {
                fieldValue = domainId;
                return domainIdFieldSpecified;
            }
            break;
    }
    // The base class looks up every id not handled above. That includes ids whose remainder
    // matched a case but whose full value did not.
    return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        /// <summary>
        /// Writes through the public properties, so each successful set also raises that field's
        /// Specified flag, just as a direct property assignment would.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId%10)
    {
        case 0:
            if (fieldId == 4017700)
            {
                domainNetBIOS = (string)fieldValue;
                return;
            }
            break;
        case 1:
            if (fieldId == 12640201)
            {
                // These are unboxing casts. A null fieldValue throws NullReferenceException and a
                // non-int one throws InvalidCastException; in both cases the field and its flag
                // stay unchanged.
                parentDomainId = (int)fieldValue;
                return;
            }
            else if (fieldId == 11821151)
            {
                domainDepth = (int)fieldValue;
                return;
            }
            break;
        case 5:
            if (fieldId == 14205295)
            {
                domainName = (string)fieldValue;
                return;
            }
            break;
        case 6:
            if (fieldId == 15074666)
            {
                domainSID = (string)fieldValue;
                return;
            }
            break;
        case 7:
            if (fieldId == 13984077)
            {
                domainGUID = (string)fieldValue;
                return;
            }
            break;
        case 9:
            if (fieldId == 678329)
            {
                parentDomainName = (string)fieldValue;
                return;
            }
            else if (fieldId == 13944749)
            {
                // A null fieldValue passes this cast and raises the flag; getFieldValue describes
                // how a null audit status is then read back.
                auditStatus = (ADDomainAuditStatus)fieldValue;
                return;
            }
            else if (fieldId == 5356799)
            {
                domainId = (int)fieldValue;
                return;
            }
            break;
    }
    // Unmatched ids are passed on so that fields declared in ProcessingInfoBase can still be set.
    base.setFieldValue(fieldId, fieldValue);

        }
    
        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch (fieldId%10)
    {
        
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

        }
    
        /// <summary>
        /// None of this class's fields is a list or a map, so every id returns null here. Unlike
        /// most members of this class, this method does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
    switch (fieldId%10)
    {
        
    }
    return null;

        }
    
        /// <summary>
        /// Returns null for every id, for the same reason as getElementInstance, again without
        /// consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
    switch (fieldId%10)
    {
        
    }
    return null;
}

        /// <summary>
        /// Returns null for every id, like getMapKeyInstance, and the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
    switch (fieldId%10)
    {
        
    }
    return null;
}

        /// <summary>
        /// Matches the property name exactly and case-sensitively. A null or unknown name matches
        /// no case and falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
    switch (fieldName)
    {
        case "parentDomainName":
            return 678329;
        case "domainName":
            return 14205295;
        case "domainGUID":
            return 13984077;
        case "parentDomainId":
            return 12640201;
        case "domainNetBIOS":
            return 4017700;
        case "auditStatus":
            return 13944749;
        case "domainDepth":
            return 11821151;
        case "domainSID":
            return 15074666;
        case "domainId":
            return 5356799;
    }
    return base.getNameToFieldId(fieldName);
        }
    
        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive type and id. The two
        /// trailing flags are false for all nine fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch (fieldId%10)
    {
        case 0:
            if (fieldId == 4017700)
            {
                // The id is repeated here as an unsigned literal and must equal the id tested in
                // the case above.
                return new XmlManagedMsg.Fdef("domainNetBIOS", XmlManagedMsg.PrimitiveType.string_, 4017700U, false, false);
            }
            break;
        case 1:
            if (fieldId == 12640201)
            {
                return new XmlManagedMsg.Fdef("parentDomainId", XmlManagedMsg.PrimitiveType.int_, 12640201U, false, false);
            }
            else if (fieldId == 11821151)
            {
                return new XmlManagedMsg.Fdef("domainDepth", XmlManagedMsg.PrimitiveType.int_, 11821151U, false, false);
            }
            break;
        case 5:
            if (fieldId == 14205295)
            {
                return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.string_, 14205295U, false, false);
            }
            break;
        case 6:
            if (fieldId == 15074666)
            {
                return new XmlManagedMsg.Fdef("domainSID", XmlManagedMsg.PrimitiveType.string_, 15074666U, false, false);
            }
            break;
        case 7:
            if (fieldId == 13984077)
            {
                return new XmlManagedMsg.Fdef("domainGUID", XmlManagedMsg.PrimitiveType.string_, 13984077U, false, false);
            }
            break;
        case 9:
            if (fieldId == 678329)
            {
                return new XmlManagedMsg.Fdef("parentDomainName", XmlManagedMsg.PrimitiveType.string_, 678329U, false, false);
            }
            else if (fieldId == 13944749)
            {
                // auditStatus is the only field typed class_; the others are string_ or int_.
                return new XmlManagedMsg.Fdef("auditStatus", XmlManagedMsg.PrimitiveType.class_, 13944749U, false, false);
            }
            else if (fieldId == 5356799)
            {
                return new XmlManagedMsg.Fdef("domainId", XmlManagedMsg.PrimitiveType.int_, 5356799U, false, false);
            }
            break;
    }
    return base.getFieldDef(fieldId);
        }
    
        /// <summary>
        /// Starts from the base list so inherited fields come first, then appends these nine. Their
        /// order differs from declaration order, with auditStatus last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rv = base.getAllFields();
            rv.Add(new XmlManagedMsg.Fdef("parentDomainName", XmlManagedMsg.PrimitiveType.string_, 678329U, false, false));
            rv.Add(new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.string_, 14205295U, false, false));
            rv.Add(new XmlManagedMsg.Fdef("domainGUID", XmlManagedMsg.PrimitiveType.string_, 13984077U, false, false));
            rv.Add(new XmlManagedMsg.Fdef("parentDomainId", XmlManagedMsg.PrimitiveType.int_, 12640201U, false, false));
            rv.Add(new XmlManagedMsg.Fdef("domainNetBIOS", XmlManagedMsg.PrimitiveType.string_, 4017700U, false, false));
            rv.Add(new XmlManagedMsg.Fdef("domainDepth", XmlManagedMsg.PrimitiveType.int_, 11821151U, false, false));
            rv.Add(new XmlManagedMsg.Fdef("domainSID", XmlManagedMsg.PrimitiveType.string_, 15074666U, false, false));
            rv.Add(new XmlManagedMsg.Fdef("domainId", XmlManagedMsg.PrimitiveType.int_, 5356799U, false, false));
            rv.Add(new XmlManagedMsg.Fdef("auditStatus", XmlManagedMsg.PrimitiveType.class_, 13944749U, false, false));
            return rv;
        }

        /// <summary>
        /// Returns a new instance of the requested attribute as declared on the property, or null
        /// when that property has no attribute of that kind. Only unmatched ids reach the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId%10)
    {
        case 0:
            if (fieldId == 4017700)
            {
                // Each known field answers to ProtoMember and to exactly one XML attribute kind.
                // Asking for any other kind reaches the return null below.
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                {
                    return new XmlManagedMsg.ProtoMember(4017700L);
                }
                else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 1:
            if (fieldId == 12640201)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                {
                    return new XmlManagedMsg.ProtoMember(12640201L);
                }
                else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            else if (fieldId == 11821151)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                {
                    return new XmlManagedMsg.ProtoMember(11821151L);
                }
                else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 5:
            if (fieldId == 14205295)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                {
                    return new XmlManagedMsg.ProtoMember(14205295L);
                }
                else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 6:
            if (fieldId == 15074666)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                {
                    return new XmlManagedMsg.ProtoMember(15074666L);
                }
                else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 7:
            if (fieldId == 13984077)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                {
                    return new XmlManagedMsg.ProtoMember(13984077L);
                }
                else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 9:
            if (fieldId == 678329)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                {
                    return new XmlManagedMsg.ProtoMember(678329L);
                }
                else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            else if (fieldId == 13944749)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                {
                    return new XmlManagedMsg.ProtoMember(13944749L);
                }
                else if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                {
                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;
            }
            else if (fieldId == 5356799)
            {
                if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                {
                    return new XmlManagedMsg.ProtoMember(5356799L);
                }
                else if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
        }
    
        /// <summary>
        /// Mirrors the four attributes on the class declaration with new instances. Any other kind
        /// gives null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)
            {
                return new XmlManagedMsg.ProtoContract();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)
            {
                return new XmlManagedMsg.ProtoClass(517640409L);
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
            {
                return new System.SerializableAttribute();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
            {
                // The root element name, the empty namespace and IsNullable false are copied from
                // the XmlRoot attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryDomainInfo") { Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}
