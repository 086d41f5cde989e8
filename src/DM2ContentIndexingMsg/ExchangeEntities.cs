using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;

/// <summary>
/// Generated code - DO NOT EDIT
/// All changes would be lost in case of regeneration
/// </summary>
namespace DM2ContentIndexingMsg {
	[ProtoContract()]
	[ProtoClass(249146148L)]
	[Serializable()]
	[XmlRoot("DM2ContentIndexing_ExchangeEntities", Namespace="", IsNullable=false)]
	public class ExchangeEntities : ProcessingInfoBase {
		private SubClientEntity subClientField;
		public bool subClientFieldSpecified = false;
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=2013270192L)]
		[ProtoMember(4320811L)]
		public SubClientEntity subClient { 
			get {
				return subClientField;
			}
			set {
				this.subClientField = value;
				subClientFieldSpecified = true;
			}
		}
		
		
		public bool issubClientSet
		{
			get { return subClientFieldSpecified;}
			set{ }
		}

		private List<MailboxGUID> mbxGUIDsField;
		public bool mbxGUIDsFieldSpecified = false;
		
		[XmlElement("mbxGUIDs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("DM2ContentIndexingMsg.MailboxGUID")]
		[LocaleMsg(messageId=2013270193L)]
		[ProtoMember(14194535L)]
		public List<MailboxGUID> mbxGUIDs { 
			get {
				return mbxGUIDsField;
			}
			set {
				this.mbxGUIDsField = value;
				mbxGUIDsFieldSpecified = true;
			}
		}
		
		
		public bool ismbxGUIDsSet
		{
			get { return mbxGUIDsFieldSpecified;}
			set{ }
		}


		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ExchangeEntities","DM2ContentIndexingMsg",249146148);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10){
				case 1:
					if (fieldId==4320811) {
						if (this.subClient==null) {
							fieldValue=new SubClientEntity();
							return false;
						}else {
							fieldValue=this.subClient;
							return subClientFieldSpecified;
						}
					}
					break;
				case 5:
					if (fieldId==14194535) {
						if (this.mbxGUIDs==null) {
							fieldValue=new List<MailboxGUID>();
							return false;
						}else {
							fieldValue=this.mbxGUIDs;
							return mbxGUIDsFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10){
				case 1:
					if (fieldId==4320811) {
						this.subClient=(SubClientEntity)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId==14194535) {
						this.mbxGUIDs=(List<MailboxGUID>)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10){
				default:
					base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
					break;
			}
		}

		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10){
				case 5:
					if (fieldId==14194535) {
						return new MailboxGUID();
					}else {
						return null;
					}
				default:
					return null;
			}
		}

		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10){
				default:
					return null;
			}
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10){
				default:
					return null;
			}
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "subClient":
					return 4320811;
				case "mbxGUIDs":
					return 14194535;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10){
				case 1:
					if (fieldId==4320811) {
						return new XmlManagedMsg.Fdef("subClient",XmlManagedMsg.PrimitiveType.class_,4320811u,false,false);
					}
					break;
				case 5:
					if (fieldId==14194535) {
						return new XmlManagedMsg.Fdef("mbxGUIDs",XmlManagedMsg.PrimitiveType.class_,14194535u,true,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("subClient",XmlManagedMsg.PrimitiveType.class_,4320811u,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("mbxGUIDs",XmlManagedMsg.PrimitiveType.class_,14194535u,true,false));
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10){
				case 1:
					if (fieldId==4320811) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4320811L);
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId==14194535) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("mbxGUIDs"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.MailboxGUID");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14194535L);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ExchangeEntities"){Namespace="",IsNullable=false};
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(249146148L);
				default:
					return null;
			}
		}
	}
}
