/*
 * Holds one domain record as a message that can be written as XML or by protobuf-style member
 * numbers, and lets generic code reach each field by a numeric id instead of by property. Each
 * property stores its value in a backing field and raises a matching Specified flag, which the
 * isXSet properties expose. The overrides form a field table keyed by those ids: getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe fields, getFieldValue and
 * setFieldValue read and write them, and getFieldAttribute and getClassAttribute rebuild the
 * declared attributes. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pass ids
 * they don't own to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;

namespace AppMsg
{
/// <remarks/>
[Serializable()]
[XmlRoot("App_ActiveDirectoryDomain", Namespace = "", IsNullable = false), ProtoContract, ProtoClass(517174667)]
public class ActiveDirectoryDomain: ProcessingInfoBase
{
	/// <summary>
	/// Each value field is paired with a Specified flag; the flag only turns true, through the
	/// property setter, and nothing in this class clears it.
	/// </summary>
	private ulong discoveredOnField;
	private bool discoveredOnFieldSpecified;
	private ActiveDirectoryDomainInfo domainInfoField;
	private bool domainInfoFieldSpecified;
	private int flagsField;
	private bool flagsFieldSpecified;
	private ulong modifiedField;
	private bool modifiedFieldSpecified;
	private List<ActiveDirectoryDomainController> domainControllersField;
	private bool domainControllersFieldSpecified;
	private ActiveDirectoryEntityState stateField;
	private bool stateFieldSpecified;
	private ActiveDirectoryForestContentType contentTypeField;
	private bool contentTypeFieldSpecified;
	private CvEntitiesMsg.ClientEntity forestClientField;
	private bool forestClientFieldSpecified;

	/// <remarks/>
	[XmlAttribute(), ProtoMember(3655239)]
	public ulong discoveredOn {
		get { return discoveredOnField;	}
		set {
			discoveredOnField = value;
			// Marks the field present even when the assigned value is the default, so an explicit
			// 0 still counts as set.
			discoveredOnFieldSpecified = true;
		}
	}
	/// <remarks/>
	public bool isdiscoveredOnSet {
		get { return discoveredOnFieldSpecified; }
		// The setter discards its value, so the flag can only be raised by assigning discoveredOn
		// itself.
		set { }
	}

	/// <remarks/>
	[XmlElement(Form = XmlSchemaForm.Unqualified), ProtoMember(14068626)]
	public ActiveDirectoryDomainInfo domainInfo {
		get { return domainInfoField;	}
		set {
			domainInfoField = value;
			// Assigning null still raises the flag, yet getFieldValue reports a null domainInfo as
			// unset.
			domainInfoFieldSpecified = true;
		}
	}
	/// <remarks/>
	public bool isdomainInfoSet {
		get { return domainInfoFieldSpecified; }
		set { }
	}

	/// <remarks/>
	[XmlAttribute(), ProtoMember(13627015)]
	public int flags {
		get { return flagsField;	}
		set {
			flagsField = value;
			flagsFieldSpecified = true;
		}
	}
	/// <remarks/>
	public bool isflagsSet {
		get { return flagsFieldSpecified; }
		set { }
	}

	/// <remarks/>
	[XmlAttribute(), ProtoMember(5243593)]
	public ulong modified {
		get { return modifiedField;	}
		set {
			modifiedField = value;
			modifiedFieldSpecified = true;
		}
	}
	/// <remarks/>
	public bool ismodifiedSet {
		get { return modifiedFieldSpecified; }
		set { }
	}

	/// <remarks/>
	[XmlElement("domainControllers", Form = XmlSchemaForm.Unqualified), List("AppMsg.ActiveDirectoryDomainController"), ProtoMember(5898483)]
	public List<ActiveDirectoryDomainController> domainControllers {
		get { return domainControllersField;	}
		set {
			domainControllersField = value;
			// Raised even for a null list; getFieldValue then still returns false because it
			// checks for null first.
			domainControllersFieldSpecified = true;
		}
	}
	/// <remarks/>
	public bool isdomainControllersSet {
		get { return domainControllersFieldSpecified; }
		set { }
	}

	/// <remarks/>
	[XmlAttribute(), ProtoMember(9094289)]
	public ActiveDirectoryEntityState state {
		get { return stateField;	}
		set {
			stateField = value;
			stateFieldSpecified = true;
		}
	}
	/// <remarks/>
	public bool isstateSet {
		get { return stateFieldSpecified; }
		set { }
	}

	/// <remarks/>
	[XmlAttribute(), ProtoMember(13521747)]
	public ActiveDirectoryForestContentType contentType {
		get { return contentTypeField;	}
		set {
			contentTypeField = value;
			contentTypeFieldSpecified = true;
		}
	}
	/// <remarks/>
	public bool iscontentTypeSet {
		get { return contentTypeFieldSpecified; }
		set { }
	}

	/// <remarks/>
	[XmlElement(Form = XmlSchemaForm.Unqualified), ProtoMember(9925192)]
	public CvEntitiesMsg.ClientEntity forestClient {
		get { return forestClientField;	}
		set {
			forestClientField = value;
			forestClientFieldSpecified = true;
		}
	}
	/// <remarks/>
	public bool isforestClientSet {
		get { return forestClientFieldSpecified; }
		set { }
	}



	/// <summary>
	/// The class id must equal the ProtoClass number on the class and in getClassAttribute.
	/// </summary>
	public override Cdef getClassDef()
	{
		return new Cdef("ActiveDirectoryDomain", "AppMsg", 517174667);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// Dispatch on the last decimal digit first, then compare the full id; e.g. 5898483 % 10 =
		// 3, so domainControllers shares case 3 with modified (5243593), while discoveredOn
		// (3655239) and state (9094289) both land in case 9.
		switch (fieldId % 10) {
		case 2: {
			if (fieldId == 9925192) {
				// A null class-typed field yields a fresh empty ClientEntity and false, so callers
				// never receive null here but can still tell the field is absent.
				if (forestClient == null) {
					fieldValue = new CvEntitiesMsg.ClientEntity();
					return false;
				}
				fieldValue = forestClient;
				return forestClientFieldSpecified;
			}
			break;
		}
		case 3: {
			if (fieldId == 5243593) {
				// Value-type fields are boxed into fieldValue and the Specified flag is returned,
				// so an unset field gives its default 0 together with false.
				fieldValue = modified;
				return modifiedFieldSpecified;
			} else if (fieldId == 5898483) {
				if (domainControllers == null) {
					fieldValue = new List<ActiveDirectoryDomainController>();
					return false;
				}
				fieldValue = domainControllers;
				return domainControllersFieldSpecified;
			}
			break;
		}
		case 5: {
			if (fieldId == 13627015) {
				fieldValue = flags;
				return flagsFieldSpecified;
			}
			break;
		}
		case 6: {
			if (fieldId == 14068626) {
				if (domainInfo == null) {
					fieldValue = new ActiveDirectoryDomainInfo();
					return false;
				}
				fieldValue = domainInfo;
				return domainInfoFieldSpecified;
			}
			break;
		}
		case 7: {
			if (fieldId == 13521747) {
				fieldValue = contentType;
				return contentTypeFieldSpecified;
			}
			break;
		}
		case 9: {
			if (fieldId == 3655239) {
				fieldValue = discoveredOn;
				return discoveredOnFieldSpecified;
			} else if (fieldId == 9094289) {
				fieldValue = state;
				return stateFieldSpecified;
			}
			break;
		}
		}
		// Ids not declared here, including ones whose last digit matches a case but whose full id
		// does not, go to the base class.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		// Same last-digit dispatch as getFieldValue; each branch casts the object and goes through
		// the property setter, which also raises the Specified flag.
		switch (fieldId % 10) {
		case 2: {
			if (fieldId == 9925192) {
				forestClient = (CvEntitiesMsg.ClientEntity)fieldValue;
				return;
			}
			break;
		}
		case 3: {
			if (fieldId == 5243593) {
				// Unboxing demands the exact type: a boxed int or a null object here throws rather
				// than converting.
				modified = (ulong)fieldValue;
				return;
			} else if (fieldId == 5898483) {
				domainControllers = (List<ActiveDirectoryDomainController>)fieldValue;
				return;
			}
			break;
		}
		case 5: {
			if (fieldId == 13627015) {
				flags = (int)fieldValue;
				return;
			}
			break;
		}
		case 6: {
			if (fieldId == 14068626) {
				domainInfo = (ActiveDirectoryDomainInfo)fieldValue;
				return;
			}
			break;
		}
		case 7: {
			if (fieldId == 13521747) {
				contentType = (ActiveDirectoryForestContentType)fieldValue;
				return;
			}
			break;
		}
		case 9: {
			if (fieldId == 3655239) {
				discoveredOn = (ulong)fieldValue;
				return;
			} else if (fieldId == 9094289) {
				state = (ActiveDirectoryEntityState)fieldValue;
				return;
			}
			break;
		}
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		// This class declares no map fields, so every id goes straight to the base class.
		switch (fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	public override object getElementInstance(int fieldId)
	{
		// Supplies a blank ActiveDirectoryDomainController for items of the domainControllers
		// list; any other id returns null without consulting the base class.
		switch (fieldId % 10) {
		case 3: {
			if (fieldId == 5898483) {
				return new ActiveDirectoryDomainController();
			}
			break;
		}
		}
		return null;
	}

	public override object getMapKeyInstance(int fieldId)
	{
		// No map fields here: always null, and the base class is not asked.
		switch (fieldId % 10) {
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId)
	{
		switch (fieldId % 10) {
		}
		return null;
	}

	public override int getNameToFieldId(string fieldName)
	{
		// Names match the property names case-sensitively; an unknown name goes to the base class.
		switch (fieldName) {
		case "discoveredOn": return 3655239;
		case "domainInfo": return 14068626;
		case "flags": return 13627015;
		case "modified": return 5243593;
		case "domainControllers": return 5898483;
		case "state": return 9094289;
		case "contentType": return 13521747;
		case "forestClient": return 9925192;	}
		return base.getNameToFieldId(fieldName);
	}

	public override Fdef getFieldDef(int fieldId)
	{
		// The fourth Fdef argument is true only for the domainControllers list and the fifth only
		// for the enum fields state and contentType; these must stay in step with getAllFields.
		switch (fieldId % 10) {
		case 2: {
			if (fieldId == 9925192) {
				return new Fdef("forestClient", PrimitiveType.class_, (uint)9925192, false, false);
			}
			break;
		}
		case 3: {
			if (fieldId == 5243593) {
				return new Fdef("modified", PrimitiveType.ulong_, (uint)5243593, false, false);
			} else if (fieldId == 5898483) {
				return new Fdef("domainControllers", PrimitiveType.class_, (uint)5898483, true, false);
			}
			break;
		}
		case 5: {
			if (fieldId == 13627015) {
				return new Fdef("flags", PrimitiveType.int_, (uint)13627015, false, false);
			}
			break;
		}
		case 6: {
			if (fieldId == 14068626) {
				return new Fdef("domainInfo", PrimitiveType.class_, (uint)14068626, false, false);
			}
			break;
		}
		case 7: {
			if (fieldId == 13521747) {
				return new Fdef("contentType", PrimitiveType.enum_, (uint)13521747, false, true);
			}
			break;
		}
		case 9: {
			if (fieldId == 3655239) {
				return new Fdef("discoveredOn", PrimitiveType.ulong_, (uint)3655239, false, false);
			} else if (fieldId == 9094289) {
				return new Fdef("state", PrimitiveType.enum_, (uint)9094289, false, true);
			}
			break;
		}
		}
		return base.getFieldDef(fieldId);
	}

	public override List<Fdef> getAllFields()
	{
		// Starts from the base class's fields and appends this class's eight, the XML-attribute
		// fields first and the element fields after, so this order differs from declaration order.
		List<Fdef> result = base.getAllFields();
		result.Add(new Fdef("discoveredOn", PrimitiveType.ulong_, (uint)3655239, false, false));
		result.Add(new Fdef("flags", PrimitiveType.int_, (uint)13627015, false, false));
		result.Add(new Fdef("modified", PrimitiveType.ulong_, (uint)5243593, false, false));
		result.Add(new Fdef("state", PrimitiveType.enum_, (uint)9094289, false, true));
		result.Add(new Fdef("contentType", PrimitiveType.enum_, (uint)13521747, false, true));
		result.Add(new Fdef("domainInfo", PrimitiveType.class_, (uint)14068626, false, false));
		result.Add(new Fdef("domainControllers", PrimitiveType.class_, (uint)5898483, true, false));
		result.Add(new Fdef("forestClient", PrimitiveType.class_, (uint)9925192, false, false));	
		return result;
	}

	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		// Rebuilds, per field, the attributes declared on its property; asking for an attribute
		// the field does not carry returns null instead of falling back to the base.
		switch (fieldId % 10) {
		case 2: {
			if (fieldId == 9925192) {
				switch (attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(9925192);
				case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };					
				} //switch
				return null;
			}
			break;
		}
		case 3: {
			if (fieldId == 5243593) {
				switch (attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(5243593);
				case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();					
				} //switch
				return null;
			}
			if (fieldId == 5898483) {
				switch (attributeName) {
				// Only the list field answers for ListAttribute, naming the same element type that
				// getElementInstance creates.
				case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.ActiveDirectoryDomainController");
				case AttributeEnum.ProtoMember: return new ProtoMember(5898483);
				case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("domainControllers") { Form = XmlSchemaForm.Unqualified };					
				} //switch
				return null;
			}
			break;
		}
		case 5: {
			if (fieldId == 13627015) {
				switch (attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(13627015);
				case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();					
				} //switch
				return null;
			}
			break;
		}
		case 6: {
			if (fieldId == 14068626) {
				switch (attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(14068626);
				case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };					
				} //switch
				return null;
			}
			break;
		}
		case 7: {
			if (fieldId == 13521747) {
				switch (attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(13521747);
				case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();					
				} //switch
				return null;
			}
			break;
		}
		case 9: {
			if (fieldId == 3655239) {
				switch (attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(3655239);
				case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();					
				} //switch
				return null;
			}
			if (fieldId == 9094289) {
				switch (attributeName) {
				case AttributeEnum.ProtoMember: return new ProtoMember(9094289);
				case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();					
				} //switch
				return null;
			}
			break;
		}
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		// Returns new instances matching the class-level attributes; any other kind returns null,
		// and the base class is not asked.
		switch (attributeName) {
		case AttributeEnum.ProtoContract: return new ProtoContract();
		case AttributeEnum.ProtoClass: return new ProtoClass(517174667);
		case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_ActiveDirectoryDomain") { Namespace="", 
		IsNullable = false};					
		}
		return null;
	}
} // ActiveDirectoryDomain
} // AppMsg
