/*
 * Defines three message classes that can be read and written through XML serialization attributes,
 * numeric-tagged protocol attributes, or a generic set of lookup methods keyed by integer field
 * ids. Each class keeps a private backing field and a public "specified" flag for every member.
 * Each property setter raises that flag, so callers can tell an assigned value apart from a
 * default. Every lookup override (value get/set, field definition, attribute) first switches on
 * the last decimal digit of the id, then checks the exact id. Ids the class does not own are
 * passed to ProcessingInfoBase where the method calls the base, so inherited fields stay reachable
 * through the same calls.
 */
namespace DM2ContentIndexingMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Request message with a name, an integer id and a list of content strings. Its class id
    /// 251223672 appears in the ProtoClass attribute, in getClassDef and in getClassAttribute, and
    /// all three must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(251223672)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrAppTypeReq", Namespace="", IsNullable=false)]
    public class IGAppMgrAppTypeReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the name. It stays null until the setter, setFieldValue or a deserializer assigns
        /// it.
        /// </summary>
        private string nameField;

        /// <summary>
        /// Tracks whether name was ever assigned. It is public, so code can set or clear it
        /// directly without changing nameField, and getFieldValue then reports that flag and not
        /// whether the string is null.
        /// </summary>
        public bool nameFieldSpecified;
        
        private int idField;

        public bool idFieldSpecified;
        
        /// <summary>
        /// Stays null until a list is assigned, and nothing here creates it lazily. Callers must
        /// assign a list before adding to it through the getter.
        /// </summary>
        private System.Collections.Generic.List<string> contentField;

        /// <summary>
        /// Raised together with the list reference. Changing the list's contents later leaves this
        /// flag as it was.
        /// </summary>
        public bool contentFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                // Assigning null still counts as set: after name = null, isnameSet returns true
                // and getFieldValue reports the field as present with a null value.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of nameFieldSpecified. It has a setter only so the property has both
        /// accessors.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            // Assigned values are discarded. To clear the flag, write nameFieldSpecified directly.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                // An int has no null, so the flag is the only way to tell an explicit 0 from an
                // unassigned id.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as repeated unqualified "content" child elements, one per string, and not as
        /// attributes like name and id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(12006521)]
        public System.Collections.Generic.List<string> content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
                // Replacing the whole list raises the flag. Mutating the list already held does
                // not touch it.
                this.contentFieldSpecified = true;
            }
        }

        public bool iscontentSet
        {
            get
            {
                return this.contentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reports the class name, the namespace string and the class id used in the ProtoClass
        /// attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IGAppMgrAppTypeReq", "DM2ContentIndexingMsg", 251223672);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field counts
        /// as set. Ids this class does not own fall through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the candidates before the exact comparison. For example, 3355
            // % 10 = 5 selects the id case, 3373707 % 10 = 7 selects name, and 12006521 % 10 = 1
            // selects content. An id sharing a digit but not the value, such as 15, breaks out and
            // goes to the base.
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        { fieldValue = this.id; 
                        return this.idFieldSpecified; }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        { fieldValue = this.name; 
                        return this.nameFieldSpecified; }
                    }
                    break;
                case 1:
                    if ((fieldId == 12006521)) {
                        // A null list is never handed out: callers receive a fresh empty list and
                        // false. Adding items to that list leaves this object unchanged.
                        if ((this.content == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            { fieldValue = this.content; 
                            return this.contentFieldSpecified; }
                        }
                    }
                    break;
            }
            // Reached for any id not matched above, including a matching digit whose exact id
            // differs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also raises the field's
        /// specified flag. The object must already have the exact runtime type: a boxed long for id
        /// throws InvalidCastException, and a null for id throws NullReferenceException when
        /// unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        { this.id = (int)fieldValue; return; }
                    }
                    break;
                case 7:
                    // A null here is accepted, stores null and still marks name as set.
                    if ((fieldId == 3373707)) {
                        { this.name = (string)fieldValue; return; }
                    }
                    break;
                case 1:
                    // The list reference is stored as given, with no copy. A null clears the list
                    // but marks content as set.
                    if ((fieldId == 12006521)) {
                        { this.content = (System.Collections.Generic.List<string>)fieldValue; return; }
                    }
                    break;
            }
            // Unmatched ids are delegated, so the base decides what happens to unknown ids.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the empty switch matches nothing and every call
        /// goes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including inherited ones, because this override does not call
        /// the base implementation.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null ;
        }

        /// <summary>
        /// Like getElementInstance, this answers null for every id without consulting the base.
        /// getMapValueInstance below does the same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null ;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null ;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match. "Name" does not
        /// match "name" and is passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "content":
                    return 12006521;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call, using the same switch layout as getFieldValue. The first
        /// boolean is true only for content, which is the list field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        // The id and type passed here must match the ones used in getAllFields and
                        // in the ProtoMember attribute.
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.wstring_, 3373707, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 12006521)) {
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.wstring_, 12006521, true, false);
                    }
                    break;
            }
            // Ids not declared in this class are resolved by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's three fields in declaration
        /// order, name, id, then content. This differs from the switch order in getFieldDef, so add
        /// new fields to both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _fieldsList = base.getAllFields();
            _fieldsList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.wstring_, 3373707, false, false));
            _fieldsList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            _fieldsList.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.wstring_, 12006521, true, false));
            return _fieldsList;
        }

        /// <summary>
        /// Rebuilds on demand the attribute that decorates the property for the given id. A field
        /// found here but asked for an attribute kind it does not carry yields null and does not
        /// fall back to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                        }
                        // For example, asking id 3355 for XmlElementAttribute lands here, because
                        // id is written as an XML attribute and not an element.
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                        }
                        return null;
                    }
                    break;
                case 1:
                    // Content is the only field here that answers ListAttribute and
                    // XmlElementAttribute, matching the three attributes on its property.
                    if ((fieldId == 12006521)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The Form is set to Unqualified so the element matches the one
                                // declared on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12006521);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the class-level attributes one at a time by kind. Any other kind returns null,
        /// and the base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(251223672);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name carries the "DM2ContentIndexing_" prefix, so the XML root
                    // element name differs from the C# class name.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrAppTypeReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    /// <summary>
    /// Response message carrying an error string, an application type id and an unsigned error
    /// code. It uses the same backing-field, flag and id-lookup pattern as the request above, with
    /// class id 238186806.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(238186806)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrAppTypeResp", Namespace="", IsNullable=false)]
    public class IGAppMgrAppTypeResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. A response built without setting it reports iserrorStringSet as
        /// false.
        /// </summary>
        private string errorStringField;

        public bool errorStringFieldSpecified;
        
        /// <summary>
        /// Because 0 is a valid int, check isappTypeIdSet before relying on this value.
        /// </summary>
        private int appTypeIdField;

        public bool appTypeIdFieldSpecified;
        
        /// <summary>
        /// Unsigned, so it holds 0 through 4294967295 and cannot be negative.
        /// </summary>
        private uint errorCodeField;

        public bool errorCodeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13334585)]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                // Raised even when the assigned string is null or empty.
                this.errorStringFieldSpecified = true;
            }
        }

        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            // Ignores assignment, as do the other isXSet setters. Write errorStringFieldSpecified
            // to change the flag.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6306678)]
        public int appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }

        public bool isappTypeIdSet
        {
            get
            {
                return this.appTypeIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10268693)]
        public uint errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                // Setting 0 still marks the code as set, so callers can tell an explicit zero from
                // an absent code only through the flag.
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id here must stay equal to the one in the ProtoClass attribute and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IGAppMgrAppTypeResp", "DM2ContentIndexingMsg", 238186806);
        }

        /// <summary>
        /// Same lookup as the request class. The digits differ: 10268693 % 10 = 3 for errorCode,
        /// 13334585 % 10 = 5 for errorString and 6306678 % 10 = 8 for appTypeId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        { fieldValue = this.errorCode; 
                        return this.errorCodeFieldSpecified; }
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585)) {
                        { fieldValue = this.errorString; 
                        return this.errorStringFieldSpecified; }
                    }
                    break;
                case 8:
                    if ((fieldId == 6306678)) {
                        { fieldValue = this.appTypeId; 
                        return this.appTypeIdFieldSpecified; }
                    }
                    break;
            }
            // Any id outside the three above goes to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Each cast must match the field's runtime type exactly. A boxed int passed for errorCode
        /// throws InvalidCastException even when the number is non-negative, and a boxed uint for
        /// appTypeId fails the same way.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        { this.errorCode = (uint)fieldValue; return; }
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585)) {
                        { this.errorString = (string)fieldValue; return; }
                    }
                    break;
                case 8:
                    if ((fieldId == 6306678)) {
                        { this.appTypeId = (int)fieldValue; return; }
                    }
                    break;
            }
            // Reached for unknown ids and for ids whose last digit matches but whose value does
            // not.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// With no map fields declared here, the call always goes on to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This returns null for every id without calling the base, as do getMapKeyInstance and
        /// getMapValueInstance below.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null ;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null ;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null ;
        }

        /// <summary>
        /// Exact, case-sensitive names. For example, "errorCode" yields 10268693 and any other
        /// spelling goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "errorString":
                    return 13334585;
                case "appTypeId":
                    return 6306678;
                case "errorCode":
                    return 10268693;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each case builds a fresh Fdef. None of these three fields is a list, so both booleans
        /// are false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.uint_, 10268693, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585)) {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.wstring_, 13334585, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 6306678)) {
                        return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.int_, 6306678, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends in declaration order, errorString, appTypeId, errorCode, after whatever the base
        /// returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _fieldsList = base.getAllFields();
            _fieldsList.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.wstring_, 13334585, false, false));
            _fieldsList.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.int_, 6306678, false, false));
            _fieldsList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.uint_, 10268693, false, false));
            return _fieldsList;
        }

        /// <summary>
        /// All three fields are XML attributes, so each answers only XmlAttributeAttribute and
        /// ProtoMember. Any other kind returns null for an owned id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10268693);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13334585);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 6306678)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6306678);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Kinds other than the four listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(238186806);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The XML root name differs from the class name and must match what the other
                    // side expects.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrAppTypeResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request message with the same three fields, ids and lookup layout as IGAppMgrAppTypeReq,
    /// differing only in the class name, the root element name and class id 236520617. Changes to
    /// one of the two usually need mirroring in the other.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(236520617)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetCloudAppsInstanceTypeReq", Namespace="", IsNullable=false)]
    public class IGAppMgrGetCloudAppsInstanceTypeReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. The paired flag, not the value, decides whether getFieldValue
        /// reports it as set.
        /// </summary>
        private string nameField;

        public bool nameFieldSpecified;
        
        private int idField;

        public bool idFieldSpecified;
        
        private System.Collections.Generic.List<string> contentField;

        /// <summary>
        /// Raised only when a list reference is assigned, not when its contents change.
        /// </summary>
        public bool contentFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Marks the field set even when value is null.
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            // Assignment is discarded. Use nameFieldSpecified to change the flag.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as repeated unqualified "content" elements, one per string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(12006521)]
        public System.Collections.Generic.List<string> content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }

        public bool iscontentSet
        {
            get
            {
                return this.contentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class id 236520617, which must match the ProtoClass and getClassAttribute values.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IGAppMgrGetCloudAppsInstanceTypeReq", "DM2ContentIndexingMsg", 236520617);
        }

        /// <summary>
        /// Dispatches on the last digit as in the first request class: 5 for id 3355, 7 for name
        /// 3373707, 1 for content 12006521.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        { fieldValue = this.id; 
                        return this.idFieldSpecified; }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        { fieldValue = this.name; 
                        return this.nameFieldSpecified; }
                    }
                    break;
                case 1:
                    if ((fieldId == 12006521)) {
                        // When no list is held, the caller gets a new empty list and false, and
                        // this object still holds null.
                        if ((this.content == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            { fieldValue = this.content; 
                            return this.contentFieldSpecified; }
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts must match exactly. A null for id throws when unboxed, while a null for name or
        /// content is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        { this.id = (int)fieldValue; return; }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        { this.name = (string)fieldValue; return; }
                    }
                    break;
                case 1:
                    if ((fieldId == 12006521)) {
                        { this.content = (System.Collections.Generic.List<string>)fieldValue; return; }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields are declared here, so this always defers to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and never calls the base. The two map-instance methods below
        /// behave the same way.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null ;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null ;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null ;
        }

        /// <summary>
        /// Case-sensitive name lookup. Unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "content":
                    return 12006521;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Only content has the first boolean set to true, because it is the list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.wstring_, 3373707, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 12006521)) {
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.wstring_, 12006521, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then name, id and content in that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _fieldsList = base.getAllFields();
            _fieldsList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.wstring_, 3373707, false, false));
            _fieldsList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
            _fieldsList.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.wstring_, 12006521, true, false));
            return _fieldsList;
        }

        /// <summary>
        /// For an owned id, an unlisted attribute kind returns null. Unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 12006521)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12006521);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the class-level attributes by kind. Other kinds return null without consulting
        /// the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(236520617);
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // This root name must match the XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetCloudAppsInstanceTypeReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
