/*
 * Defines four message classes derived from ProcessingInfoBase, each carrying XML serializer and
 * proto attributes on its declaration and on its properties. Every property setter stores the
 * value and also sets a paired Specified flag, and the matching is...Set property reports that
 * flag. The overridden accessor methods let generic code read, write, name and describe fields by
 * numeric field id instead of reflection. Each one sorts the id into a bucket by its last decimal
 * digit, checks the exact id inside that bucket, and passes anything unmatched to the base class.
 * CreateUserAndAssignOwnerWorkqueueParams nests a UserToBeCreatedAndAssignedAsOwners and a
 * CvEntitiesMsg.ClientEntity, and GetRelaySamlTokenResp nests a GenericResp.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using AttributeTypes = System.Collections.Generic.Dictionary<XmlManagedMsg.AttributeEnum, System.Attribute>;
using FieldMap = System.Collections.Generic.Dictionary<int, XmlManagedMsg.Fdef>;
using MapFieldTypeMap = System.Collections.Generic.Dictionary<int, System.Tuple<XmlManagedMsg.PrimitiveType, XmlManagedMsg.PrimitiveType>>;
namespace AppMsg
{
    /// <summary>
    /// Request message with four optional XML attributes. The class id 505888781 appears here in
    /// ProtoClass, again in getClassDef and again in getClassAttribute, and all three must stay
    /// equal.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetRelaySamlTokenReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [ProtoClass(505888781)]
    public  class GetRelaySamlTokenReq : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Backing value for messageDigest. The paired Specified flag records whether any setter
        /// has assigned it, so a null string that was set explicitly can be told apart from one
        /// that was never touched.
        /// </summary>
        private string messageDigestField;
        
        /// <summary>
        /// Set to true by the first assignment through messageDigest or setFieldValue. Nothing in
        /// this class clears it, even when null is assigned later.
        /// </summary>
        private bool messageDigestFieldSpecified;
        
        /// <summary>
        /// A bool has no absent state, so only includeDestFieldSpecified can tell an explicit false
        /// from the default false of an untouched message.
        /// </summary>
        private bool includeDestField;
        
        private bool includeDestFieldSpecified;
        
        private string spEntityIdField;
        
        private bool spEntityIdFieldSpecified;
        
        /// <summary>
        /// Holds the value whose property carries the Sensitive tag. getFieldAttribute reports that
        /// tag for field id 3556748.
        /// </summary>
        private string samlTokenField;
        
        private bool samlTokenFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. ProtoMember 16263339 is also the id every switch below
        /// uses for this property, so renumbering it means changing the same literal in each
        /// accessor and in getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16263339)]
        public string messageDigest
        {
            get
            {
                return this.messageDigestField;
            }
            set
            {
                this.messageDigestField = value;
                // The flag is set after the value is stored, and it is set even when value is null
                // or empty.
                this.messageDigestFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards anything assigned to it, so this flag can only change through
        /// the messageDigest setter.
        /// </summary>
        public bool ismessageDigestSet { get { return messageDigestFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6239082)]
        public bool includeDest
        {
            get
            {
                return this.includeDestField;
            }
            set
            {
                this.includeDestField = value;
                // Assigning false still counts as set, which is how an explicit false becomes
                // distinguishable from no value.
                this.includeDestFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, because the setter does nothing. Use includeDest or setFieldValue
        /// to mark the field as set.
        /// </summary>
        public bool isincludeDestSet { get { return includeDestFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8209883)]
        public string spEntityId
        {
            get
            {
                return this.spEntityIdField;
            }
            set
            {
                this.spEntityIdField = value;
                this.spEntityIdFieldSpecified = true;
            }
        }
        public bool isspEntityIdSet { get { return spEntityIdFieldSpecified; } set { } }
        
        /// <summary>
        /// Tagged Sensitive in addition to the XML and proto attributes, and getFieldAttribute
        /// reproduces that tag for id 3556748.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3556748)]
        public string samlToken
        {
            get
            {
                return this.samlTokenField;
            }
            set
            {
                this.samlTokenField = value;
                this.samlTokenFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag that the samlToken setter raises. Assignments to this property are
        /// ignored.
        /// </summary>
        public bool issamlTokenSet { get { return samlTokenFieldSpecified; } set { } }

        /// <summary>
        /// Builds a fresh Cdef on every call from the class name, the namespace string and the same
        /// id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef ("GetRelaySamlTokenReq", "AppMsg", 505888781);}
        /// <summary>
        /// Writes the property's current value into fieldValue and returns whether that property
        /// was ever set. An unset field therefore still hands back its default (null or false)
        /// together with a false result. Worked example: 6239082 % 10 = 2 selects case 2, where the
        /// exact comparison confirms includeDest. An id such as 12 also lands in case 2 but fails
        /// the comparison, breaks out and goes to base.getFieldValue, as do ids ending in 0, 1, 4,
        /// 5, 6 or 7.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue)
        {
            // C# keeps the sign of the dividend in %, so a negative id gives a negative remainder,
            // matches no case and goes straight to the base class.
            switch (fieldId % 10)
            {
            case 2:
                if (6239082 == fieldId)
                {
                    // The bool is boxed into fieldValue, so callers must unbox it as bool.
                    fieldValue = includeDest;
                    return this.includeDestFieldSpecified;
                }
                break;
            case 3:
                if (8209883 == fieldId)
                {
                    fieldValue = spEntityId;
                    return this.spEntityIdFieldSpecified;
                }
                break;
            case 8:
                if (3556748 == fieldId)
                {
                    fieldValue = samlToken;
                    return this.samlTokenFieldSpecified;
                }
                break;
            case 9:
                if (16263339 == fieldId)
                {
                    fieldValue = messageDigest;
                    return this.messageDigestFieldSpecified;
                }
                break;
            }
            // Reached for every id that is not one of this class's four, so fields inherited from
            // ProcessingInfoBase stay readable through the same call.
            return base.getFieldValue (fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public property setters, so each successful write also raises that
        /// field's Specified flag. Ids are bucketed by last digit exactly as in getFieldValue, and
        /// unmatched ids are forwarded to the base class.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (6239082 == fieldId)
                {
                    // fieldValue must be a boxed bool. Any other type throws InvalidCastException,
                    // and null throws NullReferenceException on unboxing.
                    includeDest = (bool) fieldValue;
                    return;
                }
                break;
            case 3:
                if (8209883 == fieldId)
                {
                    // A string or null is accepted here; null still marks spEntityId as set. Any
                    // non-string object throws InvalidCastException.
                    spEntityId = (string) fieldValue;
                    return;
                }
                break;
            case 8:
                if (3556748 == fieldId)
                {
                    samlToken = (string) fieldValue;
                    return;
                }
                break;
            case 9:
                if (16263339 == fieldId)
                {
                    messageDigest = (string) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call is
        /// forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            default:
                break;
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here holds list elements, so null comes back for every id. Unlike most of the
        /// other accessors, this method does not consult the base class.
        /// </summary>
        public override Object getElementInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without asking the base class, because this class declares no
        /// map fields.
        /// </summary>
        public override Object getMapKeyInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for every id and no base-class fallback.
        /// </summary>
        public override Object getMapValueInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to the id its ProtoMember carries, matching case-sensitively. For
        /// example, "samlToken" returns 3556748 while "SamlToken" falls to the base class, which
        /// can resolve inherited names.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName)
            {
            case "messageDigest":
                return 16263339;
            case "includeDest":
                return 6239082;
            case "spEntityId":
                return 8209883;
            case "samlToken":
                return 3556748;
            default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes one field as its name, primitive type and id, using the same last-digit
        /// bucketing as getFieldValue. A new Fdef is built on each call, and ids that are not
        /// matched are answered by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (6239082 == fieldId)
                {
                    // includeDest is this class's only boolean_ field; the other three are
                    // string_.
                    return new XmlManagedMsg.Fdef ("includeDest", XmlManagedMsg.PrimitiveType.boolean_, 6239082);
                }
                break;
            case 3:
                if (8209883 == fieldId)
                {
                    return new XmlManagedMsg.Fdef ("spEntityId", XmlManagedMsg.PrimitiveType.string_, 8209883);
                }
                break;
            case 8:
                if (3556748 == fieldId)
                {
                    return new XmlManagedMsg.Fdef ("samlToken", XmlManagedMsg.PrimitiveType.string_, 3556748);
                }
                break;
            case 9:
                if (16263339 == fieldId)
                {
                    return new XmlManagedMsg.Fdef ("messageDigest", XmlManagedMsg.PrimitiveType.string_, 16263339);
                }
                break;
            }
            return base.getFieldDef (fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's four fields in declaration
        /// order, so inherited fields come first. For ProcessingInfoBase fields plus these, the
        /// last four entries are messageDigest, includeDest, spEntityId and samlToken.
        /// </summary>
        public override List<Fdef> getAllFields ()
        {
            List<Fdef> fields = base.getAllFields ();
            fields.Add (new XmlManagedMsg.Fdef ("messageDigest", XmlManagedMsg.PrimitiveType.string_, 16263339));
            fields.Add (new XmlManagedMsg.Fdef ("includeDest", XmlManagedMsg.PrimitiveType.boolean_, 6239082));
            fields.Add (new XmlManagedMsg.Fdef ("spEntityId", XmlManagedMsg.PrimitiveType.string_, 8209883));
            fields.Add (new XmlManagedMsg.Fdef ("samlToken", XmlManagedMsg.PrimitiveType.string_, 3556748));
            return fields;
        }
        /// <summary>
        /// Builds fresh instances of the attributes declared on each property. For one of this
        /// class's ids, an attribute name that the property does not carry returns null without
        /// asking the base class. Only ids that are not fields of this class reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (6239082 == fieldId)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(6239082);
                    default:
                        break;
                    }
                    // Stops here rather than breaking out, so an unsupported attribute name on a
                    // known field never falls through to the base class.
                    return null;
                }
                break;
            case 3:
                if (8209883 == fieldId)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(8209883);
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 8:
                if (3556748 == fieldId)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    // samlToken is the only field of this class that answers SensitiveAttribute,
                    // matching the Sensitive tag on its property.
                    case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                        return new SensitiveAttribute ();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(3556748);
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 9:
                if (16263339 == fieldId)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(16263339);
                    default:
                        break;
                    }
                    return null;
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the four attributes on the class declaration, and the XmlRoot name and
        /// ProtoClass id here must match that declaration. Any other attribute name returns null;
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The object initializer sets Namespace and IsNullable to the same values the
                // declaration passes, so reflection-free callers see identical settings.
                return new System.Xml.Serialization.XmlRootAttribute ("App_GetRelaySamlTokenReq") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new ProtoContract ();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new ProtoClass (505888781);
            default:
                break;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response message holding two string attributes and a nested GenericResp element. Class id
    /// 515949121 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetRelaySamlTokenResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [ProtoClass(515949121)]
    public  class GetRelaySamlTokenResp : ProcessingInfoBase 
    {
        
        private string acsUrlField;
        
        private bool acsUrlFieldSpecified;
        
        /// <summary>
        /// Backing value for the Sensitive-tagged relaySamlToken property.
        /// </summary>
        private string relaySamlTokenField;
        
        private bool relaySamlTokenFieldSpecified;
        
        /// <summary>
        /// Nested object. It is serialized as a child XML element because XmlSerializer can write
        /// only simple values as attributes.
        /// </summary>
        private GenericResp errorField;
        
        private bool errorFieldSpecified;
        
        /// <summary>
        /// acsUrl uses id 3063582, which ends in 2 and so lives in case 2 of every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3063582)]
        public string acsUrl
        {
            get
            {
                return this.acsUrlField;
            }
            set
            {
                this.acsUrlField = value;
                this.acsUrlFieldSpecified = true;
            }
        }
        public bool isacsUrlSet { get { return acsUrlFieldSpecified; } set { } }
        
        /// <summary>
        /// Tagged Sensitive, and getFieldAttribute reproduces that tag for id 7190011.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7190011)]
        public string relaySamlToken
        {
            get
            {
                return this.relaySamlTokenField;
            }
            set
            {
                this.relaySamlTokenField = value;
                this.relaySamlTokenFieldSpecified = true;
            }
        }
        public bool isrelaySamlTokenSet { get { return relaySamlTokenFieldSpecified; } set { } }
        
        /// <summary>
        /// Serialized as an unqualified child element, the only element-form member of this class.
        /// ProtoMember 12898824 links it to the accessor switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12898824)]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Assigning null here still marks error as set, but getFieldValue then reports
                // false because of its null check.
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag raised by the error setter. Assignments to this property are ignored.
        /// </summary>
        public bool iserrorSet { get { return errorFieldSpecified; } set { } }

        /// <summary>
        /// Uses the same class id as the ProtoClass attribute, 515949121.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef ("GetRelaySamlTokenResp", "AppMsg", 515949121);}
        /// <summary>
        /// Bucket examples: 7190011 % 10 = 1 selects relaySamlToken, 3063582 % 10 = 2 selects
        /// acsUrl, and 12898824 % 10 = 4 selects error. Each result is the field's Specified flag,
        /// except that a null error always yields false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (7190011 == fieldId)
                {
                    fieldValue = relaySamlToken;
                    return this.relaySamlTokenFieldSpecified;
                }
                break;
            case 2:
                if (3063582 == fieldId)
                {
                    fieldValue = acsUrl;
                    return this.acsUrlFieldSpecified;
                }
                break;
            case 4:
                if (12898824 == fieldId)
                {
                    // When error is null, the caller receives a new empty GenericResp and false,
                    // never null. This happens even if the flag is set, for example after error =
                    // null. The placeholder is not stored, so error stays null.
                    if (error == null) {
                        fieldValue = new GenericResp ();
                        return false;
                    }
                    fieldValue = error;
                    return this.errorFieldSpecified;
                }
                break;
            }
            // Ids ending in 0, 3 or 5 through 9, and ids that miss the exact comparison, are
            // answered by ProcessingInfoBase.
            return base.getFieldValue (fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the setters, so every matched id raises its Specified flag. Ids bucket by
        /// last digit as in getFieldValue, and anything else goes to the base class.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (7190011 == fieldId)
                {
                    relaySamlToken = (string) fieldValue;
                    return;
                }
                break;
            case 2:
                if (3063582 == fieldId)
                {
                    acsUrl = (string) fieldValue;
                    return;
                }
                break;
            case 4:
                if (12898824 == fieldId)
                {
                    // fieldValue must be a GenericResp or null; any other object throws
                    // InvalidCastException. Passing null clears error but leaves iserrorSet true.
                    error = (GenericResp) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }
        /// <summary>
        /// With no map fields, the empty switch forwards every call to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            default:
                break;
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No list fields here, so null is returned for every id without consulting the base class.
        /// </summary>
        public override Object getElementInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, with no base-class fallback.
        /// </summary>
        public override Object getMapKeyInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, with no base-class fallback.
        /// </summary>
        public override Object getMapValueInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Maps a name to its ProtoMember id; for example, "error" returns 12898824. Any other name
        /// is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName)
            {
            case "acsUrl":
                return 3063582;
            case "relaySamlToken":
                return 7190011;
            case "error":
                return 12898824;
            default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Same last-digit bucketing as getFieldValue. error is the only field here described as
        /// class_; the two strings are string_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (7190011 == fieldId)
                {
                    return new XmlManagedMsg.Fdef ("relaySamlToken", XmlManagedMsg.PrimitiveType.string_, 7190011);
                }
                break;
            case 2:
                if (3063582 == fieldId)
                {
                    return new XmlManagedMsg.Fdef ("acsUrl", XmlManagedMsg.PrimitiveType.string_, 3063582);
                }
                break;
            case 4:
                if (12898824 == fieldId)
                {
                    return new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.class_, 12898824);
                }
                break;
            }
            return base.getFieldDef (fieldId);
        }
        /// <summary>
        /// Base-class fields come first, followed by acsUrl, relaySamlToken and error in
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields ()
        {
            List<Fdef> fields = base.getAllFields ();
            fields.Add (new XmlManagedMsg.Fdef ("acsUrl", XmlManagedMsg.PrimitiveType.string_, 3063582));
            fields.Add (new XmlManagedMsg.Fdef ("relaySamlToken", XmlManagedMsg.PrimitiveType.string_, 7190011));
            fields.Add (new XmlManagedMsg.Fdef ("error", XmlManagedMsg.PrimitiveType.class_, 12898824));
            return fields;
        }
        /// <summary>
        /// Rebuilds each property's declared attributes. error answers XmlElementAttribute rather
        /// than XmlAttributeAttribute, so asking for XmlAttributeAttribute on id 12898824 returns
        /// null, and so does any other attribute the field lacks. Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (7190011 == fieldId)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    // relaySamlToken is the only field of this class that answers
                    // SensitiveAttribute.
                    case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                        return new SensitiveAttribute ();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(7190011);
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 2:
                if (3063582 == fieldId)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(3063582);
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 4:
                if (12898824 == fieldId)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Form is Unqualified, matching the declaration on the error property.
                        return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(12898824);
                    default:
                        break;
                    }
                    return null;
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class declaration's attributes. Unlisted attribute names return null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute ("App_GetRelaySamlTokenResp") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new ProtoContract ();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new ProtoClass (515949121);
            default:
                break;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds two strings and an int, and is used as the type of
    /// CreateUserAndAssignOwnerWorkqueueParams.user. Class id 506079320 is repeated in getClassDef
    /// and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UserToBeCreatedAndAssignedAsOwners", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [ProtoClass(506079320)]
    public  class UserToBeCreatedAndAssignedAsOwners : ProcessingInfoBase 
    {
        
        private string userUPNField;
        
        private bool userUPNFieldSpecified;
        
        private string userEmailField;
        
        private bool userEmailFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0, so only deviceMappingIdFieldSpecified can tell an explicit 0 from
        /// an unset value.
        /// </summary>
        private int deviceMappingIdField;
        
        private bool deviceMappingIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3851624)]
        public string userUPN
        {
            get
            {
                return this.userUPNField;
            }
            set
            {
                this.userUPNField = value;
                this.userUPNFieldSpecified = true;
            }
        }
        public bool isuserUPNSet { get { return userUPNFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13309585)]
        public string userEmail
        {
            get
            {
                return this.userEmailField;
            }
            set
            {
                this.userEmailField = value;
                this.userEmailFieldSpecified = true;
            }
        }
        public bool isuserEmailSet { get { return userEmailFieldSpecified; } set { } }
        
        /// <summary>
        /// Serialized as an XML attribute. Its id 10348755 shares last digit 5 with userEmail,
        /// which affects how the switches below are laid out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10348755)]
        public int deviceMappingId
        {
            get
            {
                return this.deviceMappingIdField;
            }
            set
            {
                this.deviceMappingIdField = value;
                // Raised even when 0 is assigned, which is what makes an explicit 0 detectable.
                this.deviceMappingIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag raised by the deviceMappingId setter. Assignments to this property are
        /// ignored.
        /// </summary>
        public bool isdeviceMappingIdSet { get { return deviceMappingIdFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef ("UserToBeCreatedAndAssignedAsOwners", "AppMsg", 506079320);}
        /// <summary>
        /// Two of the three ids share a bucket: 13309585 % 10 and 10348755 % 10 are both 5, so case
        /// 5 tests both exact ids in turn before breaking to the base class. 3851624 % 10 = 4 has
        /// case 4 to itself. A new field whose id ends in a digit already in use needs another if
        /// inside that case, not a second case label, because duplicate case labels do not compile.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (3851624 == fieldId)
                {
                    fieldValue = userUPN;
                    return this.userUPNFieldSpecified;
                }
                break;
            case 5:
                if (13309585 == fieldId)
                {
                    fieldValue = userEmail;
                    return this.userEmailFieldSpecified;
                }
                if (10348755 == fieldId)
                {
                    // The int is boxed into fieldValue, so callers must unbox it as int.
                    fieldValue = deviceMappingId;
                    return this.deviceMappingIdFieldSpecified;
                }
                break;
            }
            return base.getFieldValue (fieldId, ref fieldValue);
        }
        /// <summary>
        /// Uses the same case-5 layout as getFieldValue, and writes through the setters so that
        /// each Specified flag is raised.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (3851624 == fieldId)
                {
                    userUPN = (string) fieldValue;
                    return;
                }
                break;
            case 5:
                if (13309585 == fieldId)
                {
                    userEmail = (string) fieldValue;
                    return;
                }
                if (10348755 == fieldId)
                {
                    // Requires a boxed int exactly. A boxed long or short throws
                    // InvalidCastException even when the value fits, because unboxing does not
                    // convert, and null throws NullReferenceException.
                    deviceMappingId = (int) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            default:
                break;
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, with no base-class fallback.
        /// </summary>
        public override Object getElementInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, with no base-class fallback.
        /// </summary>
        public override Object getMapKeyInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, with no base-class fallback.
        /// </summary>
        public override Object getMapValueInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Maps the three property names to their ProtoMember ids; for example, "deviceMappingId"
        /// returns 10348755. Other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName)
            {
            case "userUPN":
                return 3851624;
            case "userEmail":
                return 13309585;
            case "deviceMappingId":
                return 10348755;
            default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Same shared-bucket layout as getFieldValue: case 5 answers both userEmail and
        /// deviceMappingId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (3851624 == fieldId)
                {
                    return new XmlManagedMsg.Fdef ("userUPN", XmlManagedMsg.PrimitiveType.string_, 3851624);
                }
                break;
            case 5:
                if (13309585 == fieldId)
                {
                    return new XmlManagedMsg.Fdef ("userEmail", XmlManagedMsg.PrimitiveType.string_, 13309585);
                }
                if (10348755 == fieldId)
                {
                    // deviceMappingId is this class's only int_ field.
                    return new XmlManagedMsg.Fdef ("deviceMappingId", XmlManagedMsg.PrimitiveType.int_, 10348755);
                }
                break;
            }
            return base.getFieldDef (fieldId);
        }
        /// <summary>
        /// Base-class fields first, then userUPN, userEmail and deviceMappingId in declaration
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields ()
        {
            List<Fdef> fields = base.getAllFields ();
            fields.Add (new XmlManagedMsg.Fdef ("userUPN", XmlManagedMsg.PrimitiveType.string_, 3851624));
            fields.Add (new XmlManagedMsg.Fdef ("userEmail", XmlManagedMsg.PrimitiveType.string_, 13309585));
            fields.Add (new XmlManagedMsg.Fdef ("deviceMappingId", XmlManagedMsg.PrimitiveType.int_, 10348755));
            return fields;
        }
        /// <summary>
        /// All three fields answer only XmlAttributeAttribute and ProtoMember, with case 5 checking
        /// both ids that end in 5. A known id with any other attribute name returns null; unknown
        /// ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (3851624 == fieldId)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(3851624);
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 5:
                if (13309585 == fieldId)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(13309585);
                    default:
                        break;
                    }
                    return null;
                }
                if (10348755 == fieldId)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(10348755);
                    default:
                        break;
                    }
                    return null;
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class declaration's attributes. Other attribute names return null without
        /// consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute ("App_UserToBeCreatedAndAssignedAsOwners") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new ProtoContract ();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new ProtoClass (506079320);
            default:
                break;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Pairs a CvEntitiesMsg.ClientEntity with a UserToBeCreatedAndAssignedAsOwners, both
    /// serialized as unqualified child elements. The class id is 514456594.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateUserAndAssignOwnerWorkqueueParams", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [ProtoClass(514456594)]
    public  class CreateUserAndAssignOwnerWorkqueueParams : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Type from another namespace. getFieldValue builds one with its parameterless constructor
        /// whenever this field is null.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        
        private bool clientFieldSpecified;
        
        /// <summary>
        /// Holds a UserToBeCreatedAndAssignedAsOwners message. Its own Specified flags are separate
        /// from userFieldSpecified here.
        /// </summary>
        private UserToBeCreatedAndAssignedAsOwners userField;
        
        private bool userFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1242059)]
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                // Raised even when null is assigned, in which case getFieldValue still reports
                // false.
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet { get { return clientFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3599307)]
        public UserToBeCreatedAndAssignedAsOwners user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                // Marks only that a user object was assigned. It says nothing about which of that
                // object's own fields are set.
                this.userFieldSpecified = true;
            }
        }
        public bool isuserSet { get { return userFieldSpecified; } set { } }

        /// <summary>
        /// Uses the same class id as the ProtoClass attribute, 514456594.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef ("CreateUserAndAssignOwnerWorkqueueParams", "AppMsg", 514456594);}
        /// <summary>
        /// 3599307 % 10 = 7 selects user, and 1242059 % 10 = 9 selects client. For both, a null
        /// property yields a new empty instance and false. A non-null user is handed back as the
        /// same reference, so changes made through it affect this message.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 7:
                if (3599307 == fieldId)
                {
                    // The placeholder is not stored back into user, so repeated calls each build a
                    // new object and user stays null.
                    if (user == null) {
                        fieldValue = new UserToBeCreatedAndAssignedAsOwners ();
                        return false;
                    }
                    fieldValue = user;
                    return this.userFieldSpecified;
                }
                break;
            case 9:
                if (1242059 == fieldId)
                {
                    if (client == null) {
                        fieldValue = new CvEntitiesMsg.ClientEntity ();
                        return false;
                    }
                    fieldValue = client;
                    return this.clientFieldSpecified;
                }
                break;
            }
            // Ids in other buckets, or ids that miss the exact comparison, are answered by
            // ProcessingInfoBase.
            return base.getFieldValue (fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the setters so that the Specified flags are raised. fieldValue must be
        /// the exact nested type or null, and any other object throws InvalidCastException.
        /// </summary>
        public override void setFieldValue (int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 7:
                if (3599307 == fieldId)
                {
                    user = (UserToBeCreatedAndAssignedAsOwners) fieldValue;
                    return;
                }
                break;
            case 9:
                if (1242059 == fieldId)
                {
                    // Stores the given reference directly, so the caller and this message then
                    // share one ClientEntity.
                    client = (CvEntitiesMsg.ClientEntity) fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue (fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            default:
                break;
            }
            base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, with no base-class fallback.
        /// </summary>
        public override Object getElementInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, with no base-class fallback.
        /// </summary>
        public override Object getMapKeyInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, with no base-class fallback.
        /// </summary>
        public override Object getMapValueInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// "client" returns 1242059 and "user" returns 3599307. Other names are resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName)
            {
            case "client":
                return 1242059;
            case "user":
                return 3599307;
            default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Both fields are described as class_, built fresh on each call. Unmatched ids go to the
        /// base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10)
            {
            case 7:
                if (3599307 == fieldId)
                {
                    return new XmlManagedMsg.Fdef ("user", XmlManagedMsg.PrimitiveType.class_, 3599307);
                }
                break;
            case 9:
                if (1242059 == fieldId)
                {
                    return new XmlManagedMsg.Fdef ("client", XmlManagedMsg.PrimitiveType.class_, 1242059);
                }
                break;
            }
            return base.getFieldDef (fieldId);
        }
        /// <summary>
        /// Base-class fields first, then client and user. This order differs from the switch order
        /// elsewhere, which follows last digits.
        /// </summary>
        public override List<Fdef> getAllFields ()
        {
            List<Fdef> fields = base.getAllFields ();
            fields.Add (new XmlManagedMsg.Fdef ("client", XmlManagedMsg.PrimitiveType.class_, 1242059));
            fields.Add (new XmlManagedMsg.Fdef ("user", XmlManagedMsg.PrimitiveType.class_, 3599307));
            return fields;
        }
        /// <summary>
        /// Both fields answer XmlElementAttribute with Unqualified form, plus ProtoMember. A known
        /// id asked for anything else returns null; unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 7:
                if (3599307 == fieldId)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(3599307);
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 9:
                if (1242059 == fieldId)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new ProtoMember(1242059);
                    default:
                        break;
                    }
                    return null;
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute (fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class declaration's attributes, and the XmlRoot name must match the
        /// declaration. Other attribute names return null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute ("App_CreateUserAndAssignOwnerWorkqueueParams") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new ProtoContract ();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new ProtoClass (514456594);
            default:
                break;
            }
            return null;
        }
    }
}
