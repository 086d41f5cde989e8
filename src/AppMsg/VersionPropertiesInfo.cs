/*
 * Carries two optional strings and one optional nested VersionInfo object as an XML-serializable
 * message. It offers the same id-keyed access methods as the other classes in this document. The
 * strings serialize as XML attributes and the nested object as a child element. Each of the three
 * has a Specified flag raised only by its property setter. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute find a field by the id's last decimal digit and then an exact
 * comparison, and hand unknown ids to ProcessingInfoBase.
 */
namespace AppMsg  {
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(508457817)]
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("App_VersionPropertiesInfo", Namespace="", IsNullable=false)]

public class  VersionPropertiesInfo : ProcessingInfoBase {
	
	/// <summary>
	/// Both string fields may hold null; setting null through a property still marks that field as
	/// set.
	/// </summary>
	private string cryptoLibraryVersionField;
	private bool cryptoLibraryVersionFieldSpecified;
	private string installDirectoryField;
	private bool installDirectoryFieldSpecified;
	
	/// <summary>
	/// Held by reference and null until assigned; the setter stores the caller's instance itself.
	/// </summary>
	private VersionInfo versionInfoField;
	private bool versionInfoFieldSpecified;

	[global::XmlManagedMsg.LocaleMsg(messageId = 0x022a2727)] // 36316967 App::_1331231
	[global::XmlManagedMsg.ProtoMember(5091006L)]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string cryptoLibraryVersion {
			get {
				return this.cryptoLibraryVersionField;
			}
			set {
				this.cryptoLibraryVersionField = value;
				cryptoLibraryVersionFieldSpecified = true;
			}
	}
	
	///<summary>return true if cryptoLibraryVersion has been set</summary>
	public bool iscryptoLibraryVersionSet {
		get {
			return this.cryptoLibraryVersionFieldSpecified;
		}
		// Empty setter: assigning this property changes nothing, which holds for all three
		// is...Set properties here.
		set {
		}
	}

	[global::XmlManagedMsg.LocaleMsg(messageId = 0x022a2726)] // 36316966 App::_1331230
	[global::XmlManagedMsg.ProtoMember(16070418L)]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string installDirectory {
			get {
				return this.installDirectoryField;
			}
			set {
				this.installDirectoryField = value;
				installDirectoryFieldSpecified = true;
			}
	}
	
