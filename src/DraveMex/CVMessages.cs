/*
 * Two message classes that derive from ProcessingInfoBase: a refresh-token record with its error
 * details and provider, and a credential operation pairing an id with a BasicListOpType. Each
 * property setter also sets a private Specified flag, so callers can tell an assigned value from a
 * default. The overrides give generic code access to each field by a numeric id: read, write,
 * describe and fetch attributes. Those ids match the ProtoMember numbers. Any id or name a class
 * does not own is passed to the ProcessingInfoBase implementation. The numeric ids have to agree
 * across the ProtoMember attributes and every switch below.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace DraveMex
{
using System;
using System.Collections.Generic;
using System.Linq.Expressions;


    /// <summary>
    /// Refresh-token message whose five scalar fields all serialize as XML attributes of a
    /// CVModels_TCORefreshToken root element with no namespace. The class id 2028388286 appears
    /// both here and in getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2028388286)]
    [XmlRoot("CVModels_TCORefreshToken", Namespace = "", IsNullable = false)]
    public class TCORefreshToken : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field has a paired bool that starts false and becomes true only through the
        /// matching property setter. Assigning a default value such as null or 0 still counts as
        /// set.
        /// </summary>
        private string RefreshTokenField;
        private bool RefreshTokenFieldSpecified;
        private string ErrorMesageField;
        private bool ErrorMesageFieldSpecified;
        private int ErrorCodeField;
        private bool ErrorCodeFieldSpecified;
        private int RefreshTokenIdField;
        private bool RefreshTokenIdFieldSpecified;
        private string ProviderField;
        private bool ProviderFieldSpecified;

        /// <summary>
        /// The setter stores the value and marks the field as specified in one step. setFieldValue
        /// routes through this setter, so dynamic writes set the flag too.
        /// </summary>
        [Text(text = "Refresh Token")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39983885)]
        [ProtoMember(7150590)]
        public string RefreshToken { get { return RefreshTokenField; } set { RefreshTokenField = value; RefreshTokenFieldSpecified = true; } }
    /// <summary>
    /// This reports whether RefreshToken was ever assigned. The setter has an empty body, so
    /// assigning to it changes nothing and the flag cannot be cleared.
    /// </summary>
    public bool isRefreshTokenSet { get { return RefreshTokenFieldSpecified; } set { } }
    [Text(text = "Error message while saving/validating refresh token")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39983887)]
        [ProtoMember(2425164)]
        public string ErrorMesage { get { return ErrorMesageField; } set { ErrorMesageField = value; ErrorMesageFieldSpecified = true; } }
    public bool isErrorMesageSet { get { return ErrorMesageFieldSpecified; } set { } }
    [Text(text = "Error code while saving/validating refresh token")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39983888)]
        [ProtoMember(970741)]
        public int ErrorCode { get { return ErrorCodeField; } set { ErrorCodeField = value; ErrorCodeFieldSpecified = true; } }
    public bool isErrorCodeSet { get { return ErrorCodeFieldSpecified; } set { } }
    [Text(text = "Refresh Token ID")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39983884)]
        [ProtoMember(9838009)]
        public int RefreshTokenId { get { return RefreshTokenIdField; } set { RefreshTokenIdField = value; RefreshTokenIdFieldSpecified = true; } }
    public bool isRefreshTokenIdSet { get { return RefreshTokenIdFieldSpecified; } set { } }
    
    [Text(text = "Cloud Provider name")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39983886)]
        [ProtoMember(16673297)]
        public string Provider { get { return ProviderField; } set { ProviderField = value; ProviderFieldSpecified = true; } }
    public bool isProviderSet { get { return ProviderFieldSpecified; } set { } }

    /// <summary>
    /// The name, namespace and numeric id returned here describe this class to ProcessingInfoBase
    /// callers; the id equals the ProtoClass value.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
        {
    	    return new XmlManagedMsg.Cdef("TCORefreshToken","DraveMex",2028388286);
        }
    	 /// <summary>
    	 /// The switch first picks a case by the last decimal digit of the id, then checks the full
    	 /// id. For example, 2425164 % 10 is 4, so it reaches case 4 and passes the check.
    	 /// fieldValue receives ErrorMesage, and the return value is whether ErrorMesage was set. A
    	 /// fieldValue is written even when the field is unset.
    	 /// </summary>
    	 public override bool getFieldValue(int fieldId, ref object fieldValue)
    	 {
    	    switch (fieldId%10)
    	    {
    	         case 0: if (fieldId != 7150590) goto default; fieldValue = RefreshToken; return RefreshTokenFieldSpecified;
    	         case 1: if (fieldId != 970741) goto default; fieldValue = ErrorCode; return ErrorCodeFieldSpecified;
    	         case 4: if (fieldId != 2425164) goto default; fieldValue = ErrorMesage; return ErrorMesageFieldSpecified;
    	         case 7: if (fieldId != 16673297) goto default; fieldValue = Provider; return ProviderFieldSpecified;
    	         case 9: if (fieldId != 9838009) goto default; fieldValue = RefreshTokenId; return RefreshTokenIdFieldSpecified;
    	         default:
                    // This branch handles ids whose last digit has no case here. It also handles
                    // ids that share a digit but fail the equality check (for example 10 reaches
                    // case 0 and jumps here) and negative ids, whose remainder is negative and
                    // matches no case.
                    return base.getFieldValue(fieldId, ref fieldValue);
    	    }
    	 }

    	 /// <summary>
    	 /// The same digit-then-exact dispatch as getFieldValue, but the object is cast to the
    	 /// property type. A value of the wrong type throws InvalidCastException, and a null for an
    	 /// int field throws while unboxing. A null for a string field is stored and marks the
    	 /// field as set.
    	 /// </summary>
    	 public override void setFieldValue(int fieldId, object fieldValue)
    	 {
    	    switch (fieldId%10)
    	    {
    	    case 0: if (fieldId != 7150590) goto default; RefreshToken = (string)fieldValue; return;
        	case 1: if (fieldId != 970741) goto default; ErrorCode = (int)fieldValue; return;
        	case 4: if (fieldId != 2425164) goto default; ErrorMesage = (string)fieldValue; return;
        	case 7: if (fieldId != 16673297) goto default; Provider = (string)fieldValue; return;
    	    case 9: if (fieldId != 9838009) goto default; RefreshTokenId = (int)fieldValue; return;
            default:
                base.setFieldValue(fieldId, fieldValue);
                return;
    	    }
    	 }

    	 /// <summary>
    	 /// This class has no map fields, so every id goes to the ProcessingInfoBase
    	 /// implementation; the switch has only a default case.
    	 /// </summary>
    	 public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    	 {
    	    switch (fieldId%10)
    	    {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    	        return;
    	    }
    	 }

    	 /// <summary>
    	 /// With no list or map fields, this and the two methods below return null for every id,
    	 /// without asking ProcessingInfoBase.
    	 /// </summary>
    	 public override object getElementInstance(int fieldId)
    	 {
    	    switch (fieldId%10)
    	    {
            default:
    	        return null;
    	    }
    	 }

    	 public override object getMapKeyInstance(int fieldId)
    	 {
    	    switch (fieldId%10)
    	    {
            default: return null;
    	    }
    	 }

    	 public override object getMapValueInstance(int fieldId)
    	 {
    	    switch (fieldId%10)
    	    {
            default: return null;
    	    }
    	 }
    	 /// <summary>
    	 /// Names are matched exactly and case-sensitively against the property names, so
    	 /// ErrorMesage must keep this spelling. Any other string goes to ProcessingInfoBase.
    	 /// </summary>
    	 public override int getNameToFieldId(string fieldName)
    	 {
    	    switch (fieldName)
    	    {
            case "RefreshToken": return 7150590;
            case "ErrorMesage": return 2425164;
            case "ErrorCode": return 970741;
            case "RefreshTokenId": return 9838009;
            case "Provider": return 16673297;
            default: return base.getNameToFieldId(fieldName);
    	    }
    	 }

    	 /// <summary>
    	 /// Each Fdef carries the property name, its primitive type and its id, and both trailing
    	 /// flags are false for all five fields. The id is repeated in the Fdef, so it must stay
    	 /// equal to the case check above it.
    	 /// </summary>
    	 public override Fdef getFieldDef(int fieldId)
    	 {
    	    switch (fieldId%10)
    	    {
    	       case 0: if (fieldId != 7150590) goto default; 
    			return new Fdef("RefreshToken", PrimitiveType.string_, 7150590, false, false);
    	       case 1: if (fieldId != 970741) goto default; 
    			return new Fdef("ErrorCode", PrimitiveType.int_, 970741, false, false);
    	       case 4: if (fieldId != 2425164) goto default; 
    			return new Fdef("ErrorMesage", PrimitiveType.string_, 2425164, false, false);
    	       case 7: if (fieldId != 16673297) goto default; 
    			return new Fdef("Provider", PrimitiveType.string_, 16673297, false, false);
    	       case 9: if (fieldId != 9838009) goto default; 
    			return new Fdef("RefreshTokenId", PrimitiveType.int_, 9838009, false, false);
    	        default:
                    return base.getFieldDef(fieldId);
    	    }
    	 }

    	 /// <summary>
    	 /// The list from ProcessingInfoBase is extended with this class's five fields, in property
    	 /// declaration order rather than id order. Callers therefore see inherited fields first.
    	 /// </summary>
    	 public override System.Collections.Generic.List<Fdef> getAllFields()
    	 {
    	    var members = base.getAllFields();
    		members.Add(new Fdef("RefreshToken", PrimitiveType.string_, 7150590, false, false));
    		members.Add(new Fdef("ErrorMesage", PrimitiveType.string_, 2425164, false, false));
    		members.Add(new Fdef("ErrorCode", PrimitiveType.int_, 970741, false, false));
    		members.Add(new Fdef("RefreshTokenId", PrimitiveType.int_, 9838009, false, false));
    		members.Add(new Fdef("Provider", PrimitiveType.string_, 16673297, false, false));
    		return members;
    	 }

    	 /// <summary>
    	 /// For a recognised field id, each supported AttributeEnum returns a fresh instance that
    	 /// mirrors the attribute declared on that property. Any other AttributeEnum returns null
    	 /// immediately, without consulting ProcessingInfoBase. Only unrecognised ids reach the
    	 /// ProcessingInfoBase implementation.
    	 /// </summary>
    	 public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    	 {
    	    switch (fieldId%10)
    	    {
    	    case 0: if (fieldId != 7150590) goto default; switch (attributeName)
    		{
            case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Refresh Token" };
            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39983885 };
            case AttributeEnum.ProtoMember: return new ProtoMember(7150590);
    		default: return null; }
	    	case 1: if (fieldId != 970741) goto default; switch (attributeName)
    		{
            case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Error code while saving/validating refresh token" };
            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39983888 };
            case AttributeEnum.ProtoMember: return new ProtoMember(970741);
    		default: return null; }
	    	case 4: if (fieldId != 2425164) goto default; switch (attributeName)
    		{
            case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Error message while saving/validating refresh token" };
            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39983887 };
            case AttributeEnum.ProtoMember: return new ProtoMember(2425164);
    		default: return null; }
    		case 7: if (fieldId != 16673297) goto default; switch (attributeName)
    		{
            case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Cloud Provider name" };
            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39983886 };
            case AttributeEnum.ProtoMember: return new ProtoMember(16673297);
    		default: return null; }
	    	case 9: if (fieldId != 9838009) goto default; switch (attributeName)
    		{
            case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Refresh Token ID" };
            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39983884 };
            case AttributeEnum.ProtoMember: return new ProtoMember(9838009);
    		default: return null; }
    	default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
    	 }

    	 /// <summary>
    	 /// This rebuilds the four class-level attributes with the same values as the declarations
    	 /// above, and returns null for anything else. ProcessingInfoBase is never consulted here.
    	 /// </summary>
    	 public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    	 {
    		switch (attributeName)
    		{
            	case AttributeEnum.ProtoContract: return new ProtoContract();
            	case AttributeEnum.ProtoClass: return new ProtoClass(2028388286);
            	case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            	case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_TCORefreshToken") { Namespace = "", IsNullable = false };
	    		default : return null;
		    }
    	 }
    }
	
    /// <summary>
    /// Credential-operation message with two required XML attributes, id and operation. The
    /// MandatoryFields paths name both attributes under the
    /// CVModels_CyberResilienceCredentialOperation root, which agrees with the Required markers on
    /// the properties.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(2029802118)]
    [XmlRoot("CVModels_CyberResilienceCredentialOperation", Namespace = "", IsNullable = false)]
    [MandatoryFields(new string[] { "/CVModels_CyberResilienceCredentialOperation/@id", "/CVModels_CyberResilienceCredentialOperation/@operation" })]
    public class CyberResilienceCredentialOperation : ProcessingInfoBase
    {
        // As in the refresh-token class, each value has a Specified flag that only the property
        // setter sets. A caller can check isidSet and isoperationSet to tell a never-assigned 0 or
        // default enum value from a real one.
        private int idField;
        private bool idFieldSpecified;
        private BasicListOpType operationField;
        private bool operationFieldSpecified;
        // id is 3355, the only one of these ids with last digit 5, so it lands in case 5 of every
        // dispatch switch.
        [Required]
        [Text(text = "Credential ID")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39983889)]
        [ProtoMember(3355)]
        public int id { get { return idField; } set { idField = value; idFieldSpecified = true; } }
        public bool isidSet { get { return idFieldSpecified; } set { } }
        [Required]
        [Text(text = "Basic operation types")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39983890)]
        [ProtoMember(1758567)]
        public BasicListOpType operation { get { return operationField; } set { operationField = value; operationFieldSpecified = true; } }
        public bool isoperationSet { get { return operationFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CyberResilienceCredentialOperation", "DraveMex", 2029802118);
        }
        // Example: 1758567 % 10 is 7, so case 7 matches, the full id passes, and operation is
        // returned together with its Specified flag. An id such as 17 also reaches case 7 but
        // fails the check and is passed to ProcessingInfoBase.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5: if (fieldId != 3355) goto default; fieldValue = id; return idFieldSpecified;
                case 7: if (fieldId != 1758567) goto default; fieldValue = operation; return operationFieldSpecified;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        // The cast on operation requires a value that can be unboxed to BasicListOpType. A null or
        // an incompatible object throws here instead of leaving the field unchanged.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5: if (fieldId != 3355) goto default; id = (int)fieldValue; return;
                case 7: if (fieldId != 1758567) goto default; operation = (BasicListOpType)fieldValue; return;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }
        // These names are the property names exactly, lowercase id and operation, and are
        // case-sensitive. Unknown names go to ProcessingInfoBase.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "id": return 3355;
                case "operation": return 1758567;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        // operation is described as enum_ and is the only field in this file whose last Fdef flag
        // is true. getAllFields repeats that same definition, so the two must be changed together.
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5: if (fieldId != 3355) goto default;
                    return new Fdef("id", PrimitiveType.int_, 3355, false, false);
                case 7: if (fieldId != 1758567) goto default;
                    return new Fdef("operation", PrimitiveType.enum_, 1758567, false, true);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            var members = base.getAllFields();
            members.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            members.Add(new Fdef("operation", PrimitiveType.enum_, 1758567, false, true));
            return members;
        }

        // Unlike the refresh-token fields, both fields here also answer RequiredAttribute. An
        // unsupported AttributeEnum on a known id still returns null without falling back to
        // ProcessingInfoBase.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5: if (fieldId != 3355) goto default; switch (attributeName)
                    {
                        case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
                        case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Credential ID" };
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39983889 };
                        case AttributeEnum.ProtoMember: return new ProtoMember(3355);
                        default: return null;
                    }
                case 7: if (fieldId != 1758567) goto default; switch (attributeName)
                    {
                        case AttributeEnum.RequiredAttribute: return new RequiredAttribute();
                        case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Basic operation types" };
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39983890 };
                        case AttributeEnum.ProtoMember: return new ProtoMember(1758567);
                        default: return null;
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }

        // Only the four listed class attributes are rebuilt here; every other AttributeEnum yields
        // null, and ProcessingInfoBase is not asked.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(2029802118);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("CVModels_CyberResilienceCredentialOperation") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
