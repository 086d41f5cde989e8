/*
 * Holds a client's update record, including a list of per-application-type AppTypeUpdateInfo
 * entries and an UpdateBaselineInfo. The record can be read and written either through declared
 * XML and proto-style attributes or by numeric field id. Setters raise per-field Specified flags,
 * which getFieldValue returns as its presence result. The relInfo and updates ids are the same
 * numbers as in AppTypeUpdateInfo, so one id names the like field in both classes. Id lookups
 * bucket on the id's last decimal digit before matching exactly. getElementInstance supplies a new
 * AppTypeUpdateInfo for the list field's id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg {
	[Serializable]
	[ProtoContract] 
	[ProtoClass((long)0xD000007)]
	[XmlRootAttribute("EVGui_ClientUpdateInfo", Namespace="", IsNullable=false)]
	public class ClientUpdateInfo:ProcessingInfoBase {
	
		/// <summary>
		/// The setter stores the given list reference without copying, so later changes to the
		/// caller's list show through here. A null list is allowed and reads back from
		/// getFieldValue as an empty list with false.
		/// </summary>
		private List<AppTypeUpdateInfo> apptypesBaselineInfoField;
		public bool apptypesBaselineInfoFieldSpecified;
		private uint clientIdField;
		public bool clientIdFieldSpecified;
		private string relInfoField;
		public bool relInfoFieldSpecified;
		private string clientNameField;
		public bool clientNameFieldSpecified;
		private UpdateBaselineInfo baselineField;
		public bool baselineFieldSpecified;
		private string updatesField;
		public bool updatesFieldSpecified;
	
		[XmlElementAttribute("apptypesBaselineInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("EVGuiMsg.AppTypeUpdateInfo")]
		[LocaleMsg(messageId=1996489554)]
		[ProtoMember(3915691)]
		public List<AppTypeUpdateInfo> apptypesBaselineInfo {
			get {
				return this.apptypesBaselineInfoField;
			}
			set {
				this.apptypesBaselineInfoField = value;
				// Only assigning a whole list raises the flag. Adding to or removing from the list
				// returned by the getter leaves the flag as it was.
				this.apptypesBaselineInfoFieldSpecified = true;
			}
		}
		public bool isapptypesBaselineInfoSet { get {return apptypesBaselineInfoFieldSpecified;} set {;}}
		
		[XmlAttributeAttribute]
		[LocaleMsg(messageId=1996489549)]
		[ProtoMember(2438726)]
		public uint clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// As with the other is*Set properties, the setter ignores its value and the getter just
		/// reports the flag.
		/// </summary>
		public bool isclientIdSet { get {return clientIdFieldSpecified;} set {;}}
		
		[XmlAttributeAttribute]
		[LocaleMsg(messageId=1996489551)]
		[ProtoMember(16030951)]
		public string relInfo {
			get {
				return this.relInfoField;
			}
			set {
				this.relInfoField = value;
				this.relInfoFieldSpecified = true;
			}
		}
		public bool isrelInfoSet { get {return relInfoFieldSpecified;} set {;}}
		
		[XmlAttributeAttribute]
		[LocaleMsg(messageId=1996489550)]
		[ProtoMember(11732214)]
		public string clientName {
			get {
				return this.clientNameField;
			}
			set {
				this.clientNameField = value;
				this.clientNameFieldSpecified = true;
			}
		}
		public bool isclientNameSet { get {return clientNameFieldSpecified;} set {;}}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1996489553)]
		[ProtoMember(7267909)]
		public UpdateBaselineInfo baseline {
			get {
				return this.baselineField;
			}
			set {
				this.baselineField = value;
				this.baselineFieldSpecified = true;
			}
		}
		public bool isbaselineSet { get {return baselineFieldSpecified;} set {;}}
		
		[XmlAttributeAttribute]
		[LocaleMsg(messageId=1996489552)]
		[ProtoMember(450762)]
		public string updates {
			get {
				return this.updatesField;
			}
			set {
				this.updatesField = value;
				this.updatesFieldSpecified = true;
			}
		}
		public bool isupdatesSet { get {return updatesFieldSpecified;} set {;}}
		/// <summary>
		/// The class id matches the ProtoClass value 0xD000007 used in the attributes and in
		/// getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {return new Cdef("ClientUpdateInfo", "EVGuiMsg", 0xD000007);}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Example: apptypesBaselineInfo's 0x3BBFAB is 3915691, which ends in 1, so it shares
			// case 1 with relInfo's 16030951 and the inner switch tells them apart. clientId's
			// 2438726 lands in case 6, and baseline's 7267909 lands in case 9.
			switch(fieldId % 10) {
			case 1: 
				switch(fieldId) {
				case   0x3BBFAB: {
					// A null list returns a new empty list and false, whatever the flag says. That
					// list is not stored, so anything added to it is lost.
					if(apptypesBaselineInfo == null) {
						fieldValue = new List<AppTypeUpdateInfo>(); return false;
					}
					else {
						fieldValue = apptypesBaselineInfo; return apptypesBaselineInfoFieldSpecified;
					}}
				case  0xF49CE7: fieldValue = relInfo; return relInfoFieldSpecified;}break;
			case 2: switch(fieldId) {
				case  0x6E0CA: fieldValue = updates; return updatesFieldSpecified;}break;
			case 4: switch(fieldId) {
				case  0xB304F6: fieldValue = clientName; return clientNameFieldSpecified;}break;
			case 6: switch(fieldId) {
				case  0x253646: fieldValue = clientId; return clientIdFieldSpecified;}break;
			case 9: switch(fieldId) {
				case  0x6EE645: {
					// The same null handling as the list: a fresh, unstored UpdateBaselineInfo and
					// false, so the caller always gets a non-null object.
					if(baseline == null) {
						fieldValue = new UpdateBaselineInfo(); return false;
					}
					else {
						fieldValue = baseline; return baselineFieldSpecified;
					}}}break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Casts the object directly: a list of another element type throws
			// InvalidCastException, and a null for clientId throws NullReferenceException on
			// unboxing. A null for any other field is stored and raises its flag.
			switch(fieldId % 10) {
			case 1: 
				switch(fieldId) {
				case   0x3BBFAB: apptypesBaselineInfo = (List<AppTypeUpdateInfo>) fieldValue; return;
				case  0xF49CE7: relInfo = (string) fieldValue; return;}break;
			case 2: switch(fieldId) {
				case 0x6E0CA: updates = (string) fieldValue; return;}break;
			case 4: switch(fieldId) {
				case 0xB304F6: clientName = (string) fieldValue; return;}break;
			case 6: switch(fieldId) {
				case 0x253646: clientId = (uint) fieldValue; return;}break;
			case 9: switch(fieldId) {
				case  0x6EE645: baseline = (UpdateBaselineInfo) fieldValue; return;}break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field is a map, so every map entry goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId) {
			// Only the list field yields an element, and its id returns a new, unset
			// AppTypeUpdateInfo. Every other id returns null without asking the base class, as do
			// the two map factories below.
			switch(fieldId % 10) {
			case 1:
				switch(fieldId) {
				case   0x3BBFAB: return new AppTypeUpdateInfo();}break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Unknown names fall back to the base class; the ids match those in the value, definition
		/// and attribute lookups.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "apptypesBaselineInfo": return 0x3BBFAB;
			case "clientId": return 0x253646;
			case "relInfo": return 0xF49CE7;
			case "clientName": return 0xB304F6;
			case "baseline": return 0x6EE645;
			case "updates": return 0x6E0CA;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// The fourth Fdef argument is true only for apptypesBaselineInfo, the one List field, and
		/// both it and baseline are typed class_.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 1: 
				switch(fieldId) {
				case   0x3BBFAB: return new Fdef("apptypesBaselineInfo", PrimitiveType.class_, 0x3BBFAB , true, false);
				case  0xF49CE7: return new Fdef("relInfo", PrimitiveType.string_, 0xF49CE7 , false, false);}break;
			case 2: switch(fieldId) {
				case  0x6E0CA: return new Fdef("updates", PrimitiveType.string_, 0x6E0CA , false, false);}break;
			case 4: switch(fieldId) {
				case  0xB304F6: return new Fdef("clientName", PrimitiveType.string_, 0xB304F6 , false, false);}break;
			case 6: switch(fieldId) {
				case  0x253646: return new Fdef("clientId", PrimitiveType.uint_, 0x253646 , false, false);}break;
			case 9: switch(fieldId) {
				case  0x6EE645: return new Fdef("baseline", PrimitiveType.class_, 0x6EE645 , false, false);}break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Base class entries come first, then these six in an order different from the property
		/// declarations.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldDefList = base.getAllFields();
			fieldDefList.Add(new Fdef("clientId", PrimitiveType.uint_, 0x253646 , false, false));
			fieldDefList.Add(new Fdef("relInfo", PrimitiveType.string_, 0xF49CE7 , false, false));
			fieldDefList.Add(new Fdef("clientName", PrimitiveType.string_, 0xB304F6 , false, false));
			fieldDefList.Add(new Fdef("updates", PrimitiveType.string_, 0x6E0CA , false, false));
			fieldDefList.Add(new Fdef("apptypesBaselineInfo", PrimitiveType.class_, 0x3BBFAB , true, false));
			fieldDefList.Add(new Fdef("baseline", PrimitiveType.class_, 0x6EE645 , false, false));
			return fieldDefList;
		}
		/// <summary>
		/// For the list field this also returns a ListAttribute naming EVGuiMsg.AppTypeUpdateInfo
		/// as the element type. An unsupported kind for a known field returns null without reaching
		/// the base, and LocaleMsg is never returned.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 1:
				switch(fieldId) {
				case 0x3BBFAB:
					switch(attributeName) {
					// Gives the explicit element name apptypesBaselineInfo, whereas baseline's
					// XmlElementAttribute below leaves the name unset.
					case AttributeEnum.XmlElementAttribute:  return new XmlElementAttribute("apptypesBaselineInfo") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ListAttribute:  return new ListAttribute("EVGuiMsg.AppTypeUpdateInfo");
					case AttributeEnum.ProtoMember:  return new ProtoMember(0x3BBFAB);
					default: return null;
					}
				case 0xF49CE7:
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:  return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:  return new ProtoMember(0xF49CE7);
					default: return null;
					}
				}
				break;
			case 2:
				switch(fieldId) {
				case 0x6E0CA:
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:  return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:  return new ProtoMember(0x6E0CA);
					default: return null;
					}
				}
				break;
			case 4:
				switch(fieldId) {
				case 0xB304F6:
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:  return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:  return new ProtoMember(0xB304F6);
					default: return null;
					}
				}
				break;
			case 6:
				switch(fieldId) {
				case 0x253646:
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:  return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:  return new ProtoMember(0x253646);
					default: return null;
					}
				}
				break;
			case 9:
				switch(fieldId) {
				case 0x6EE645:
					switch(attributeName) {
					case AttributeEnum.XmlElementAttribute:  return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ProtoMember:  return new ProtoMember(0x6EE645);
					default: return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns new copies of the four class-level attributes and null for any other kind,
		/// without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.ProtoContract:  return new ProtoContract();
			case AttributeEnum.ProtoClass:  return new ProtoClass(0xD000007);
			case AttributeEnum.SerializableAttribute:  return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:  return new XmlRootAttribute("EVGui_ClientUpdateInfo") {Namespace = "", IsNullable = false};
			default: return null;
			}
		}
		public ClientUpdateInfo() {}
	}
}