	///<summary>return true if installDirectory has been set</summary>
	public bool isinstallDirectorySet {
		get {
			return this.installDirectoryFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// This is the only member here serialized as an XML element rather than an attribute;
	/// getFieldAttribute reports XmlElementAttribute for it and XmlAttributeAttribute for the two
	/// strings.
	/// </summary>
	[global::XmlManagedMsg.LocaleMsg(messageId = 0x022a2728)] // 36316968 App::_1331232
	[global::XmlManagedMsg.ProtoMember(903590L)]
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	public VersionInfo versionInfo {
			get {
				return this.versionInfoField;
			}
			set {
				this.versionInfoField = value;
				versionInfoFieldSpecified = true;
			}
	}
	
	///<summary>return true if versionInfo has been set</summary>
	public bool isversionInfoSet {
		get {
			return this.versionInfoFieldSpecified;
		}
		set {
		}
	}
	
	/// ***********  XmlManagedMsg Interface Methods  ***********
	
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("VersionPropertiesInfo", "AppMsg", 508457817);
	}
	
	/// <summary>
	/// Routes by last digit: 903590 % 10 is 0 (versionInfo), 5091006 % 10 is 6
	/// (cryptoLibraryVersion) and 16070418 % 10 is 8 (installDirectory). It writes the current
	/// value into fieldValue and returns the field's flag.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId % 10) {
			case 0: {
				if (fieldId == 903590) {
					// versionInfo 1331232
					if (versionInfo == null) {
						fieldValue = new VersionInfo();
						return false;
					} else {
						fieldValue = versionInfo;
						return versionInfoFieldSpecified;
					}
				}
				break;
			}
			case 6: {
				if (fieldId == 5091006) {
					// cryptoLibraryVersion 1331231
					fieldValue = cryptoLibraryVersion;
					return cryptoLibraryVersionFieldSpecified;
				}
				break;
			}
			case 8: {
				if (fieldId == 16070418) {
					// installDirectory 1331230
					fieldValue = installDirectory;
					return installDirectoryFieldSpecified;
				}
				break;
			}
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
			case 0: {
				if (fieldId == 903590) {
					// A reference cast: null is accepted and marks the field as set, while an
					// object of another type throws.
					versionInfo = (VersionInfo)fieldValue; //versionInfo 1331232
					return;
				}
				break;
			}
			case 6: {
				if (fieldId == 5091006) {
					cryptoLibraryVersion = (string)fieldValue; //cryptoLibraryVersion 1331231
					return;
				}
				break;
			}
			case 8: {
				if (fieldId == 16070418) {
					installDirectory = (string)fieldValue; //installDirectory 1331230
					return;
				}
				break;
			}
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	
	/// <summary>
	/// No field here is a map, so every call is forwarded to the base class.
	/// </summary>
	public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	
	/// <summary>
	/// Returns null for every id, including versionInfo, and does not consult the base class; the
	/// two map methods below behave the same way.
	/// </summary>
	public override object getElementInstance (int fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}
	
	public override object getMapKeyInstance (int fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}
	
	public override object getMapValueInstance (int fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}
	
	/// <summary>
	/// Exact, case-sensitive lookup; a null or unknown name goes to the base class.
	/// </summary>
	public override int getNameToFieldId (string fieldName) {
		switch (fieldName) {
			case "cryptoLibraryVersion" : //           5091006		cryptoLibraryVersion 1331231
				return 5091006;
			case "installDirectory" : //           16070418		installDirectory 1331230
				return 16070418;
			case "versionInfo" : //           903590		versionInfo 1331232
				return 903590;
		}
		return base.getNameToFieldId(fieldName);
	}
	
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 0: {
				if (fieldId == 903590) {
					return new XmlManagedMsg.Fdef("versionInfo", XmlManagedMsg.PrimitiveType.class_, 903590, false, false); // versionInfo 1331232
				}
				break;
			}
			case 6: {
				// cryptoLibraryVersion is described as string_ and installDirectory as wstring_,
				// although both are C# strings; getAllFields uses the same types, so change both
				// places together.
				if (fieldId == 5091006) {
					return new XmlManagedMsg.Fdef("cryptoLibraryVersion", XmlManagedMsg.PrimitiveType.string_, 5091006, false, false); // cryptoLibraryVersion 1331231
				}
				break;
			}
			case 8: {
				if (fieldId == 16070418) {
					return new XmlManagedMsg.Fdef("installDirectory", XmlManagedMsg.PrimitiveType.wstring_, 16070418, false, false); // installDirectory 1331230
				}
				break;
			}
		}
		return base.getFieldDef(fieldId);
	}
	
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		// Inherited fields come first, then this class's three in declaration order rather than id
		// order.
		List<XmlManagedMsg.Fdef> fList = base.getAllFields();
		fList.Add(new XmlManagedMsg.Fdef("cryptoLibraryVersion", XmlManagedMsg.PrimitiveType.string_, 5091006, false, false)); // cryptoLibraryVersion 1331231
		fList.Add(new XmlManagedMsg.Fdef("installDirectory", XmlManagedMsg.PrimitiveType.wstring_, 16070418, false, false)); // installDirectory 1331230
		fList.Add(new XmlManagedMsg.Fdef("versionInfo", XmlManagedMsg.PrimitiveType.class_, 903590, false, false)); // versionInfo 1331232
		return fList;
	}

	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { // VersionPropertiesInfo
		switch (fieldId % 10) {
			case 0: {
				// Once the id matches, any attribute besides the three listed returns null without
				// reaching the base class.
				if (fieldId == 903590) {
				// versionInfo 1331232
					switch (attributeName) {
						case AttributeEnum.LocaleMsgAttribute: {
							return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 0x022a2728 }; // 36316968 App::_1331232
						}
						case AttributeEnum.ProtoMember: {
							return new XmlManagedMsg.ProtoMember(903590);
						} 
						case AttributeEnum.XmlElementAttribute: {
							// No element name is passed and Form is Unqualified, matching the
							// XmlElement declared on the versionInfo property.
							return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
						}
						default: {
							return null;
						}
					}
				}
				break;
			}
			case 6: {
				if (fieldId == 5091006) {
				// cryptoLibraryVersion 1331231
					switch (attributeName) {
						case AttributeEnum.LocaleMsgAttribute: {
							return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 0x022a2727 }; // 36316967 App::_1331231
						}
						case AttributeEnum.ProtoMember: {
							return new XmlManagedMsg.ProtoMember(5091006);
						} 
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						default: {
							return null;
						}
					}
				}
				break;
			}
			case 8: {
				if (fieldId == 16070418) {
				// installDirectory 1331230
					switch (attributeName) {
						case AttributeEnum.LocaleMsgAttribute: {
							return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 0x022a2726 }; // 36316966 App::_1331230
						}
						case AttributeEnum.ProtoMember: {
							return new XmlManagedMsg.ProtoMember(16070418);
						} 
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						default: {
							return null;
						}
					}
				}
				break;
			}
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Returns one of the four class-level attributes declared above, rebuilt with the same
	/// arguments; any other request yields null without consulting the base class.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) { // VersionPropertiesInfo
		switch (attributeName) {
			case (AttributeEnum.ProtoContract): {
				return new XmlManagedMsg.ProtoContract();
			}
			case (AttributeEnum.ProtoClass): {
				return new XmlManagedMsg.ProtoClass(508457817);
			}
			case (AttributeEnum.SerializableAttribute): {
				return new SerializableAttribute();
			}
			case (AttributeEnum.XmlRootAttribute): {
				return new System.Xml.Serialization.XmlRootAttribute("App_VersionPropertiesInfo") { Namespace="", IsNullable=false};
			}
		}
		return null;
	}
}
}
