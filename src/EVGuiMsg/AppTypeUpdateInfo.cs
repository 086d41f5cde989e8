/*
 * Holds one application type's update record as a message that can be read and written either
 * through its XML and proto-style attributes or by numeric field id through the overridden
 * ProcessingInfoBase hooks. Each property setter raises a matching Specified flag, and
 * getFieldValue returns that flag, so a field counts as present only once it has been assigned.
 * Field ids are the same numbers as the ProtoMember values. Id lookups first bucket on the id's
 * last decimal digit and then match the exact id. Ids not matched here go to the base class,
 * except in the element and map instance factories, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg {
	[Serializable]
	[ProtoContract] 
	[ProtoClass((long)0xD000006)]
	[XmlRootAttribute("EVGui_AppTypeUpdateInfo", Namespace="", IsNullable=false)]
	public class AppTypeUpdateInfo:ProcessingInfoBase {
	
		/// <summary>
		/// Each backing field pairs with a public Specified flag. Because the flags are public
		/// fields, code outside the class can clear one, while nothing in this class ever sets one
		/// back to false.
		/// </summary>
		private string relInfoField;
		public bool relInfoFieldSpecified;
		private uint appTypeField;
		public bool appTypeFieldSpecified;
		private string appNameField;
		public bool appNameFieldSpecified;
		private UpdateBaselineInfo baselineInfoField;
		public bool baselineInfoFieldSpecified;
		private string updatesField;
		public bool updatesFieldSpecified;
	
		[XmlAttributeAttribute]
		[LocaleMsg(messageId=1996489544)]
		[ProtoMember(16030951)]
		public string relInfo {
			get {
				return this.relInfoField;
			}
			set {
				this.relInfoField = value;
				// The flag is raised even when value is null, so assigning null still counts as
				// set, and getFieldValue then returns null with true for this string.
				this.relInfoFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only in effect: the setter discards its value, so the flag changes only through the
		/// relInfo setter or the public relInfoFieldSpecified field; the other is*Set properties
		/// behave the same way.
		/// </summary>
		public bool isrelInfoSet { get {return relInfoFieldSpecified;} set {;}}
		
		[XmlAttributeAttribute]
		[LocaleMsg(messageId=1996489542)]
		[ProtoMember(11371771)]
		public uint appType {
			get {
				return this.appTypeField;
			}
			set {
				this.appTypeField = value;
				this.appTypeFieldSpecified = true;
			}
		}
		public bool isappTypeSet { get {return appTypeFieldSpecified;} set {;}}
		
		[XmlAttributeAttribute]
		[LocaleMsg(messageId=1996489543)]
		[ProtoMember(11169868)]
		public string appName {
			get {
				return this.appNameField;
			}
			set {
				this.appNameField = value;
				this.appNameFieldSpecified = true;
			}
		}
		public bool isappNameSet { get {return appNameFieldSpecified;} set {;}}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=1996489546)]
		[ProtoMember(8066195)]
		public UpdateBaselineInfo baselineInfo {
			get {
				return this.baselineInfoField;
			}
			set {
				this.baselineInfoField = value;
				this.baselineInfoFieldSpecified = true;
			}
		}
		public bool isbaselineInfoSet { get {return baselineInfoFieldSpecified;} set {;}}
		
		[XmlAttributeAttribute]
		[LocaleMsg(messageId=1996489545)]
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
		/// The class id here is the same number as the ProtoClass attribute and the one
		/// getClassAttribute returns.
		/// </summary>
		public override Cdef getClassDef() {return new Cdef("AppTypeUpdateInfo", "EVGuiMsg", 0xD000006);}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Buckets on the last decimal digit of the id. relInfo's 0xF49CE7 is 16030951, so
			// 16030951 % 10 = 1 selects case 1, and the inner switch then matches it exactly;
			// baselineInfo's 0x7B1493 is 8066195, which lands in case 5. A negative id gives a
			// negative remainder, matches no case and goes to the base.
			switch(fieldId % 10) {
			case 1: 
				switch(fieldId) {
				case 0xF49CE7: fieldValue = relInfo; return relInfoFieldSpecified;
				case  0xAD84FB: fieldValue = appType; return appTypeFieldSpecified;}break;
			case 2: switch(fieldId) {
				case  0x6E0CA: fieldValue = updates; return updatesFieldSpecified;}break;
			case 5: switch(fieldId) {
				case  0x7B1493: {
					// A null baselineInfo yields a fresh, empty UpdateBaselineInfo and false, even
					// if the flag was raised by assigning null. The caller therefore always
					// receives a non-null object for this id, but that object is not stored.
					if(baselineInfo == null) {
						fieldValue = new UpdateBaselineInfo(); return false;
					}
					else {
						fieldValue = baselineInfo; return baselineInfoFieldSpecified;
					}}}break;
			case 8: switch(fieldId) {
				case  0xAA704C: fieldValue = appName; return appNameFieldSpecified;}break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Casts without checking: a value of another type throws InvalidCastException, and a
			// null for appType throws NullReferenceException on unboxing. A null for a string or
			// UpdateBaselineInfo field is stored and raises its flag.
			switch(fieldId % 10) {
			case 1: 
				switch(fieldId) {
				case  0xF49CE7: relInfo = (string) fieldValue; return;
				case 0xAD84FB: appType = (uint) fieldValue; return;}break;
			case 2: switch(fieldId) {
				case 0x6E0CA: updates = (string) fieldValue; return;}break;
			case 5: switch(fieldId) {
				case  0x7B1493: baselineInfo = (UpdateBaselineInfo) fieldValue; return;}break;
			case 8: switch(fieldId) {
				case 0xAA704C: appName = (string) fieldValue; return;}break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field of this class is a map, so every entry is passed on to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// There is no list field here, so this method and the two map factories below return null
		/// for every id without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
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
		/// Names map to the same ids used by the other lookups; an unknown name goes to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "relInfo": return 0xF49CE7;
			case "appType": return 0xAD84FB;
			case "appName": return 0xAA704C;
			case "baselineInfo": return 0x7B1493;
			case "updates": return 0x6E0CA;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Both trailing Fdef flags are false for every field of this class, and baselineInfo is
		/// described as class_.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 1: 
				switch(fieldId) {
				case  0xF49CE7: return new Fdef("relInfo", PrimitiveType.string_, 0xF49CE7 , false, false);
				case  0xAD84FB: return new Fdef("appType", PrimitiveType.uint_, 0xAD84FB , false, false);}break;
			case 2: switch(fieldId) {
				case  0x6E0CA: return new Fdef("updates", PrimitiveType.string_, 0x6E0CA , false, false);}break;
			case 5: switch(fieldId) {
				case  0x7B1493: return new Fdef("baselineInfo", PrimitiveType.class_, 0x7B1493 , false, false);}break;
			case 8: switch(fieldId) {
				case  0xAA704C: return new Fdef("appName", PrimitiveType.string_, 0xAA704C , false, false);}break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends this class's five fields after the base class's entries, in an order that
		/// differs from the property order, so list positions do not follow the declarations.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldDefList = base.getAllFields();
			fieldDefList.Add(new Fdef("relInfo", PrimitiveType.string_, 0xF49CE7 , false, false));
			fieldDefList.Add(new Fdef("appType", PrimitiveType.uint_, 0xAD84FB , false, false));
			fieldDefList.Add(new Fdef("appName", PrimitiveType.string_, 0xAA704C , false, false));
			fieldDefList.Add(new Fdef("updates", PrimitiveType.string_, 0x6E0CA , false, false));
			fieldDefList.Add(new Fdef("baselineInfo", PrimitiveType.class_, 0x7B1493 , false, false));
			return fieldDefList;
		}
		/// <summary>
		/// Rebuilds the XML and ProtoMember attributes declared on each property as new instances,
		/// but never LocaleMsg. Asking a known field for an attribute it lacks, such as
		/// XmlAttributeAttribute on baselineInfo, returns null without reaching the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 1:
				switch(fieldId) {
				case 0xF49CE7:
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:  return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:  return new ProtoMember(0xF49CE7);
					default: return null;
					}
				case 0xAD84FB:
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:  return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:  return new ProtoMember(0xAD84FB);
					default: return null;
					}break;
				}
				break;
			case 2:
				switch(fieldId) {
				case 0x6E0CA:
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:  return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:  return new ProtoMember(0x6E0CA);
					default: return null;
					}break;
				}
				break;
			case 5:
				switch(fieldId) {
				case 0x7B1493:
					switch(attributeName) {
					case AttributeEnum.XmlElementAttribute:  return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ProtoMember:  return new ProtoMember(0x7B1493);
					default: return null;
					}break;
				}
				break;
			case 8:
				switch(fieldId) {
				case 0xAA704C:
					switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute:  return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:  return new ProtoMember(0xAA704C);
					default: return null;
					}break;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the class-level attributes above with new instances on each call; any other kind
		/// returns null rather than asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.ProtoContract:  return new ProtoContract();
			case AttributeEnum.ProtoClass:  return new ProtoClass(0xD000006);
			case AttributeEnum.SerializableAttribute:  return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:  return new XmlRootAttribute("EVGui_AppTypeUpdateInfo") {Namespace = "", IsNullable = false};
			default: return null;
			}
		}
		public AppTypeUpdateInfo() {}
	}
}
