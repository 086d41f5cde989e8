/*
 * Carries a reply with a packageIsReady flag and two lists, proxyClient of ClientEntity items and
 * packages of GSPackageInfo entries, each tracked by its own assigned flag. The id-based accessors
 * dispatch on the id's last digit, then on the exact id, and otherwise fall back to
 * ProcessingInfoBase. getElementInstance supplies a new, empty element for each list id.
 * getFieldDef passes true as the fourth Fdef argument for both lists, while the scalar passes
 * false.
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
[ProtoClass(515008652L)]
[XmlRoot("App_GetDLOGettingStartedInfoResp", Namespace = "", IsNullable = false)]
public class GetDLOGettingStartedInfoResp : ProcessingInfoBase {
	private bool packageIsReadyField;
	/// <summary>
	/// Kept separate from the value because false is both the default and a valid answer; only this
	/// flag tells an unset packageIsReady from an explicit false.
	/// </summary>
	private bool packageIsReadyFieldSpecified;
	private List<CvEntitiesMsg.ClientEntity> proxyClientField;
	private bool proxyClientFieldSpecified;
	private List<GSPackageInfo> packagesField;
	private bool packagesFieldSpecified;
	[XmlAttribute()]
	[LocaleMsg(messageId = 36313376)]
	[ProtoMember(12693363)]
	public bool packageIsReady {
		get {
			return packageIsReadyField;
		}
		set {
			packageIsReadyField = value;
			packageIsReadyFieldSpecified = true;
		}
	}
	public bool ispackageIsReadySet {
		get {
			return packageIsReadyFieldSpecified;
		}
		set {}
	}
	[XmlElement("proxyClient", Form = XmlSchemaForm.Unqualified)]
	[List("CvEntitiesMsg.ClientEntity")]
	[LocaleMsg(messageId = 36313374)]
	[ProtoMember(4562905)]
	public List<CvEntitiesMsg.ClientEntity> proxyClient {
		get {
			return proxyClientField;
		}
		// Stores the caller's list reference itself and marks it specified even for null, so later
		// changes to that list show through this property.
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
	[XmlElement("packages", Form = XmlSchemaForm.Unqualified)]
	[List("AppMsg.GSPackageInfo")]
	[LocaleMsg(messageId = 36313375)]
	[ProtoMember(12670189)]
	public List<GSPackageInfo> packages {
		get {
			return packagesField;
		}
		set {
			packagesField = value;
			packagesFieldSpecified = true;
		}
	}
	public bool ispackagesSet {
		get {
			return packagesFieldSpecified;
		}
		set {}
	}

	public override Cdef getClassDef() {
		return new Cdef("GetDLOGettingStartedInfoResp", "AppMsg", (uint)515008652);
	}

	/// <summary>
	/// Ids bucket by last digit: 12693363 % 10 = 3, 4562905 % 10 = 5 and 12670189 % 10 = 9, so each
	/// bucket here holds exactly one id.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
	int fu5 = fieldId % 10;
		switch (fu5) {
			case 3:
				if (fieldId == 12693363) {
					fieldValue = packageIsReady;
					return packageIsReadyFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 4562905) {
					// A null list reports as not set and hands back a new empty list; adding to
					// that list leaves proxyClient null.
					if (this.proxyClient==null) {
						fieldValue = new List<CvEntitiesMsg.ClientEntity>();
						return false;	// return a empty list
					}
					fieldValue = this.proxyClient;
					return proxyClientFieldSpecified;
				}
				break;
			case 9:
				if (fieldId == 12670189) {
					if (this.packages==null) {
						fieldValue = new List<GSPackageInfo>();
						return false;	// return a empty list
					}
					fieldValue = this.packages;
					return packagesFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
	/// Lists are cast to their exact generic type, so any other list type throws
	/// InvalidCastException, and a null packageIsReady fails on unboxing.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
	int fu5 = fieldId % 10;
		switch (fu5) {
			case 3:
				if (fieldId == 12693363) {
					packageIsReady = (bool)fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 4562905) {
					this.proxyClient = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 12670189) {
					this.packages = (List<GSPackageInfo>)fieldValue;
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
	/// Returns a new empty item of the list's element type for each list id; packageIsReady and
	/// unknown ids get null, without consulting the base.
	/// </summary>
	public override object getElementInstance( int fieldId ) {
	int fu5 = fieldId % 10;
		switch (fu5) {
			case 5:
				if (fieldId == 4562905) {
					return new CvEntitiesMsg.ClientEntity();
				}
				break;
			case 9:
				if (fieldId == 12670189) {
					return new GSPackageInfo();
				}
				break;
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
		case "packageIsReady":
			return 12693363;
		case "proxyClient":
			return 4562905;
		case "packages":
			return 12670189;
	}
	return base.getNameToFieldId( fieldName );
	}
	public override Fdef getFieldDef(int fieldId) {
	int fu5 = fieldId % 10;
		switch (fu5) {
			case 3:
				if (fieldId == 12693363) {
					return new Fdef("packageIsReady", PrimitiveType.boolean_, (uint)12693363, false, false);
				}
				break;
			case 5:
				if (fieldId == 4562905) {
					// The fourth argument is true for both lists and false for packageIsReady,
					// matching the entries getAllFields adds.
					return new Fdef("proxyClient", PrimitiveType.class_, (uint)4562905, true, false);
				}
				break;
			case 9:
				if (fieldId == 12670189) {
					return new Fdef("packages", PrimitiveType.class_, (uint)12670189, true, false);
				}
				break;
		}
		return base.getFieldDef( fieldId );}
	public override List<Fdef> getAllFields() {
	List<Fdef> fu3 = base.getAllFields();
	fu3.Add(new Fdef("packageIsReady", PrimitiveType.boolean_, (uint)12693363, false, false));
	fu3.Add(new Fdef("proxyClient", PrimitiveType.class_, (uint)4562905, true, false));
	fu3.Add(new Fdef("packages", PrimitiveType.class_, (uint)12670189, true, false));
	return fu3;
	}
	/// <summary>
	/// For a known id, attribute kinds the property lacks return null; the list fields also answer
	/// ListAttribute with their item type name.
	/// </summary>
	public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) {
	int fu5 = fieldId % 10;
		switch (fu5) {
		case 3:
			if (fieldId == 12693363) {
				switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId = 36313376 };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12693363);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					default:
						return null;
				}
				break;
			}
			break;
		case 5:
			if (fieldId == 4562905) {
				switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("proxyClient") { Form = XmlSchemaForm.Unqualified};
					case AttributeEnum.ListAttribute:
						return new ListAttribute("CvEntitiesMsg.ClientEntity");
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId = 36313374 };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(4562905);
					default:
						return null;
				}
				break;
			}
			break;
		case 9:
			if (fieldId == 12670189) {
				switch (attributeName) {
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute("packages") { Form = XmlSchemaForm.Unqualified};
					case AttributeEnum.ListAttribute:
						return new ListAttribute("AppMsg.GSPackageInfo");
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId = 36313375 };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12670189);
					default:
						return null;
				}
				break;
			}
			break;
		}
		return base.getFieldAttribute( fieldId, attributeName );
	}
	public override Attribute getClassAttribute( AttributeEnum attributeName ) {
	switch (attributeName) {
		case AttributeEnum.ProtoContract:
			return new ProtoContract();
		case AttributeEnum.ProtoClass:
			return new ProtoClass(515008652);
		case AttributeEnum.SerializableAttribute:
			return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute:
			return new XmlRootAttribute("App_GetDLOGettingStartedInfoResp") { Namespace = "", IsNullable = false };
		default:
			return null;
	}
	}
	}
}
