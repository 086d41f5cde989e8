/*
 * Wraps one optional ClientEntity, client, and makes it reachable through the property or through
 * the numeric id 1242059 via the overrides of ProcessingInfoBase. Assigning client marks it as
 * given, and id-based reads return that mark along with the value. Ids that do not match the
 * bucket chosen by fieldId % 10 and then the exact id are passed to the base class.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
namespace ApiMsg {
	[Serializable]
	[ProtoContract]
	[ProtoClass(1987449501)]
	[XmlRootAttribute("Api_GetWebserversRequest", Namespace="", IsNullable=false)]
	public class GetWebserversRequest : ProcessingInfoBase {
		
		private CvEntitiesMsg.ClientEntity clientField;
		
		/// <summary>
		/// Only the client setter writes this, and only to true, so it stays true even after client
		/// is assigned null.
		/// </summary>
		private bool clientFieldSpecified;
		
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=39716291)]
		[ProtoMember(1242059)] 
		public CvEntitiesMsg.ClientEntity client {
			get {
				return this.clientField;
			}
			set {
				this.clientField = value;
				
				this.clientFieldSpecified = true;
			}
		}
		public bool isclientSet {
			get {
				return this.clientFieldSpecified;
			}
			set {
				//do none
			}
		}
		public override Cdef getClassDef() {
			return new Cdef("GetWebserversRequest", "ApiMsg", 1987449501);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				// 1242059 % 10 is 9, so this is the only bucket that can hold it.
				case 9: 
					if (fieldId == 1242059) {
						// Null is checked before the flag, so a missing client, even one
						// explicitly set to null, yields a fresh, empty ClientEntity with false.
						// Callers of this id therefore never receive null.
						if (client == null) {
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						} else {
							fieldValue = this.client;
							return this.clientFieldSpecified;
						}
					} else
						break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 9: 
					if (fieldId == 1242059) {
						// Casting null succeeds and marks client as set; a value of any other type
						// makes the cast throw.
						client = (CvEntitiesMsg.ClientEntity)fieldValue;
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
		/// client is a single object, not a list or map, so no element instance is made for any id.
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
			if (fieldName == "client") 
				return 1242059;
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 9: 
					if (fieldId == 1242059) {
						// This has the same name, type and id as the entry added in getAllFields;
						// both must change together.
						return new Fdef("client", PrimitiveType.class_, 1242059, false, false);
					} else
						break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields() {
			List<Fdef> result = base.getAllFields();
			result.Add(new Fdef("client", PrimitiveType.class_, 1242059, false, false));
			return result;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 9: 
					if (fieldId == 1242059) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId=39716291};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1242059);
							case AttributeEnum.XmlElementAttribute:
								// This mirrors the attribute on the client property, including the
								// unqualified form; attribute kinds not declared there give null.
								return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							default:
								return null;
						}
					} else
						break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// There is no base fallback: only the four attributes on the class declaration are
		/// answered, and everything else is null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1987449501);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Api_GetWebserversRequest"){Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
	}
}
