/*
 * Defines two message classes for the XmlManagedMsg framework. Each value in them is paired with a
 * flag that records whether it was ever assigned. Values can be read and written through the typed
 * properties or through numeric ids: getFieldValue and setFieldValue pick a field by the id's last
 * decimal digit, then by exact match, and hand any other id to ProcessingInfoBase.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the same ids as
 * metadata, while getClassDef and getClassAttribute describe each class as a whole. Each id is
 * repeated in its ProtoMember attribute and in all of these methods, so changing one copy means
 * changing every copy.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdxMetadataMsg
{
/// <summary>
/// Message holding ten string values, each written as an XML attribute. The ProtoClass number here
/// is repeated in getClassDef and getClassAttribute, and all three must stay equal.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_OktaTenantData", Namespace = "", IsNullable = false)]
[XmlManagedMsg.ProtoClass(1705663933L)]
public class OktaTenantData : global::ProcessingInfoBase
{
    /// <summary>
    /// Backing value for country. It stays null until assigned and is read both by the country
    /// getter and by getFieldValue.
    /// </summary>
    private string countryField;

    /// <summary>
    /// Only the country setter sets this to true, and no code in the class clears it, so an
    /// explicit assignment, even of null, can be told apart from the default null.
    /// </summary>
    private bool countryFieldSpecified;

    private string websiteField;

    private bool websiteFieldSpecified;

    private string phoneNumberField;

    private bool phoneNumberFieldSpecified;

    private string address2Field;

    private bool address2FieldSpecified;

    private string cityField;

    private bool cityFieldSpecified;

    private string address1Field;

    private bool address1FieldSpecified;

    private string companyNameField;

    private bool companyNameFieldSpecified;

    private string postalCodeField;

    private bool postalCodeFieldSpecified;

    private string subdomainField;

    private bool subdomainFieldSpecified;

    private string stateField;

    private bool stateFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1529750L)]
    public string country {
        get {
            return this.countryField;
        }
        // Any assignment, including null or an empty string, marks the value as present.
        // setFieldValue writes through this setter, so a write by id marks it present as well.
        set {
            this.countryField = value;
            this.countryFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether country was ever assigned. The setter discards its value, so writing this
    /// property never changes the flag; only assigning country raises it.
    /// </summary>
    public bool iscountrySet {
        get {
            return this.countryFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Same value-plus-flag pattern as country. The id 16375963 ends in 3, which is why website
    /// sits alone in case 3 of the id-based methods.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16375963L)]
    public string website {
        get {
            return this.websiteField;
        }
        set {
            this.websiteField = value;
            this.websiteFieldSpecified = true;
        }
    }

    public bool iswebsiteSet {
        get {
            return this.websiteFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14989911L)]
    public string phoneNumber {
        get {
            return this.phoneNumberField;
        }
        set {
            this.phoneNumberField = value;
            this.phoneNumberFieldSpecified = true;
        }
    }

    public bool isphoneNumberSet {
        get {
            return this.phoneNumberFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6021822L)]
    public string address2 {
        get {
            return this.address2Field;
        }
        set {
            this.address2Field = value;
            this.address2FieldSpecified = true;
        }
    }

    public bool isaddress2Set {
        get {
            return this.address2FieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3053931L)]
    public string city {
        get {
            return this.cityField;
        }
        set {
            this.cityField = value;
            this.cityFieldSpecified = true;
        }
    }

    public bool iscitySet {
        get {
            return this.cityFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// address1 and address2 have neighbouring ids, 6021821 and 6021822, so their last digits put
    /// them in different cases (1 and 2) of every id switch.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6021821L)]
    public string address1 {
        get {
            return this.address1Field;
        }
        set {
            this.address1Field = value;
            this.address1FieldSpecified = true;
        }
    }

    public bool isaddress1Set {
        get {
            return this.address1FieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11510952L)]
    public string companyName {
        get {
            return this.companyNameField;
        }
        set {
            this.companyNameField = value;
            this.companyNameFieldSpecified = true;
        }
    }

    public bool iscompanyNameSet {
        get {
            return this.companyNameFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14664024L)]
    public string postalCode {
        get {
            return this.postalCodeField;
        }
        set {
            this.postalCodeField = value;
            this.postalCodeFieldSpecified = true;
        }
    }

    public bool ispostalCodeSet {
        get {
            return this.postalCodeFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12444420L)]
    public string subdomain {
        get {
            return this.subdomainField;
        }
        set {
            this.subdomainField = value;
            this.subdomainFieldSpecified = true;
        }
    }

    public bool issubdomainSet {
        get {
            return this.subdomainFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9094289L)]
    public string state {
        get {
            return this.stateField;
        }
        set {
            this.stateField = value;
            this.stateFieldSpecified = true;
        }
    }

    public bool isstateSet {
        get {
            return this.stateFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Returns a new descriptor on each call, holding the class name, the namespace and the same
    /// number as the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("OktaTenantData", "IdxMetadataMsg", 1705663933);
    }

    /// <summary>
    /// Reads a value by numeric id. fieldId % 10 picks the case and an exact comparison picks the
    /// field. For example, 6021821 % 10 = 1 leads to case 1, where the third test matches address1.
    /// The return value is the field's set flag, not whether the id was recognized, so a known but
    /// unassigned field returns false and puts null in fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref object fieldValue) {
        // A negative id gives a negative remainder, matches no case and goes to the base class.
        // The same holds for ids ending in 5 to 8, which have no case here.
        switch (fieldId%10) {
            case 0:
				// Both ids in this case end in 0 (1529750 and 12444420), so the exact comparison
				// is what tells them apart.
				if (fieldId == 1529750) {
					fieldValue = this.country;
					return this.countryFieldSpecified;
				};
				if (fieldId == 12444420) {
					fieldValue = this.subdomain;
					return this.subdomainFieldSpecified;
				};
                break;
            case 1:
				if (fieldId == 14989911) {
					fieldValue = this.phoneNumber;
					return this.phoneNumberFieldSpecified;
				};
				// Three ids end in 1 (14989911, 3053931, 6021821), and each is tested in turn.
				if (fieldId == 3053931) {
					fieldValue = this.city;
					return this.cityFieldSpecified;
				};
				if (fieldId == 6021821) {
					fieldValue = this.address1;
					return this.address1FieldSpecified;
				};
                break;
            case 2:
				if (fieldId == 6021822) {
					fieldValue = this.address2;
					return this.address2FieldSpecified;
				};
				if (fieldId == 11510952) {
					fieldValue = this.companyName;
					return this.companyNameFieldSpecified;
				};
                break;
            case 3:
				if (fieldId == 16375963) {
					fieldValue = this.website;
					return this.websiteFieldSpecified;
				};
                break;
            case 4:
				if (fieldId == 14664024) {
					fieldValue = this.postalCode;
					return this.postalCodeFieldSpecified;
				};
                break;
            case 9:
				if (fieldId == 9094289) {
					fieldValue = this.state;
					return this.stateFieldSpecified;
				};
                break;
        }
        // Reached for every id this class does not own, including any fields that
        // ProcessingInfoBase itself defines.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes a value by id, using the same routing as getFieldValue. It assigns through the typed
    /// property, so the matching flag is raised. Each cast accepts a string or null; a value of
    /// another type throws InvalidCastException before anything is stored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
            case 0:
				if (fieldId == 1529750) {
					this.country = ((string)(fieldValue));
					return;
				};
				if (fieldId == 12444420) {
					this.subdomain = ((string)(fieldValue));
					return;
				};
                break;
            case 1:
				if (fieldId == 14989911) {
					this.phoneNumber = ((string)(fieldValue));
					return;
				};
				if (fieldId == 3053931) {
					this.city = ((string)(fieldValue));
					return;
				};
				if (fieldId == 6021821) {
					this.address1 = ((string)(fieldValue));
					return;
				};
                break;
            case 2:
				if (fieldId == 6021822) {
					this.address2 = ((string)(fieldValue));
					return;
				};
				if (fieldId == 11510952) {
					this.companyName = ((string)(fieldValue));
					return;
				};
                break;
            case 3:
				if (fieldId == 16375963) {
					this.website = ((string)(fieldValue));
					return;
				};
                break;
            case 4:
				if (fieldId == 14664024) {
					this.postalCode = ((string)(fieldValue));
					return;
				};
                break;
            case 9:
				if (fieldId == 9094289) {
					this.state = ((string)(fieldValue));
					return;
				};
                break;
        }
        // Ids that match no field here, including ones whose remainder has no case, are left to
        // the base class to store or reject.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field in this class is a map, so the empty switch matches nothing and every call goes
    /// straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Every field here is a single string, so the empty switch matches nothing and null is
    /// returned for any id. The base class is not called.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }

    /// <summary>
    /// Same as getElementInstance: no map fields, so null for any id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }

    /// <summary>
    /// Returns null for any id, for the same reason as getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its id by exact, case-sensitive comparison. For example, "city"
    /// gives 3053931, while "City" or a null name matches no case and goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "country":
				return 1529750;
            case "website":
				return 16375963;
            case "phoneNumber":
				return 14989911;
            case "address2":
				return 6021822;
            case "city":
				return 3053931;
            case "address1":
				return 6021821;
            case "companyName":
				return 11510952;
            case "postalCode":
				return 14664024;
            case "subdomain":
				return 12444420;
            case "state":
				return 9094289;
		};
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef on each call, routing ids the same way as getFieldValue. Every field here
    /// is described as string_ with both trailing flags false. Unknown ids go to the base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 0:
				if (fieldId == 1529750) {
					return new XmlManagedMsg.Fdef("country", XmlManagedMsg.PrimitiveType.string_, 1529750, false, false);
				};
				if (fieldId == 12444420) {
					return new XmlManagedMsg.Fdef("subdomain", XmlManagedMsg.PrimitiveType.string_, 12444420, false, false);
				};
                break;
            case 1:
				if (fieldId == 14989911) {
					return new XmlManagedMsg.Fdef("phoneNumber", XmlManagedMsg.PrimitiveType.string_, 14989911, false, false);
				};
				if (fieldId == 3053931) {
					return new XmlManagedMsg.Fdef("city", XmlManagedMsg.PrimitiveType.string_, 3053931, false, false);
				};
				if (fieldId == 6021821) {
					return new XmlManagedMsg.Fdef("address1", XmlManagedMsg.PrimitiveType.string_, 6021821, false, false);
				};
                break;
            case 2:
				if (fieldId == 6021822) {
					return new XmlManagedMsg.Fdef("address2", XmlManagedMsg.PrimitiveType.string_, 6021822, false, false);
				};
				if (fieldId == 11510952) {
					return new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.string_, 11510952, false, false);
				};
                break;
            case 3:
				if (fieldId == 16375963) {
					return new XmlManagedMsg.Fdef("website", XmlManagedMsg.PrimitiveType.string_, 16375963, false, false);
				};
                break;
            case 4:
				if (fieldId == 14664024) {
					return new XmlManagedMsg.Fdef("postalCode", XmlManagedMsg.PrimitiveType.string_, 14664024, false, false);
				};
                break;
            case 9:
				if (fieldId == 9094289) {
					return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.string_, 9094289, false, false);
				};
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base class's list and appends this class's ten definitions in property
    /// order, so inherited fields come first. Each entry must match what getFieldDef returns for
    /// the same id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("country", XmlManagedMsg.PrimitiveType.string_, 1529750, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("website", XmlManagedMsg.PrimitiveType.string_, 16375963, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("phoneNumber", XmlManagedMsg.PrimitiveType.string_, 14989911, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("address2", XmlManagedMsg.PrimitiveType.string_, 6021822, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("city", XmlManagedMsg.PrimitiveType.string_, 3053931, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("address1", XmlManagedMsg.PrimitiveType.string_, 6021821, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.string_, 11510952, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("postalCode", XmlManagedMsg.PrimitiveType.string_, 14664024, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("subdomain", XmlManagedMsg.PrimitiveType.string_, 12444420, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.string_, 9094289, false, false));
        return allFields;
    }
    /// <summary>
    /// Rebuilds the attributes declared on each property: a ProtoMember carrying the field's id and
    /// a parameterless XmlAttributeAttribute. For an id this class owns, any other attribute kind
    /// returns null without asking the base class. Only ids not owned here reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
        case 0:
			if (fieldId == 1529750) {
				switch (attributeName) {
				    case XmlManagedMsg.AttributeEnum.ProtoMember:
				        return new XmlManagedMsg.ProtoMember(1529750L);
				    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				        return new System.Xml.Serialization.XmlAttributeAttribute();
				    default :
				        return null; 
				}
			};
			if (fieldId == 12444420) {
				switch (attributeName) {
				    case XmlManagedMsg.AttributeEnum.ProtoMember:
				        return new XmlManagedMsg.ProtoMember(12444420L);
				    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				        return new System.Xml.Serialization.XmlAttributeAttribute();
				    default :
				        return null; 
				}
			};
            break;
        case 1:
			if (fieldId == 14989911) {
				switch (attributeName) {
				    case XmlManagedMsg.AttributeEnum.ProtoMember:
				        return new XmlManagedMsg.ProtoMember(14989911L);
				    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				        return new System.Xml.Serialization.XmlAttributeAttribute();
				    default :
				        return null; 
				}
			};
			if (fieldId == 3053931) {
				switch (attributeName) {
				    case XmlManagedMsg.AttributeEnum.ProtoMember:
				        return new XmlManagedMsg.ProtoMember(3053931L);
				    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				        return new System.Xml.Serialization.XmlAttributeAttribute();
				    default :
				        return null; 
				}
			};
			if (fieldId == 6021821) {
				switch (attributeName) {
				    case XmlManagedMsg.AttributeEnum.ProtoMember:
				        return new XmlManagedMsg.ProtoMember(6021821L);
				    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				        return new System.Xml.Serialization.XmlAttributeAttribute();
				    default :
				        return null; 
				}
			};
            break;
        case 2:
			if (fieldId == 6021822) {
				switch (attributeName) {
				    case XmlManagedMsg.AttributeEnum.ProtoMember:
				        return new XmlManagedMsg.ProtoMember(6021822L);
				    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				        return new System.Xml.Serialization.XmlAttributeAttribute();
				    default :
				        return null; 
				}
			};
			if (fieldId == 11510952) {
				switch (attributeName) {
				    case XmlManagedMsg.AttributeEnum.ProtoMember:
				        return new XmlManagedMsg.ProtoMember(11510952L);
				    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				        return new System.Xml.Serialization.XmlAttributeAttribute();
				    default :
				        return null; 
				}
			};
            break;
        case 3:
			if (fieldId == 16375963) {
				switch (attributeName) {
				    case XmlManagedMsg.AttributeEnum.ProtoMember:
				        return new XmlManagedMsg.ProtoMember(16375963L);
				    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				        return new System.Xml.Serialization.XmlAttributeAttribute();
				    default :
				        return null; 
				}
			};
            break;
        case 4:
			if (fieldId == 14664024) {
				switch (attributeName) {
				    case XmlManagedMsg.AttributeEnum.ProtoMember:
				        return new XmlManagedMsg.ProtoMember(14664024L);
				    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				        return new System.Xml.Serialization.XmlAttributeAttribute();
				    default :
				        return null; 
				}
			};
            break;
        case 9:
			if (fieldId == 9094289) {
				switch (attributeName) {
				    case XmlManagedMsg.AttributeEnum.ProtoMember:
				        return new XmlManagedMsg.ProtoMember(9094289L);
				    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				        return new System.Xml.Serialization.XmlAttributeAttribute();
				    default :
				        return null; 
				}
			};
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new instances matching the four attributes on the class declaration, with the same
    /// root element name, empty namespace and IsNullable false. Any other attribute kind returns
    /// null, and the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1705663933);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_OktaTenantData") { Namespace="", IsNullable=false };
            default:
                return null;
        }
    }

}

}

namespace IdxMetadataMsg
{


/// <summary>
/// Message holding an int, two strings and an enum-typed status, all written as XML attributes. Its
/// ProtoClass number recurs in getClassDef and getClassAttribute and must stay in step with them.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_OktaUserData", Namespace = "", IsNullable = false)]
[XmlManagedMsg.ProtoClass(1703863966L)]
public class OktaUserData : global::ProcessingInfoBase
{
    /// <summary>
    /// Defaults to 0, so an unassigned userTypeId and an assigned 0 differ only in the flag below.
    /// </summary>
    private int userTypeIdField;

    private bool userTypeIdFieldSpecified;

    private string authenticationProviderTypeField;

    private bool authenticationProviderTypeFieldSpecified;

    private string mailField;

    private bool mailFieldSpecified;

    /// <summary>
    /// Holds the enum's zero value until assigned, and the flag below tells whether that value was
    /// actually set.
    /// </summary>
    private OktaStatus statusField;

    private bool statusFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14697888L)]
    public int userTypeId {
        get {
            return this.userTypeIdField;
        }
        // Raises the flag on every assignment, including an assignment of 0.
        set {
            this.userTypeIdField = value;
            this.userTypeIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards its value, so this flag changes only when userTypeId is assigned.
    /// </summary>
    public bool isuserTypeIdSet {
        get {
            return this.userTypeIdFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2157411L)]
    public string authenticationProviderType {
        get {
            return this.authenticationProviderTypeField;
        }
        set {
            this.authenticationProviderTypeField = value;
            this.authenticationProviderTypeFieldSpecified = true;
        }
    }

    public bool isauthenticationProviderTypeSet {
        get {
            return this.authenticationProviderTypeFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3343799L)]
    public string mail {
        get {
            return this.mailField;
        }
        set {
            this.mailField = value;
            this.mailFieldSpecified = true;
        }
    }

    public bool ismailSet {
        get {
            return this.mailFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13488114L)]
    public OktaStatus status {
        get {
            return this.statusField;
        }
        set {
            // Stores whatever enum value is given, including a number that no named member of the
            // enum uses, and marks status as set.
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }

    public bool isstatusSet {
        get {
            return this.statusFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("OktaUserData", "IdxMetadataMsg", 1703863966);
    }

    /// <summary>
    /// Same id routing as in the class above. The last digits in use are 1, 4, 8 and 9, with one
    /// field each. For example, 14697888 % 10 = 8 selects case 8 and returns userTypeId with its
    /// flag. userTypeId and status are boxed into fieldValue, so the caller receives a copy, not a
    /// reference to the field.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref object fieldValue) {
        switch (fieldId%10) {
            case 1:
				if (fieldId == 2157411) {
					fieldValue = this.authenticationProviderType;
					return this.authenticationProviderTypeFieldSpecified;
				};
                break;
            case 4:
				if (fieldId == 13488114) {
					fieldValue = this.status;
					return this.statusFieldSpecified;
				};
                break;
            case 8:
				if (fieldId == 14697888) {
					fieldValue = this.userTypeId;
					return this.userTypeIdFieldSpecified;
				};
                break;
            case 9:
				if (fieldId == 3343799) {
					fieldValue = this.mail;
					return this.mailFieldSpecified;
				};
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Unboxing casts set the rules. userTypeId needs a boxed int: a null fieldValue throws
    /// NullReferenceException, and a boxed long or any other type throws InvalidCastException.
    /// status needs a boxed value of its enum or of that enum's underlying type. The two string
    /// fields accept null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
            case 1:
				if (fieldId == 2157411) {
					this.authenticationProviderType = ((string)(fieldValue));
					return;
				};
                break;
            case 4:
				if (fieldId == 13488114) {
					this.status = ((OktaStatus)(fieldValue));
					return;
				};
                break;
            case 8:
				if (fieldId == 14697888) {
					this.userTypeId = ((int)(fieldValue));
					return;
				};
                break;
            case 9:
				if (fieldId == 3343799) {
					this.mail = ((string)(fieldValue));
					return;
				};
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields, so every call passes to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// All four fields hold single values, so null is returned for any id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive name lookup. For example, "mail" gives 3343799, and any other name, or
    /// null, is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "userTypeId":
				return 14697888;
            case "authenticationProviderType":
				return 2157411;
            case "mail":
				return 3343799;
            case "status":
				return 13488114;
		};
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// status is the only definition using enum_ and the only one whose final flag is true.
    /// userTypeId uses int_ and the other two use string_. These definitions must agree with
    /// getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 1:
				if (fieldId == 2157411) {
					return new XmlManagedMsg.Fdef("authenticationProviderType", XmlManagedMsg.PrimitiveType.string_, 2157411, false, false);
				};
                break;
            case 4:
				if (fieldId == 13488114) {
					return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true);
				};
                break;
            case 8:
				if (fieldId == 14697888) {
					return new XmlManagedMsg.Fdef("userTypeId", XmlManagedMsg.PrimitiveType.int_, 14697888, false, false);
				};
                break;
            case 9:
				if (fieldId == 3343799) {
					return new XmlManagedMsg.Fdef("mail", XmlManagedMsg.PrimitiveType.string_, 3343799, false, false);
				};
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends the four definitions after the base class's entries, in property order. The argument
    /// values repeat those in getFieldDef.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("userTypeId", XmlManagedMsg.PrimitiveType.int_, 14697888, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("authenticationProviderType", XmlManagedMsg.PrimitiveType.string_, 2157411, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("mail", XmlManagedMsg.PrimitiveType.string_, 3343799, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true));
        return allFields;
    }
    /// <summary>
    /// Returns the ProtoMember or XmlAttributeAttribute for a field this class owns, and null for
    /// other attribute kinds of those ids. Unrecognized ids go to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
        case 1:
			if (fieldId == 2157411) {
				switch (attributeName) {
				    case XmlManagedMsg.AttributeEnum.ProtoMember:
				        return new XmlManagedMsg.ProtoMember(2157411L);
				    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				        return new System.Xml.Serialization.XmlAttributeAttribute();
				    default :
				        return null; 
				}
			};
            break;
        case 4:
			if (fieldId == 13488114) {
				switch (attributeName) {
				    case XmlManagedMsg.AttributeEnum.ProtoMember:
				        return new XmlManagedMsg.ProtoMember(13488114L);
				    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				        return new System.Xml.Serialization.XmlAttributeAttribute();
				    default :
				        return null; 
				}
			};
            break;
        case 8:
			if (fieldId == 14697888) {
				switch (attributeName) {
				    case XmlManagedMsg.AttributeEnum.ProtoMember:
				        return new XmlManagedMsg.ProtoMember(14697888L);
				    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				        return new System.Xml.Serialization.XmlAttributeAttribute();
				    default :
				        return null; 
				}
			};
            break;
        case 9:
			if (fieldId == 3343799) {
				switch (attributeName) {
				    case XmlManagedMsg.AttributeEnum.ProtoMember:
				        return new XmlManagedMsg.ProtoMember(3343799L);
				    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
				        return new System.Xml.Serialization.XmlAttributeAttribute();
				    default :
				        return null; 
				}
			};
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the attributes on the class declaration with new instances. Unlisted attribute kinds
    /// give null and the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1703863966);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_OktaUserData") { Namespace="", IsNullable=false };
            default:
                return null;
        }
    }

}
}
