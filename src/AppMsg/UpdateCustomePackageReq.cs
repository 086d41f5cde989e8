/*
 * Holds a request with an integer fwPort and two ClientEntity objects, client and proxyClient,
 * each with a flag recording whether it was assigned. Values are reachable both as properties and
 * through numeric field ids, which the overrides narrow by last digit before matching exactly,
 * forwarding anything else to ProcessingInfoBase. proxyClient uses the same id 4562905 as the list
 * of that name in GetDLOGettingStartedInfoResp. Here, though, it is a single object, so
 * getFieldDef passes false where that class passes true.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;


namespace AppMsg
{
	[Serializable]
[ProtoContract]
[ProtoClass(507297475L)]
[XmlRoot("App_UpdateCustomePackageReq", Namespace = "", IsNullable = false)]
public class UpdateCustomePackageReq : ProcessingInfoBase {
	private int fwPortField;
	/// <summary>
	/// Lets an unassigned fwPort be told apart from an explicit 0, which is also the int default.
	/// </summary>
	private bool fwPortFieldSpecified;
	private CvEntitiesMsg.ClientEntity clientField;
	private bool clientFieldSpecified;
	private CvEntitiesMsg.ClientEntity proxyClientField;
	private bool proxyClientFieldSpecified;
	[XmlAttribute()]
	[LocaleMsg(messageId = 36313379)]
	[ProtoMember(12667122)]
	public int fwPort {
		get {
			return fwPortField;
		}
		set {
			fwPortField = value;
			fwPortFieldSpecified = true;
		}
	}
	/// <summary>
	/// The setter ignores its value; only assigning fwPort raises the flag.
	/// </summary>
	public bool isfwPortSet {
		get {
			return fwPortFieldSpecified;
		}
		set {}
	}
	[XmlElement(Form = XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId = 36313377)]
	[ProtoMember(1242059)]
	public CvEntitiesMsg.ClientEntity client {
		get {
			return clientField;
		}
		set {
			clientField = value;
			clientFieldSpecified = true;
		}
	}
	public bool isclientSet {
		get {
			return clientFieldSpecified;
		}
		set {}
	}
	[XmlElement(Form = XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId = 36313378)]
	[ProtoMember(4562905)]
	public CvEntitiesMsg.ClientEntity proxyClient {
		get {
			return proxyClientField;
		}
		set {
			proxyClientField = value;
			proxyClientFieldSpecified = true;
		}
	}
	public bool isproxyClientSet {
		get {
			return proxyClientFieldSpecified;
		}
		set {}
	}

	public override Cdef getClassDef() {
		return new Cdef("UpdateCustomePackageReq", "AppMsg", (uint)507297475);
	}

	/// <summary>
	/// For example, 1242059 % 10 = 9 selects the client case and 12667122 % 10 = 2 selects fwPort.
	/// A last digit with no case here, such as 0, goes straight to the base.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
	int fu5 = fieldId % 10;
		switch (fu5) {
			case 2:
				if (fieldId == 12667122) {
					fieldValue = fwPort;
					return fwPortFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 1242059) {
					// A null client never reports as set; the caller receives a new empty
					// ClientEntity, and changes to it do not reach this object.
					if (this.client==null) {
						fieldValue = new CvEntitiesMsg.ClientEntity();
						return false;	// return instance object
					}
					fieldValue = this.client;
					return clientFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 4562905) {
					if (this.proxyClient==null) {
						fieldValue = new CvEntitiesMsg.ClientEntity();
						return false;	// return instance object
					}
					fieldValue = this.proxyClient;
					return proxyClientFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
	/// Casts to the field type, so null for fwPort throws on unboxing and a wrong type throws
	/// InvalidCastException; null is accepted for client and proxyClient and marks them as set.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
	int fu5 = fieldId % 10;
		switch (fu5) {
			case 2:
				if (fieldId == 12667122) {
					fwPort = (int)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 1242059) {
					this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 4562905) {
					this.proxyClient = (CvEntitiesMsg.ClientEntity)fieldValue;
					return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int fu5 = fieldId % 10;
		switch (fu5) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <summary>
	/// Neither ClientEntity field is a list, so every id yields null here.
	/// </summary>
	public override object getElementInstance( int fieldId ) {
	int fu5 = fieldId % 10;
		switch (fu5) {
		}
		return null; // primitive type or illegal fieldId
	}
	public override object getMapKeyInstance( int fieldId ) {
	int fu5 = fieldId % 10;
		switch (fu5) {
		}
		return null; // primitive type or illegal fieldId
	}
	public override object getMapValueInstance( int fieldId ) {
	int fu5 = fieldId % 10;
		switch (fu5) {
		}
		return null; // primitive type or illegal fieldId
	}
	public override int getNameToFieldId( string fieldName ) {
	switch (fieldName) {
		case "fwPort":
			return 12667122;
		case "client":
			return 1242059;
		case "proxyClient":
			return 4562905;
	}
	return base.getNameToFieldId( fieldName );
	}
	public override Fdef getFieldDef(int fieldId) {
	int fu5 = fieldId % 10;
		switch (fu5) {
			case 2:
				if (fieldId == 12667122) {
					return new Fdef("fwPort", PrimitiveType.int_, (uint)12667122, false, false);
				}
				break;
			case 9:
				if (fieldId == 1242059) {
					return new Fdef("client", PrimitiveType.class_, (uint)1242059, false, false);
				}
				break;
			case 5:
				if (fieldId == 4562905) {
					return new Fdef("proxyClient", PrimitiveType.class_, (uint)4562905, false, false);
				}
				break;
		}
		return base.getFieldDef( fieldId );}
	public override List<Fdef> getAllFields() {
	List<Fdef> fu3 = base.getAllFields();
	fu3.Add(new Fdef("fwPort", PrimitiveType.int_, (uint)12667122, false, false));
	fu3.Add(new Fdef("client", PrimitiveType.class_, (uint)1242059, false, false));
	fu3.Add(new Fdef("proxyClient", PrimitiveType.class_, (uint)4562905, false, false));
	return fu3;
	}
	/// <summary>
	/// fwPort is an XML attribute while both clients are unqualified XML elements; a known id asked
	/// for any other kind returns null instead of reaching the base.
	/// </summary>
	public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) {
	int fu5 = fieldId % 10;
		switch (fu5) {
		case 2:
			if (fieldId == 12667122) {
				switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId = 36313379 };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12667122);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					default:
						return null;
				}
				break;
			}
			break;
		case 9:
			if (fieldId == 1242059) {
				switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId = 36313377 };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1242059);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
					default:
						return null;
				}
				break;
			}
			break;
		case 5:
			if (fieldId == 4562905) {
				switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId = 36313378 };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4562905);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
					default:
						return null;
				}
				break;
			}
			break;
		}
		return base.getFieldAttribute( fieldId, attributeName );
	}
	/// <summary>
	/// The class-level kinds mirror the declared attributes, with 507297475 being the same value
	/// getClassDef returns.
	/// </summary>
	public override Attribute getClassAttribute( AttributeEnum attributeName ) {
	switch (attributeName) {
		case AttributeEnum.ProtoContract:
			return new ProtoContract();
		case AttributeEnum.ProtoClass:
			return new ProtoClass(507297475);
		case AttributeEnum.SerializableAttribute:
			return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute:
			return new XmlRootAttribute("App_UpdateCustomePackageReq") { Namespace = "", IsNullable = false };
		default:
			return null;
	}
	}
	}
}
