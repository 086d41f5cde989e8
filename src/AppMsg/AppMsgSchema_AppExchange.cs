/*
 * Defines three message classes: a settings response, a verify request and a verify response. Each
 * keeps its values in private fields, and each field has a Specified flag that the property setter
 * raises. The generic accessors work by numeric field id: getNameToFieldId turns a name into an
 * id, and the other overrides read, write, describe or annotate that id. Each accessor first
 * buckets the id by its last decimal digit (fieldId % 10), then compares it exactly, and passes
 * any id it does not own to the base class, so inherited fields stay reachable through the same
 * calls.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;

// native type: App_GetEWSConnectionSettingResp
namespace AppMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(518899287L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetEWSConnectionSettingResp", Namespace="", IsNullable=false)]
    public partial class GetEWSConnectionSettingResp : global::ProcessingInfoBase
    {
        /// <summary>
        /// Holds the error text. It is paired with errorStringFieldSpecified, which tells an
        /// assigned value, even an assigned null, from one that was never touched.
        /// </summary>
        private string errorStringField;

		/// <summary>
		/// Starts false and becomes true on the first errorString assignment. No member here resets
		/// it, so a reused object keeps reporting the field as set.
		/// </summary>
		private bool errorStringFieldSpecified;

        /// <summary>
        /// Described as PrimitiveType.string_ in getFieldDef and getAllFields, while errorString is
        /// wstring_; keep that distinction when adding fields.
        /// </summary>
        private string ewsAutoDiscoverConnUrlField;

		private bool ewsAutoDiscoverConnUrlFieldSpecified;

        /// <summary>
        /// Defaults to 0, so errorCodeFieldSpecified is the only way to tell an explicit 0 from an
        /// absent code.
        /// </summary>
        private long errorCodeField;

		private bool errorCodeFieldSpecified;

        // CONSTRUCTOR
        public GetEWSConnectionSettingResp()
        {
        }

        /// <summary>
        /// The ProtoMember id must equal the literal used in getNameToFieldId, getFieldValue,
        /// setFieldValue, getFieldDef, getAllFields and getFieldAttribute. Changing one without the
        /// others makes the attribute path and the id-based path disagree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13334585L)]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }

            set
            {
                // Stores the value as given, so null is accepted and still counts as set.
                this.errorStringField = value;

				// Raised after every assignment, including null; this is the only place the flag
				// changes.
				this.errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports errorStringFieldSpecified. It can become true only through the errorString
        /// setter.
        /// </summary>
        public bool iserrorStringSet
        {
            get
            {
				return this.errorStringFieldSpecified;
            }

            // Discards the value, so iserrorStringSet = false leaves the flag unchanged.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12325130L)]
        public string ewsAutoDiscoverConnUrl
        {
            get
            {
                return this.ewsAutoDiscoverConnUrlField;
            }

            set
            {
                // Like errorString, a null URL still marks the field as set.
                this.ewsAutoDiscoverConnUrlField = value;

				this.ewsAutoDiscoverConnUrlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors ewsAutoDiscoverConnUrlFieldSpecified; the empty setter below ignores writes.
        /// </summary>
        public bool isewsAutoDiscoverConnUrlSet
        {
            get
            {
				return this.ewsAutoDiscoverConnUrlFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693L)]
        public long errorCode
        {
            get
            {
                return this.errorCodeField;
            }

            set
            {
                // Any long is accepted, including 0 and negatives; no range is checked.
                this.errorCodeField = value;

				this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: assignment is ignored and only the errorCode setter raises the
        /// flag.
        /// </summary>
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
        /// The name passed to Cdef is the C# class name without the App_ prefix of the XML root.
        /// The id 518899287 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetEWSConnectionSettingResp", "AppMsg", 518899287);
        }

        /// <summary>
        /// Returns the Specified flag, not whether the id is known, so a known field that was never
        /// set writes null or 0 into fieldValue and returns false. Example: 12325130 % 10 is 0, so
        /// case 0 matches, fieldValue gets the URL and the result is its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C# keeps the sign of the remainder, so a negative id such as -5 gives -5, matches no
            // case and goes to the base.
            switch(fieldId%10)
            {
            case 0:
                if (fieldId == 12325130)
                {
                    fieldValue = this.ewsAutoDiscoverConnUrl;
                    return this.ewsAutoDiscoverConnUrlFieldSpecified;
                }
                break;
            // 10268693 % 10 is 3. An id such as 13 lands here too, fails the exact compare and
            // breaks out to the base call.
            case 3:
                if (fieldId == 10268693)
                {
                    // The long is boxed into fieldValue, so callers must unbox it as long, not
                    // int.
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 13334585)
                {
                    fieldValue = this.errorString;
                    return this.errorStringFieldSpecified;
                }
                break;
            }
            // Reached by every id not owned here, including ids whose last digit matches a case
            // but whose exact compare fails.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public setters, so every accepted id also raises its Specified
        /// flag. Ids not matched here are passed to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
            case 0:
                if (fieldId == 12325130)
                {
                    // A cast to string accepts null and throws InvalidCastException for a
                    // non-string object.
                    this.ewsAutoDiscoverConnUrl = (string)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 10268693)
                {
                    // Unboxing requires an exact boxed long: a boxed int throws
                    // InvalidCastException and null throws NullReferenceException, and the field
                    // stays unchanged.
                    this.errorCode = (long)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 13334585)
                {
                    this.errorString = (string)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every id, known or not, is forwarded to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int num = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base, so inherited ids also get null
        /// here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Same as getElementInstance: null for every id, with no fallback to the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Null for every id; no field in this class is declared through Fdef as a map.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }

        /// <summary>
        /// C# string switches compare ordinally and case-sensitively, so "ErrorString" falls to the
        /// base. A null name matches no case and also reaches the default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "errorString":
                return 13334585;
            case "ewsAutoDiscoverConnUrl":
                return 12325130;
            case "errorCode":
                return 10268693;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on every call, so callers should not rely on reference equality
        /// between results.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
            case 0:
                if (fieldId == 12325130) return new Fdef("ewsAutoDiscoverConnUrl", PrimitiveType.string_, 12325130u, false, false);
                break;
            case 3:
                if (fieldId == 10268693) return new Fdef("errorCode", PrimitiveType.long_, 10268693u, false, false);
                break;
            case 5:
                // errorString is described as wstring_, unlike the string_ URL field.
                if (fieldId == 13334585) return new Fdef("errorString", PrimitiveType.wstring_, 13334585u, false, false);
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends after the base list, so inherited fields come first. The order here
        /// (errorString, URL, errorCode) follows declaration order, not the id buckets.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("errorString", PrimitiveType.wstring_, 13334585u, false, false));
            l.Add(new Fdef("ewsAutoDiscoverConnUrl", PrimitiveType.string_, 12325130u, false, false));
            l.Add(new Fdef("errorCode", PrimitiveType.long_, 10268693u, false, false));
            return l;
        }

        /// <summary>
        /// For a known id, attribute kinds other than ProtoMember and XmlAttributeAttribute return
        /// null instead of going to the base. For example, asking for XmlElementAttribute on
        /// 12325130 gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
            case 0:
                if (fieldId == 12325130)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new ProtoMember(12325130L);
                        // Each call returns a fresh attribute instance equivalent to the one on
                        // the property.
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 10268693)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new ProtoMember(10268693L);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 13334585)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new ProtoMember(13334585L);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Never consults the base. Each call builds new instances matching the class attributes,
        /// and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(518899287L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name keeps the App_ prefix and the empty namespace from the class
                    // attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetEWSConnectionSettingResp") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}


// native type: App_VerifyEWSConnectionSettingReq
namespace AppMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(509322356L)]
    [System.Xml.Serialization.XmlRootAttribute("App_VerifyEWSConnectionSettingReq", Namespace="", IsNullable=false)]
    public partial class VerifyEWSConnectionSettingReq : global::ProcessingInfoBase
    {
        /// <summary>
        /// The URL sent in the verify request. It has its own Specified flag, like every field
        /// here.
        /// </summary>
        private string ewsConnectionUrlField;

		private bool ewsConnectionUrlFieldSpecified;

        /// <summary>
        /// A nested object, not a primitive. getFieldDef reports it as class_, and it serializes as
        /// an XML element rather than an attribute.
        /// </summary>
        private ExchangeAdminAccount adminAccountField;

		private bool adminAccountFieldSpecified;

        // CONSTRUCTOR
        public VerifyEWSConnectionSettingReq()
        {
        }

        /// <summary>
        /// Proto id 3451184 ends in 4, the same bucket as adminAccount.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3451184L)]
        public string ewsConnectionUrl
        {
            get
            {
                return this.ewsConnectionUrlField;
            }

            set
            {
                // A null URL still raises the flag.
                this.ewsConnectionUrlField = value;

				this.ewsConnectionUrlFieldSpecified = true;
            }
        }

        public bool isewsConnectionUrlSet
        {
            get
            {
				return this.ewsConnectionUrlFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element. getFieldAttribute returns the matching
        /// XmlElementAttribute, not XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13211614L)]
        public ExchangeAdminAccount adminAccount
        {
            get
            {
                return this.adminAccountField;
            }

            set
            {
                // Stores the reference itself; nothing here copies it.
                this.adminAccountField = value;

				// Raised even when null is assigned, which getFieldValue then treats as unset.
				this.adminAccountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only setter use and says nothing about whether adminAccount is currently null.
        /// </summary>
        public bool isadminAccountSet
        {
            get
            {
				return this.adminAccountFieldSpecified;
            }

            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("VerifyEWSConnectionSettingReq", "AppMsg", 509322356);
        }

        /// <summary>
        /// Both ids end in 4 (3451184 % 10 = 4 and 13211614 % 10 = 4), so bucket 4 holds two exact
        /// checks in sequence.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
            case 4:
                if (fieldId == 3451184)
                {
                    fieldValue = this.ewsConnectionUrl;
                    return this.ewsConnectionUrlFieldSpecified;
                }
                if (fieldId == 13211614)
                {
                    // The null check runs before the flag. After adminAccount = null the flag is
                    // true, yet this returns false, and callers always get a non-null object in
                    // fieldValue.
                    if (this.adminAccount == null)
                    {
                        // A new empty instance on each call; it is not stored back into
                        // adminAccount.
                        fieldValue = new ExchangeAdminAccount();
                        return false;
                    }

                    fieldValue = this.adminAccount;
                    return this.adminAccountFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts to the declared types, so a mismatched object throws InvalidCastException before
        /// any field changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
            case 4:
                if (fieldId == 3451184)
                {
                    this.ewsConnectionUrl = (string)fieldValue;
                    return;
                }
                if (fieldId == 13211614)
                {
                    // A null value is allowed and marks the field as set.
                    this.adminAccount = (ExchangeAdminAccount)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields here; every id goes to the base.
            int num = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for any id, even for adminAccount and inherited ids.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names only; anything else, including null, is resolved by the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "ewsConnectionUrl":
                return 3451184;
            case "adminAccount":
                return 13211614;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
            case 4:
                if (fieldId == 3451184) return new Fdef("ewsConnectionUrl", PrimitiveType.string_, 3451184u, false, false);
                // The class_ kind is what separates adminAccount from the string field in
                // descriptor-driven code.
                if (fieldId == 13211614) return new Fdef("adminAccount", PrimitiveType.class_, 13211614u, false, false);
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields first, then the URL, then adminAccount.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("ewsConnectionUrl", PrimitiveType.string_, 3451184u, false, false));
            l.Add(new Fdef("adminAccount", PrimitiveType.class_, 13211614u, false, false));
            return l;
        }

        /// <summary>
        /// Each id supports its own attribute kinds. For example, XmlAttributeAttribute on 13211614
        /// returns null, not the base result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
            case 4:
                if (fieldId == 3451184)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new ProtoMember(3451184L);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                    }
                }
                if (fieldId == 13211614)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new ProtoMember(13211614L);
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        default: return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// No base fallback; the id 509322356 matches ProtoClass and getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(509322356L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_VerifyEWSConnectionSettingReq") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}


// native type: App_VerifyEWSConnectionSettingResp
namespace AppMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(504949434L)]
    [System.Xml.Serialization.XmlRootAttribute("App_VerifyEWSConnectionSettingResp", Namespace="", IsNullable=false)]
    public partial class VerifyEWSConnectionSettingResp : global::ProcessingInfoBase
    {
        /// <summary>
        /// Reuses the same name and id as in GetEWSConnectionSettingResp (13334585 for errorString,
        /// 10268693 for errorCode), so id-based code can read the error from either response.
        /// </summary>
        private string errorStringField;

		private bool errorStringFieldSpecified;

        /// <summary>
        /// The default 0 cannot be told apart from an explicit 0 without errorCodeFieldSpecified.
        /// </summary>
        private long errorCodeField;

		private bool errorCodeFieldSpecified;

        // CONSTRUCTOR
        public VerifyEWSConnectionSettingResp()
        {
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13334585L)]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }

            set
            {
                this.errorStringField = value;

				this.errorStringFieldSpecified = true;
            }
        }

        public bool iserrorStringSet
        {
            get
            {
				return this.errorStringFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693L)]
        public long errorCode
        {
            get
            {
                return this.errorCodeField;
            }

            set
            {
                // Accepts any long and raises the flag.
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

        public override Cdef getClassDef()
        {
            return new Cdef("VerifyEWSConnectionSettingResp", "AppMsg", 504949434);
        }

        /// <summary>
        /// Only buckets 3 and 5 exist here. The URL id 12325130 from the other response falls to
        /// the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
            case 3:
                if (fieldId == 10268693)
                {
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 13334585)
                {
                    fieldValue = this.errorString;
                    return this.errorStringFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Like the other classes, errorCode must be a boxed long and errorString a string or null;
        /// other types throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
            case 3:
                if (fieldId == 10268693)
                {
                    this.errorCode = (long)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 13334585)
                {
                    this.errorString = (string)fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Forwards every id to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int num = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Null for any id, with no base lookup.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int num = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Two names are known here; all other names, including the URL name, are resolved by the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "errorString":
                return 13334585;
            case "errorCode":
                return 10268693;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// errorString is again wstring_ and errorCode long_, matching the first response class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
            case 3:
                if (fieldId == 10268693) return new Fdef("errorCode", PrimitiveType.long_, 10268693u, false, false);
                break;
            case 5:
                if (fieldId == 13334585) return new Fdef("errorString", PrimitiveType.wstring_, 13334585u, false, false);
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Inherited fields first, then errorString and errorCode.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("errorString", PrimitiveType.wstring_, 13334585u, false, false));
            l.Add(new Fdef("errorCode", PrimitiveType.long_, 10268693u, false, false));
            return l;
        }

        /// <summary>
        /// Unknown attribute kinds for a known id return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
            case 3:
                if (fieldId == 10268693)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new ProtoMember(10268693L);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 13334585)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new ProtoMember(13334585L);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Attribute kinds other than the four listed return null; the base is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(504949434L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_VerifyEWSConnectionSettingResp") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
