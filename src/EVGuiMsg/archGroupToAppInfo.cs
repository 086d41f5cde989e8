/*
 * Pairs a uint selection value with a subclient entity in a message that both XmlSerializer and
 * the XmlManagedMsg framework handle. isSelected is written as an XML attribute and subClient as
 * an unqualified child element. Each property setter stores its value and sets a public Specified
 * flag, which the is...Set properties expose. The overrides let the framework look up, describe,
 * read and write both fields by numeric id, and unknown ids go to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using CvDotNetCoreStub;

namespace EVGuiMsg {
	using System.Xml.Serialization;
	using System.Collections.Generic;
	
	
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(234424747L)]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_archGroupToAppInfo", Namespace="", IsNullable=false)]
	public class archGroupToAppInfo : ProcessingInfoBase {
		
		/// <summary>
		/// Defaults to 0 until set; isSelectedFieldSpecified separates that default from an
		/// explicit 0.
		/// </summary>
		private uint isSelectedField;
		
		public bool isSelectedFieldSpecified = false;
		
		private CvEntitiesMsg.SubClientEntity subClientField;
		
		public bool subClientFieldSpecified = false;
		
		[XmlManagedMsg.LocaleMsg(messageId=1996492922L)]
		[XmlManagedMsg.ProtoMember(12425701L)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint isSelected {
			get {
				return this.isSelectedField;
			}
			set {
				this.isSelectedField = value;
				this.isSelectedFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so the flag changes only through the isSelected setter or
		/// a direct write to the public field.
		/// </summary>
		public bool isisSelectedSet {
			get {
				return this.isSelectedFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.LocaleMsg(messageId=1996492921L)]
		[XmlManagedMsg.ProtoMember(4320811L)]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesMsg.SubClientEntity subClient {
			get {
				return this.subClientField;
			}
			set {
				this.subClientField = value;
				this.subClientFieldSpecified = true;
			}
		}
		
		public bool issubClientSet {
			get {
				return this.subClientFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("archGroupToAppInfo", "EVGuiMsg", 234424747);
			return classDef;
		}
		
		/// <summary>
		/// Both ids end in 1 (12425701 % 10 and 4320811 % 10), so one digit branch holds both and
		/// the exact compares choose between them. An id such as 21 also ends in 1 but matches
		/// neither, so it falls to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int num = fieldId%10;
			if ((num==1)) {
				if ((fieldId==12425701)) {
					fieldValue = this.isSelected;
					return this.isSelectedFieldSpecified;
				}
				else {
					if ((fieldId==4320811)) {
						// A null subClient yields a new empty SubClientEntity and false, so
						// callers never get null for this id. The uint above, by contrast, is
						// returned even when unset.
						if ((this.subClient == null)) {
							fieldValue = new CvEntitiesMsg.SubClientEntity();
							return false;
						}
						else {
							fieldValue = this.subClient;
							return this.subClientFieldSpecified;
						}
					}
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			int num = fieldId%10;
			if ((num==1)) {
				if ((fieldId==12425701)) {
					// This is an unboxing cast, so only a boxed uint works; a boxed int such as 1
					// throws InvalidCastException.
					this.isSelected = ((uint)(fieldValue));
					return;
				}
				else {
					if ((fieldId==4320811)) {
						// This is a reference cast, so null is accepted and still marks subClient
						// as specified through the setter.
						this.subClient = ((CvEntitiesMsg.SubClientEntity)(fieldValue));
						return;
					}
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int num = (fieldId % 10);
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// There are no list fields here, so no element instance is built for any id, and the base
		/// class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId) {
		int num = (fieldId % 10);
		return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
		int num = (fieldId % 10);
		return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
		int num = (fieldId % 10);
		return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			string text = fieldName;
			if ((text == "isSelected")) {
				return 12425701;
			}
			else {
				if ((text == "subClient")) {
					return 4320811;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int num = fieldId%10;
			if ((num==1)) {
				if ((fieldId==12425701)) {
					XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("isSelected", XmlManagedMsg.PrimitiveType.uint_, 12425701, false, false);
					return fieldDef;
				}
				else {
					if ((fieldId==4320811)) {
						XmlManagedMsg.Fdef fieldDef2 = new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.class_, 4320811, false, false);
						return fieldDef2;
					}
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Base fields come first, then isSelected before subClient.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> superFields = base.getAllFields();
			superFields.Add(new XmlManagedMsg.Fdef("isSelected", XmlManagedMsg.PrimitiveType.uint_, 12425701, false, false));
			superFields.Add(new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.class_, 4320811, false, false));
			return superFields;
		}
		
		/// <summary>
		/// Mirrors each property's declared attributes. The XmlElementAttribute for subClient has
		/// no name, so XmlSerializer uses the property name as the element name. For a known id,
		/// any other kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int num = fieldId%10;
			if ((num==1)) {
				if ((fieldId==12425701)) {
					if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
						return new XmlManagedMsg.ProtoMember(12425701L);
					}
					else {
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
							System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
							return attr;
						}
					}
					return null;
				}
				else {
					if ((fieldId==4320811)) {
						if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
							return new XmlManagedMsg.ProtoMember(4320811L);
						}
						else {
							if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
								System.Xml.Serialization.XmlElementAttribute attr2 = new System.Xml.Serialization.XmlElementAttribute();
								attr2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr2;
							}
						}
						return null;
					}
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class-level attributes. ProtoClass carries the same id as getClassDef, and
		/// any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
				return new XmlManagedMsg.ProtoContract();
			}
			else {
				if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
					return new XmlManagedMsg.ProtoClass(234424747L);
				}
				else {
					if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
						return new System.SerializableAttribute();
					}
					else {
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
							System.Xml.Serialization.XmlRootAttribute attr3 = new System.Xml.Serialization.XmlRootAttribute("EVGui_archGroupToAppInfo");
							attr3.Namespace = "";
							attr3.IsNullable = false;
							return attr3;
						}
					}
				}
			}
			return null;
		}
	}
}
