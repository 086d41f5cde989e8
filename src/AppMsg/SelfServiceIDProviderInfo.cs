/*
 * Holds identity-provider details: host and domain names, plus flags for a SAML user and for the
 * provider being enabled, on top of the members of ProcessingInfoBase. Each setter records that
 * its field was assigned, and the is...Set properties report it. Generic code resolves names with
 * getNameToFieldId, then reads and writes the four fields by numeric id through getFieldValue and
 * setFieldValue, with ids bucketed by last digit. Ids and names not listed here go to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg {
/// <remarks/>
[System.Serializable()]
[ProtoContract]
[ProtoClass(512235747)]
[XmlRoot("App_SelfServiceIDProviderInfo", Namespace="", IsNullable=false)]
public class SelfServiceIDProviderInfo :  ProcessingInfoBase	{

	/// <summary>
	/// String fields may hold null yet still count as specified once assigned. The bool fields
	/// default to false, so only their flags show whether a value was supplied.
	/// </summary>
	private string hostNameField;
	private bool hostNameFieldSpecified;
	private bool isSAMLUserField;
	private bool isSAMLUserFieldSpecified;
	private bool isProviderEnabledField;
	private bool isProviderEnabledFieldSpecified;
	private string domainNameField;
	private bool domainNameFieldSpecified;

	/// <remarks/>
	[XmlAttributeAttribute()]
	[ProtoMember(1232979)]
	public string hostName {
		get {
			return this.hostNameField;
		}
		set {
			this.hostNameField = value;
			this.hostNameFieldSpecified = true;
		}
	}

	public bool ishostNameSet {
		get {
			return this.hostNameFieldSpecified;
		}
		set {
		}
	}

	/// <remarks/>
	[XmlAttributeAttribute()]
	[ProtoMember(1072386)]
	public bool isSAMLUser {
		get {
			return this.isSAMLUserField;
		}
		set {
			this.isSAMLUserField = value;
			this.isSAMLUserFieldSpecified = true;
		}
	}

	public bool isisSAMLUserSet {
		get {
			return this.isSAMLUserFieldSpecified;
		}
		// Assignments to this property are ignored; the flag changes only through isSAMLUser.
		set {
		}
	}

	/// <remarks/>
	[XmlAttributeAttribute()]
	[ProtoMember(4533638)]
	public bool isProviderEnabled {
		get {
			return this.isProviderEnabledField;
		}
		set {
			this.isProviderEnabledField = value;
			this.isProviderEnabledFieldSpecified = true;
		}
	}

	public bool isisProviderEnabledSet {
		get {
			return this.isProviderEnabledFieldSpecified;
		}
		set {
		}
	}

	/// <remarks/>
	[XmlAttributeAttribute()]
	[ProtoMember(14205295)]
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
		set {
		}
	}

	public override Cdef getClassDef() {
		return new Cdef("SelfServiceIDProviderInfo","AppMsg", 512235747);
	}

	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		// The four ids fall in four different buckets: 14205295 ends in 5, 1072386 in 6, 4533638
		// in 8 and 1232979 in 9. Unmatched ids leave the switch and go to the base class.
		switch(fieldId % 10) {
			case 5:
				switch(fieldId) {
					case 14205295:
						// Strings are returned as is. A null domainName comes back with true if it
						// was explicitly set to null, or with false if it was never set.
						fieldValue = this.domainName;
						return this.domainNameFieldSpecified;
				}
				break;
			case 6:
				switch(fieldId) {
					case 1072386:
						fieldValue = this.isSAMLUser;
						return this.isSAMLUserFieldSpecified;
				}
				break;
			case 8:
				switch(fieldId) {
					case 4533638:
						fieldValue = this.isProviderEnabled;
						return this.isProviderEnabledFieldSpecified;
				}
				break;
			case 9:
				switch(fieldId) {
					case 1232979:
						fieldValue = this.hostName;
						return this.hostNameFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, Object fieldValue) {
		// Writes go through the properties, so every successful call raises the matching Specified
		// flag, even for a null string.
		switch(fieldId % 10) {
			case 5:
				switch(fieldId) {
					case 14205295:
						this.domainName = (System.String) fieldValue;
						return;
				}
				break;
			case 6:
				switch(fieldId) {
					case 1072386:
						// Requires a boxed Boolean; null or another type throws before the flag is
						// touched.
						this.isSAMLUser = (System.Boolean) fieldValue;
						return;
				}
				break;
			case 8:
				switch(fieldId) {
					case 4533638:
						this.isProviderEnabled = (System.Boolean) fieldValue;
						return;
				}
				break;
			case 9:
				switch(fieldId) {
					case 1232979:
						this.hostName = (System.String) fieldValue;
						return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		switch(fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	public override Object getElementInstance(int fieldId) {
		// With no list or map fields, this and the two map factories return null for every id and
		// never reach the base class.
		switch(fieldId % 10) {
		}
		return null;
	}

	public override Object getMapKeyInstance(int fieldId) {
		switch(fieldId % 10) {
		}
		return null;
	}

		public override Object getMapValueInstance(int fieldId) {
		switch(fieldId % 10) {
		}
			return null;
	}

	public override int getNameToFieldId(string fieldName) {
		// Names must match exactly, including case, or the base class resolves them.
		switch(fieldName) {
			case "hostName": 
				return 1232979;
			case "isSAMLUser": 
				return 1072386;
			case "isProviderEnabled": 
				return 4533638;
			case "domainName": 
				return 14205295;
		}
		return base.getNameToFieldId(fieldName);
	}

	public override Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
			case 5:
				switch(fieldId) {
					case 14205295:
						// Both host and domain names are described as string_, and the two flags
						// as boolean_, matching their C# types.
						return new Fdef("domainName", PrimitiveType.string_, (UInt32) fieldId, false, false);
				}
				break;
			case 6:
				switch(fieldId) {
					case 1072386:
						return new Fdef("isSAMLUser", PrimitiveType.boolean_, (UInt32) fieldId, false, false);
				}
				break;
			case 8:
				switch(fieldId) {
					case 4533638:
						return new Fdef("isProviderEnabled", PrimitiveType.boolean_, (UInt32) fieldId, false, false);
				}
				break;
			case 9:
				switch(fieldId) {
					case 1232979:
						return new Fdef("hostName", PrimitiveType.string_, (UInt32) fieldId, false, false);
				}
				break;
		}
		return base.getFieldDef(fieldId);
	}

	public override List<Fdef> getAllFields() {
		// Appends this class's four definitions, in declaration order, after the inherited ones.
		List<Fdef> fields = base.getAllFields();
		fields.Add(new Fdef("hostName", PrimitiveType.string_, 1232979, false, false));
		fields.Add(new Fdef("isSAMLUser", PrimitiveType.boolean_, 1072386, false, false));
		fields.Add(new Fdef("isProviderEnabled", PrimitiveType.boolean_, 4533638, false, false));
		fields.Add(new Fdef("domainName", PrimitiveType.string_, 14205295, false, false));
		return fields;
	}

	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		// Each known id answers ProtoMember with its own id, or XmlAttributeAttribute, as on its
		// property. Any other kind returns null for these ids, while unknown ids are passed to the
		// base class.
		switch(fieldId % 10) {
			case 5:
				switch(fieldId) {
					case 14205295:
						switch (attributeName) {
							case AttributeEnum.ProtoMember: 
									return new ProtoMember(14205295);
							case AttributeEnum.XmlAttributeAttribute: 
									return new XmlAttributeAttribute();
						}
						return null;
				}
				break;
			case 6:
				switch(fieldId) {
					case 1072386:
						switch (attributeName) {
							case AttributeEnum.ProtoMember: 
									return new ProtoMember(1072386);
							case AttributeEnum.XmlAttributeAttribute: 
									return new XmlAttributeAttribute();
						}
						return null;
				}
				break;
			case 8:
				switch(fieldId) {
					case 4533638:
						switch (attributeName) {
							case AttributeEnum.ProtoMember: 
									return new ProtoMember(4533638);
							case AttributeEnum.XmlAttributeAttribute: 
									return new XmlAttributeAttribute();
						}
						return null;
				}
				break;
			case 9:
				switch(fieldId) {
					case 1232979:
						switch (attributeName) {
							case AttributeEnum.ProtoMember: 
									return new ProtoMember(1232979);
							case AttributeEnum.XmlAttributeAttribute: 
									return new XmlAttributeAttribute();
						}
						return null;
				}
				break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		// Recreates the class-level attributes. ProtoClass uses the id also returned by
		// getClassDef, and XmlRootAttribute uses the root name App_SelfServiceIDProviderInfo with
		// an empty namespace.
		switch (attributeName) {
			case AttributeEnum.ProtoContract: 
					return new ProtoContract();
			case AttributeEnum.ProtoClass: 
					return new ProtoClass(512235747);
			case AttributeEnum.SerializableAttribute: 
					return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: 
					return new XmlRootAttribute("App_SelfServiceIDProviderInfo") {
						Namespace = "",
						IsNullable = false,
					};
		}
		return null;
	}


}
}
