/*
 * Defines a serializable message holding locale details as five XML attributes: two uint values
 * and three strings, each with a private flag recording whether it was assigned. The override
 * methods expose these to the id-based access in ProcessingInfoBase. They bucket an id on
 * fieldId%10 (displayString 3, LCID and locale 4, cvLocaleId 6, displayLocaleName 7), match it
 * exactly, and hand other ids to the base class. getFieldValue returns the current value together
 * with the specified flag, and setFieldValue writes through the properties so those flags are
 * raised.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EvveTix{
	[Serializable]
	[ProtoContract]
	[ProtoClass(214435400)]
	[XmlRoot(ElementName="TMMsg_LocaleInfo", Namespace="", IsNullable=false)]
	public class LocaleInfo: ProcessingInfoBase {
		/// <summary>
		/// Every value field has a matching Specified flag that only its property setter sets;
		/// nothing in this class clears it again.
		/// </summary>
		private uint cvLocaleIdField;
		private bool cvLocaleIdFieldSpecified;
		private uint LCIDField;
		private bool LCIDFieldSpecified;
		private string displayStringField;
		private bool displayStringFieldSpecified;
		private string displayLocaleNameField;
		private bool displayLocaleNameFieldSpecified;
		private string localeField;
		private bool localeFieldSpecified;
		
		[XmlAttribute()]
		[ProtoMember(1586856)]
		[LocaleMsg(messageId=1744832569)]
		public uint cvLocaleId {
			get {
				return this.cvLocaleIdField; 
			}
			set {
				this.cvLocaleIdField = value;
				cvLocaleIdFieldSpecified = true;
			} 
		}
		public bool iscvLocaleIdSet {
			get{ return this.cvLocaleIdFieldSpecified;}
			// Assigning to this property does nothing; set cvLocaleId to raise the flag.
			set{}
		}
		
		[XmlAttribute()]
		[ProtoMember(2330834)]
		[LocaleMsg(messageId=1744835173)]
		public uint LCID {
			get {
				return this.LCIDField; 
			}
			set {
				this.LCIDField = value;
				LCIDFieldSpecified = true;
			} 
		}
		public bool isLCIDSet {
			get{ return this.LCIDFieldSpecified;}
			set{}
		}
		
		[XmlAttribute()]
		[ProtoMember(2509683)]
		[LocaleMsg(messageId=1744835175)]
		public string displayString {
			get {
				return this.displayStringField; 
			}
			set {
				this.displayStringField = value;
				// Assigning null still marks displayString as specified, so the flag does not
				// imply a non-null string.
				displayStringFieldSpecified = true;
			} 
		}
		public bool isdisplayStringSet {
			get{ return this.displayStringFieldSpecified;}
			set{}
		}
		
		[XmlAttribute()]
		[ProtoMember(4237927)]
		[LocaleMsg(messageId=1744832568)]
		public string displayLocaleName {
			get {
				return this.displayLocaleNameField; 
			}
			set {
				this.displayLocaleNameField = value;
				displayLocaleNameFieldSpecified = true;
			} 
		}
		public bool isdisplayLocaleNameSet {
			get{ return this.displayLocaleNameFieldSpecified;}
			set{}
		}
		
		[XmlAttribute()]
		[ProtoMember(9834074)]
		[LocaleMsg(messageId=1744835174)]
		public string locale {
			get {
				return this.localeField; 
			}
			set {
				this.localeField = value;
				localeFieldSpecified = true;
			} 
		}
		public bool islocaleSet {
			get{ return this.localeFieldSpecified;}
			set{}
		}
		
		#region Common
		public override Cdef getClassDef(){
			return new Cdef("LocaleInfo", "EvveTix", 214435400);
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue){
			// For example, LCID 2330834 % 10 = 4 shares a bucket with locale 9834074, and the
			// inner switch then picks between them; an id ending in 0, 1, 2, 5, 8 or 9 goes
			// straight to the base class.
			switch(fieldId%10){
				case 3:
					switch(fieldId){
						case 2509683:
							// Strings get no placeholder: a null displayString comes back as null,
							// paired with false if never assigned or true if null was set
							// explicitly.
							fieldValue = this.displayString;
							return this.displayStringFieldSpecified;
						default: break;
					}
					break;
				case 4:
					switch(fieldId){
						case 2330834:
							// An unset LCID reads as 0 with false, so check the return value
							// rather than the number.
							fieldValue = this.LCID;
							return this.LCIDFieldSpecified;
						case 9834074:
							fieldValue = this.locale;
							return this.localeFieldSpecified;
						default: break;
					}
					break;
				case 6:
					switch(fieldId){
						case 1586856:
							fieldValue = this.cvLocaleId;
							return this.cvLocaleIdFieldSpecified;
						default: break;
					}
					break;
				case 7:
					switch(fieldId){
						case 4237927:
							fieldValue = this.displayLocaleName;
							return this.displayLocaleNameFieldSpecified;
						default: break;
					}
					break;
				default: break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId%10){
				case 3:
					switch(fieldId){
						case 2509683:
							// String casts accept null; a non-string object throws
							// InvalidCastException.
							this.displayString = (string)fieldValue;
							return;
						default: break;
					}
					break;
				case 4:
					switch(fieldId){
						case 2330834:
							// Unboxing needs a boxed uint: null throws NullReferenceException, and
							// a boxed int or long throws InvalidCastException.
							this.LCID = (uint)fieldValue;
							return;
						case 9834074:
							this.locale = (string)fieldValue;
							return;
						default: break;
					}
					break;
				case 6:
					switch(fieldId){
						case 1586856:
							this.cvLocaleId = (uint)fieldValue;
							return;
						default: break;
					}
					break;
				case 7:
					switch(fieldId){
						case 4237927:
							this.displayLocaleName = (string)fieldValue;
							return;
						default: break;
					}
					break;
				default: break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId%10){
				default: break;
			}
			// No map fields exist here, so map entries for any id are handled by the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId){
			switch(fieldId%10){
				default: break;
			}
			// No list fields exist here, so null is returned for every id without consulting the
			// base class.
			return null;
		}
		public override object getMapKeyInstance(int fieldId){
			switch(fieldId%10){
				default: break;
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId){
			switch(fieldId%10){
				default: break;
			}
			return null;
		}
		/// <summary>
		/// Matching is case-sensitive, so the key must be LCID in capitals while the other four
		/// start lowercase; unknown names fall through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){
				case "cvLocaleId": return 1586856;
				case "LCID": return 2330834;
				case "displayString": return 2509683;
				case "displayLocaleName": return 4237927;
				case "locale": return 9834074;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(int fieldId){
			switch(fieldId%10){
				case 3:
					switch(fieldId){
						// These Fdef entries must match those added in getAllFields, since both
						// describe the same five fields with the same types and ids.
						case 2509683: return new Fdef("displayString", PrimitiveType.string_, 2509683, false, false);
						default: break;
					}
					break;
				case 4:
					switch(fieldId){
						case 2330834: return new Fdef("LCID", PrimitiveType.uint_, 2330834, false, false);
						case 9834074: return new Fdef("locale", PrimitiveType.string_, 9834074, false, false);
						default: break;
					}
					break;
				case 6:
					switch(fieldId){
						case 1586856: return new Fdef("cvLocaleId", PrimitiveType.uint_, 1586856, false, false);
						default: break;
					}
					break;
				case 7:
					switch(fieldId){
						case 4237927: return new Fdef("displayLocaleName", PrimitiveType.string_, 4237927, false, false);
						default: break;
					}
					break;
				default: break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields(){
			// Base fields come first, then these five in the same order as the property
			// declarations.
			List<Fdef> flds = base.getAllFields();
			flds.Add(new Fdef("cvLocaleId", PrimitiveType.uint_, 1586856, false, false));
			flds.Add(new Fdef("LCID", PrimitiveType.uint_, 2330834, false, false));
			flds.Add(new Fdef("displayString", PrimitiveType.string_, 2509683, false, false));
			flds.Add(new Fdef("displayLocaleName", PrimitiveType.string_, 4237927, false, false));
			flds.Add(new Fdef("locale", PrimitiveType.string_, 9834074, false, false));
			return flds;					
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId%10){
				case 3:
					switch(fieldId){
						case 2509683:
						switch(attributeName){
							// All five fields are XML attributes, so each returns
							// XmlAttributeAttribute plus its own LocaleMsg and ProtoMember ids;
							// unlisted attribute kinds return null without reaching the base
							// class.
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 1744835175};
							case AttributeEnum.ProtoMember: return new ProtoMember(2509683);
							default:return null;
						}
						default: break;
					}
					break;
				case 4:
					switch(fieldId){
						case 2330834:
						switch(attributeName){
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 1744835173};
							case AttributeEnum.ProtoMember: return new ProtoMember(2330834);
							default:return null;
						}
						case 9834074:
						switch(attributeName){
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 1744835174};
							case AttributeEnum.ProtoMember: return new ProtoMember(9834074);
							default:return null;
						}
						default: break;
					}
					break;
				case 6:
					switch(fieldId){
						case 1586856:
						switch(attributeName){
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 1744832569};
							case AttributeEnum.ProtoMember: return new ProtoMember(1586856);
							default:return null;
						}
						default: break;
					}
					break;
				case 7:
					switch(fieldId){
						case 4237927:
						switch(attributeName){
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId = 1744832568};
							case AttributeEnum.ProtoMember: return new ProtoMember(4237927);
							default:return null;
						}
						default: break;
					}
					break;
				default: break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(214435400);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				// Any attribute kind other than these four returns null and is not forwarded to
				// the base class; the ProtoClass id equals the one in getClassDef.
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("TMMsg_LocaleInfo"){Namespace = "", IsNullable = false};
				default:return null;
			}
		}
		#endregion
	}
}
