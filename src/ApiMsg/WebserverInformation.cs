/*
 * Describes one web server: its ClientEntity, its URL and two boolean traits, each paired with a
 * flag that the property setter sets. The URL and the booleans are declared as XML attributes and
 * the client as an element. Id-based access buckets ids by fieldId % 10, putting 12182835 in 5,
 * both 12828226 and 2549336 in 6, and 3504939 in 9. It then matches the exact id and hands
 * anything else to ProcessingInfoBase. The booleans default to false, so only their flags separate
 * an assigned false from a value never given.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
namespace ApiMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(1986646325)]
	[XmlRootAttribute("Api_WebserverInformation", Namespace="", IsNullable=false)]
	public class WebserverInformation : ProcessingInfoBase {
		
		private CvEntitiesMsg.ClientEntity webserverClientField;
		
		private bool webserverClientFieldSpecified;
		
		/// <summary>
		/// This defaults to false, and its companion flag below is what tells an explicit false
		/// from an absent one.
		/// </summary>
		private bool isWebconsoleAssociatedField;
		
		private bool isWebconsoleAssociatedFieldSpecified;
		
		private string webserverUrlField;
		
		private bool webserverUrlFieldSpecified;
		
		/// <summary>
		/// As with the other boolean, false here is ambiguous without isIndexServerFieldSpecified.
		/// </summary>
		private bool isIndexServerField;
		
		private bool isIndexServerFieldSpecified;
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=39716294)]
		[ProtoMember(12828226)] 
		public CvEntitiesMsg.ClientEntity webserverClient {
			get {
				return this.webserverClientField;
			}
			set {
				this.webserverClientField = value;
				
				this.webserverClientFieldSpecified = true;
			}
		}
		public bool iswebserverClientSet {
			get {
				return this.webserverClientFieldSpecified;
			}
			set {
				//do none
			}
		}
		
		[XmlAttributeAttribute]
		[LocaleMsg(messageId=39716297)]
		[ProtoMember(12182835)] 
		public bool isWebconsoleAssociated {
			get {
				return this.isWebconsoleAssociatedField;
			}
			set {
				this.isWebconsoleAssociatedField = value;
				
				this.isWebconsoleAssociatedFieldSpecified = true;
			}
		}
		/// <summary>
		/// This follows the same is...Set pattern as the other flags, so the property's own leading
		/// "is" appears twice; assignments are ignored.
		/// </summary>
		public bool isisWebconsoleAssociatedSet {
			get {
				return this.isWebconsoleAssociatedFieldSpecified;
			}
			set {
				//do none
			}
		}
		
		[XmlAttributeAttribute]
		[LocaleMsg(messageId=39716295)]
		[ProtoMember(2549336)] 
		public string webserverUrl {
			get {
				return this.webserverUrlField;
			}
			set {
				this.webserverUrlField = value;
				
				this.webserverUrlFieldSpecified = true;
			}
		}
		public bool iswebserverUrlSet {
			get {
				return this.webserverUrlFieldSpecified;
			}
			set {
				//do none
			}
		}
		
		[XmlAttributeAttribute]
		[LocaleMsg(messageId=39716296)]
		[ProtoMember(3504939)] 
		public bool isIndexServer {
			get {
				return this.isIndexServerField;
			}
			set {
				this.isIndexServerField = value;
				
				this.isIndexServerFieldSpecified = true;
			}
		}
		public bool isisIndexServerSet {
			get {
				return this.isIndexServerFieldSpecified;
			}
			set {
				//do none
			}
		}
		public override Cdef getClassDef() {
			return new Cdef("WebserverInformation", "ApiMsg", 1986646325);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 5: 
					// 12182835 % 10 is 5. The bool is returned boxed, and it is false if never
					// set, together with the flag.
					if (fieldId == 12182835) {
						fieldValue = this.isWebconsoleAssociated;
						return this.isWebconsoleAssociatedFieldSpecified;
					} else
						break;
				case 6: 
					// Bucket 6 holds two ids, 12828226 and 2549336, so each is compared in turn. A
					// new id ending in 6 needs another else-if here and in every matching switch.
					if (fieldId == 12828226) {
						// A null client gives a new ClientEntity and false, whatever the flag
						// says.
						if (webserverClient == null) {
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						} else {
							fieldValue = this.webserverClient;
							return this.webserverClientFieldSpecified;
						}
					} else if (fieldId == 2549336) {
						// Unlike the client, a null URL is returned as null, and the flag alone
						// decides the result.
						fieldValue = this.webserverUrl;
						return this.webserverUrlFieldSpecified;
					} else
						break;
				case 9: 
					if (fieldId == 3504939) {
						fieldValue = this.isIndexServer;
						return this.isIndexServerFieldSpecified;
					} else
						break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 5: 
					if (fieldId == 12182835) {
						// This unboxes the value: null or any non-bool value throws, so callers
						// must pass a boxed bool.
						isWebconsoleAssociated = (bool)fieldValue;
						return;
					} else
						break;
				case 6: 
					if (fieldId == 12828226) {
						webserverClient = (CvEntitiesMsg.ClientEntity)fieldValue;
						return;
					} else if (fieldId == 2549336) {
						webserverUrl = (string)fieldValue;
						return;
					} else
						break;
				case 9: 
					if (fieldId == 3504939) {
						isIndexServer = (bool)fieldValue;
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
		/// <summary>
		/// Returns null for all ids without asking the base, because none of these fields is a list
		/// or map.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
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
			// Names are case-sensitive and include the leading "is" of isWebconsoleAssociated and
			// isIndexServer.
			switch (fieldName) {
				case "webserverClient":
					return 12828226;
				case "isWebconsoleAssociated":
					return 12182835;
				case "webserverUrl":
					return 2549336;
				case "isIndexServer":
					return 3504939;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 5: 
					if (fieldId == 12182835) {
						return new Fdef("isWebconsoleAssociated", PrimitiveType.boolean_, 12182835, false, false);
					} else
						break;
				case 6: 
					if (fieldId == 12828226) {
						return new Fdef("webserverClient", PrimitiveType.class_, 12828226, false, false);
					} else if (fieldId == 2549336) {
						return new Fdef("webserverUrl", PrimitiveType.string_, 2549336, false, false);
					} else
						break;
				case 9: 
					if (fieldId == 3504939) {
						return new Fdef("isIndexServer", PrimitiveType.boolean_, 3504939, false, false);
					} else
						break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields() {
			List<Fdef> result = base.getAllFields();
			// Entries are added in a different order from the property declarations, with
			// webserverClient last, and all come after the inherited fields.
			result.Add(new Fdef("isWebconsoleAssociated", PrimitiveType.boolean_, 12182835, false, false));
			result.Add(new Fdef("webserverUrl", PrimitiveType.string_, 2549336, false, false));
			result.Add(new Fdef("isIndexServer", PrimitiveType.boolean_, 3504939, false, false));
			result.Add(new Fdef("webserverClient", PrimitiveType.class_, 12828226, false, false));
			return result;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 5: 
					if (fieldId == 12182835) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId=39716297};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12182835);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							default:
								return null;
						}
					} else
						break;
				case 6: 
					// webserverClient is the only field here that answers XmlElementAttribute; for
					// it, asking for XmlAttributeAttribute gives null, and the reverse holds for
					// the other three.
					if (fieldId == 12828226) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId=39716294};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12828226);
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							default:
								return null;
						}
					} else if (fieldId == 2549336) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId=39716295};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2549336);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							default:
								return null;
						}
					} else
						break;
				case 9: 
					if (fieldId == 3504939) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId=39716296};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3504939);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							default:
								return null;
						}
					} else
						break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Only the four declared class attributes are returned; anything else is null, with no
		/// base lookup.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1986646325);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Api_WebserverInformation"){Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
	}
}
