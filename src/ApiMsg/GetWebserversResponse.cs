/*
 * Holds the result of a web-server listing: a list of WebserverInformation entries and an optional
 * GenericResp error, each with a flag recording whether it was assigned. The id-based overrides
 * route by fieldId % 10 into bucket 4 (error) and bucket 7 (webserverList), compare the exact id,
 * and otherwise defer to ProcessingInfoBase. getElementInstance supplies a blank
 * WebserverInformation for the list id, which gives the item type of that list.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
namespace ApiMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(1987311091)]
	[XmlRootAttribute("Api_GetWebserversResponse", Namespace="", IsNullable=false)]
	public class GetWebserversResponse : ProcessingInfoBase {
		
		/// <summary>
		/// This stays null until assigned; getFieldValue substitutes an empty list in that case.
		/// </summary>
		private List<WebserverInformation> webserverListField;
		
		private bool webserverListFieldSpecified;
		
		private GenericResp errorField;
		
		private bool errorFieldSpecified;
		
		[XmlElementAttribute("webserverList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("ApiMsg.WebserverInformation")]
		[LocaleMsg(messageId=39716292)]
		[ProtoMember(11644117)] 
		public List<WebserverInformation> webserverList {
			get {
				return this.webserverListField;
			}
			set {
				this.webserverListField = value;
				
				// Replacing the whole list marks it set, but adding items to a list already held
				// does not touch the flag.
				this.webserverListFieldSpecified = true;
			}
		}
		public bool iswebserverListSet {
			get {
				return this.webserverListFieldSpecified;
			}
			set {
				//do none
			}
		}
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=39716293)]
		[ProtoMember(12898824)] 
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				
				this.errorFieldSpecified = true;
			}
		}
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
				//do none
			}
		}
		public override Cdef getClassDef() {
			return new Cdef("GetWebserversResponse", "ApiMsg", 1987311091);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 12898824 % 10 is 4 and 11644117 % 10 is 7; these pick the cases below.
			switch (fieldId % 10) {
				case 4: 
					if (fieldId == 12898824) {
						// A null error yields a new GenericResp with false, even when error was
						// explicitly assigned null.
						if (error == null) {
							fieldValue = new GenericResp();
							return false;
						} else {
							fieldValue = this.error;
							return this.errorFieldSpecified;
						}
					} else
						break;
				case 7: 
					if (fieldId == 11644117) {
						// A null list is reported as a new, empty list with false. That list is
						// not stored, so adding to it leaves webserverList null.
						if (webserverList == null) {
							fieldValue = new System.Collections.Generic.List<ApiMsg.WebserverInformation>();
							return false;
						} else {
							fieldValue = this.webserverList;
							return this.webserverListFieldSpecified;
						}
					} else
						break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 4: 
					if (fieldId == 12898824) {
						error = (GenericResp)fieldValue;
						return;
					} else
						break;
				case 7: 
					if (fieldId == 11644117) {
						// The given object replaces the whole list and is not merged with it; any
						// value that is not a List<WebserverInformation> makes the cast throw.
						webserverList = (System.Collections.Generic.List<ApiMsg.WebserverInformation>)fieldValue;
						return;
					} else
						break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 7: 
					// Only the list field has elements; every other id, including inherited ones,
					// gets null without a base call.
					if (fieldId == 11644117) {
						return new WebserverInformation();
					} else
						break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		public override int getNameToFieldId(string fieldName) {
			// Names are matched case-sensitively; unknown names go to the base.
			switch (fieldName) {
				case "webserverList":
					return 11644117;
				case "error":
					return 12898824;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 4: 
					if (fieldId == 12898824) {
						return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
					} else
						break;
				case 7: 
					if (fieldId == 11644117) {
						// This is the only entry in this class that passes true as the fourth
						// argument, and it is on the list-typed field; getAllFields repeats it
						// exactly.
						return new Fdef("webserverList", PrimitiveType.class_, 11644117, true, false);
					} else
						break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields() {
			List<Fdef> result = base.getAllFields();
			// The order is webserverList then error, after all inherited fields.
			result.Add(new Fdef("webserverList", PrimitiveType.class_, 11644117, true, false));
			result.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
			return result;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 4: 
					if (fieldId == 12898824) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId=39716293};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12898824);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							default:
								return null;
						}
					} else
						break;
				case 7: 
					if (fieldId == 11644117) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								// Unlike error, this field names its XML element explicitly, and
								// ListAttribute gives the item type by its full name.
								return new XmlElementAttribute("webserverList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("ApiMsg.WebserverInformation");
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId=39716292};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11644117);
							default:
								return null;
						}
					} else
						break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// There is no base fallback: class attributes not listed here return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1987311091);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Api_GetWebserversResponse"){Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
	}
}
