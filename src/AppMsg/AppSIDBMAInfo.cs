/*
 * Holds four optional values, each paired with a flag that its property setter raises so readers
 * can tell an assigned value from a default: a media agent entity, a list of AppSubStoreInfo
 * entries, and two strings. The overrides of ProcessingInfoBase expose the same fields by numeric
 * id. getNameToFieldId turns a property name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute take that id. Each id lookup first switches on the id's last
 * decimal digit, then on the exact id, and hands any unmatched id to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg 
{
	[Serializable]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(514175863)]
	[XmlRoot("App_AppSIDBMAInfo", Namespace="", IsNullable = false)]
	public class AppSIDBMAInfo : ProcessingInfoBase {

		private CvEntitiesMsg.MediaAgentEntity mediaAgentField;

		/// <summary>
		/// Like every Specified flag in this class, it is raised only by the property setter and is
		/// not cleared by any code shown here, so assigning null still leaves it true.
		/// </summary>
		private bool mediaAgentFieldSpecified;

		private List<AppSubStoreInfo> subStoreListField;

		private bool subStoreListFieldSpecified;

		private string vssDestinationVolumeField;

		private bool vssDestinationVolumeFieldSpecified;

		private string clientIPAddressField;

		private bool clientIPAddressFieldSpecified;

		[XmlManagedMsg.Text(text="MediaAgent")]
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=36311105)]
		[XmlManagedMsg.ProtoMember(15937921)]
		public CvEntitiesMsg.MediaAgentEntity mediaAgent {
			get {
				return this.mediaAgentField;
			}
			set {
				this.mediaAgentField = value;
				this.mediaAgentFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards the assigned value, so this property only reports the flag; to mark
		/// the field set, assign mediaAgent itself.
		/// </summary>
		public bool ismediaAgentSet {
			set { } 
			get { return this.mediaAgentFieldSpecified; } 
		}

		[XmlElement("subStoreList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppMsg.AppSubStoreInfo")]
		[XmlManagedMsg.LocaleMsg(messageId=36309543)]
		[XmlManagedMsg.ProtoMember(12070591)]
		public List<AppSubStoreInfo> subStoreList {
			get {
				return this.subStoreListField;
			}
			set {
				this.subStoreListField = value;
				this.subStoreListFieldSpecified = true;
			}
		}

		public bool issubStoreListSet {
			set { } 
			get { return this.subStoreListFieldSpecified; } 
		}

		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36314867)]
		[XmlManagedMsg.ProtoMember(1696274)]
		public string vssDestinationVolume {
			get {
				return this.vssDestinationVolumeField;
			}
			set {
				this.vssDestinationVolumeField = value;
				this.vssDestinationVolumeFieldSpecified = true;
			}
		}

		public bool isvssDestinationVolumeSet {
			set { } 
			get { return this.vssDestinationVolumeFieldSpecified; } 
		}

		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36314866)]
		[XmlManagedMsg.ProtoMember(8192354)]
		public string clientIPAddress {
			get {
				return this.clientIPAddressField;
			}
			set {
				this.clientIPAddressField = value;
				this.clientIPAddressFieldSpecified = true;
			}
		}

		public bool isclientIPAddressSet {
			set { } 
			get { return this.clientIPAddressFieldSpecified; } 
		}
	public override Cdef getClassDef() { return new Cdef("AppSIDBMAInfo", "AppMsg", 514175863); }
	public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {
		// Dispatch on fieldId % 10 first: mediaAgent 15937921 and subStoreList 12070591 both end
		// in 1, while vssDestinationVolume 1696274 and clientIPAddress 8192354 end in 4. An id
		// whose digit or exact value is not matched here breaks out and is answered by the base
		// class.
		switch(fieldId%10) {
		case 1:
			switch(fieldId) {
			case 15937921:
				// When the field is null the caller still gets a fresh empty MediaAgentEntity, but
				// the return is false regardless of the flag, and the new instance is not stored
				// back into the field.
				if(mediaAgent == null) { fieldValue = new CvEntitiesMsg.MediaAgentEntity(); return false; }
				fieldValue = mediaAgent;
				return mediaAgentFieldSpecified;
			case 12070591:
				if(subStoreList == null) { fieldValue = new List<AppSubStoreInfo>(); return false; }
				fieldValue = subStoreList;
				return subStoreListFieldSpecified;
			}
			break;
		case 4:
			switch(fieldId) {
			case 1696274:
				// Strings are passed through as they are, null included, and the return is just
				// the flag, so a null that was explicitly assigned returns true.
				fieldValue = vssDestinationVolume;
				return vssDestinationVolumeFieldSpecified;
			case 8192354:
				fieldValue = clientIPAddress;
				return clientIPAddressFieldSpecified;
			}
			break;
		}
		return base.getFieldValue( fieldId , ref fieldValue);
	}
	public override void setFieldValue(int fieldId, Object fieldValue) {
		switch(fieldId%10) {
		case 1:
			switch(fieldId) {
			case 15937921:
				// Assigning through the property rather than the backing field is what raises the
				// Specified flag; a fieldValue of another type throws InvalidCastException at the
				// cast.
				mediaAgent = (CvEntitiesMsg.MediaAgentEntity) fieldValue;
				return;
			case 12070591:
				subStoreList = (List<AppSubStoreInfo>) fieldValue;
				return;
			}
			break;
		case 4:
			switch(fieldId) {
			case 1696274:
				vssDestinationVolume = (String) fieldValue;
				return;
			case 8192354:
				clientIPAddress = (String) fieldValue;
				return;
			}
			break;
		}
		base.setFieldValue( fieldId , fieldValue);
	}
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		// No field of this class is a map, so the empty switch always falls through to the base
		// class.
		switch(fieldId%10) {
		}
		base.addMapEntryInField( fieldId , fieldKeyContent , fieldValueContent);
	}
	/// <summary>
	/// Supplies a blank element for building subStoreList entries one at a time; every other id
	/// gets null, because this method does not call base.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
		switch(fieldId%10) {
		case 1:
			switch(fieldId) {
			case 12070591:
				return new AppSubStoreInfo();
			}
			break;
		}
		return null;
	}
	public override Object getMapKeyInstance(int fieldId) {
		switch(fieldId%10) {
		}
		return null;
	}
	public override Object getMapValueInstance(int fieldId) {
		switch(fieldId%10) {
		}
		return null;
	}
	public override int getNameToFieldId(String fieldName) {
		switch(fieldName) {
		case "mediaAgent":
			return 15937921;
		case "subStoreList":
			return 12070591;
		case "vssDestinationVolume":
			return 1696274;
		case "clientIPAddress":
			return 8192354;
		}
		return base.getNameToFieldId( fieldName);
	}
	public override Fdef getFieldDef(int fieldId) {
		switch(fieldId%10) {
		case 1:
			switch(fieldId) {
			case 15937921:
				// The fourth Fdef argument is true only for subStoreList, the one List-typed field
				// in this class; the fifth is false for all four fields.
				return new Fdef("mediaAgent" , PrimitiveType.class_, 15937921, false, false);
			case 12070591:
				return new Fdef("subStoreList" , PrimitiveType.class_, 12070591, true, false);
			}
			break;
		case 4:
			switch(fieldId) {
			case 1696274:
				return new Fdef("vssDestinationVolume" , PrimitiveType.string_, 1696274, false, false);
			case 8192354:
				return new Fdef("clientIPAddress" , PrimitiveType.string_, 8192354, false, false);
			}
			break;
		}
		return base.getFieldDef( fieldId);
	}
	public override List<Fdef> getAllFields() {
		// Starts from the base class's definitions and appends this class's four, in an order that
		// differs from the property declarations, so callers relying on position see
		// vssDestinationVolume first.
		List<Fdef> x = base.getAllFields();
		x.Add( new Fdef("vssDestinationVolume" , PrimitiveType.string_, 1696274, false, false));
		x.Add( new Fdef("clientIPAddress" , PrimitiveType.string_, 8192354, false, false));
		x.Add( new Fdef("mediaAgent" , PrimitiveType.class_, 15937921, false, false));
		x.Add( new Fdef("subStoreList" , PrimitiveType.class_, 12070591, true, false));
		return x;
	}
	/// <summary>
	/// Rebuilds the attributes declared on each property so callers can read them by id; for a
	/// known field, an attribute kind not listed returns null directly rather than asking the base
	/// class.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch(fieldId%10) {
		case 1:
			switch(fieldId) {
			case 15937921:
				switch(attributeName) {
				case AttributeEnum.TextAttribute: return new TextAttribute() { text="MediaAgent" };
				case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36311105 }; 
				case AttributeEnum.ProtoMember: return new ProtoMember(15937921);
				}
				return null;
			case 12070591:
				switch(attributeName) {
				case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form= System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName="subStoreList"};
				case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.AppSubStoreInfo");
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36309543 }; 
				case AttributeEnum.ProtoMember: return new ProtoMember(12070591);
				}
				return null;
			}
			break;
		case 4:
			switch(fieldId) {
			case 1696274:
				switch(attributeName) {
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36314867 }; 
				case AttributeEnum.ProtoMember: return new ProtoMember(1696274);
				case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
				}
				return null;
			case 8192354:
				switch(attributeName) {
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId=36314866 }; 
				case AttributeEnum.ProtoMember: return new ProtoMember(8192354);
				case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
				}
				return null;
			}
			break;
		}
		return base.getFieldAttribute( fieldId, attributeName);
	}
	/// <summary>
	/// Mirrors the four class-level attributes, with ProtoClass carrying the same 514175863 used by
	/// getClassDef; any other kind returns null without consulting the base class.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch(attributeName) {
		case AttributeEnum.ProtoContract: return new ProtoContract();
		case AttributeEnum.ProtoClass: return new ProtoClass(514175863);
		case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute() { Namespace="", ElementName = "App_AppSIDBMAInfo", IsNullable = false };
		}
		return null;
	}
	}
}
