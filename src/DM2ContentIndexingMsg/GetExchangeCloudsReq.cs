using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

/// <summary>
/// Generated code - DO NOT EDIT
/// All changes would be lost in case of regeneration
/// </summary>
namespace DM2ContentIndexingMsg {
	[ProtoContract()]
	[ProtoClass(241420135L)]
	[Serializable()]
	[XmlRoot("DM2ContentIndexing_GetExchangeCloudsReq", Namespace="", IsNullable=false)]
	public class GetExchangeCloudsReq : ProcessingInfoBase {
		private bool includeSearchEngineField;
		public bool includeSearchEngineFieldSpecified = false;
		
		[XmlAttribute()]
		[DefaultValue(defaultValue=false)]
		[LocaleMsg(messageId=2013270196L)]
		[ProtoMember(2185938L)]
		public bool includeSearchEngine { 
			get {
				return includeSearchEngineField;
			}
			set {
				this.includeSearchEngineField = value;
				includeSearchEngineFieldSpecified = true;
			}
		}
		
		
		public bool isincludeSearchEngineSet
		{
			get { return includeSearchEngineFieldSpecified;}
			set{ }
		}

		private List<ExchangeEntities> exchangeEntityField;
		public bool exchangeEntityFieldSpecified = false;
		
		[XmlElement("exchangeEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("DM2ContentIndexingMsg.ExchangeEntities")]
		[LocaleMsg(messageId=2013270195L)]
		[ProtoMember(3405798L)]
		public List<ExchangeEntities> exchangeEntity { 
			get {
				return exchangeEntityField;
			}
			set {
				this.exchangeEntityField = value;
				exchangeEntityFieldSpecified = true;
			}
		}
		
		
		public bool isexchangeEntitySet
		{
			get { return exchangeEntityFieldSpecified;}
			set{ }
		}

		private string corePrefixField;
		public bool corePrefixFieldSpecified = false;
		
		[XmlAttribute()]
		[ProtoMember(2611985L)]
		public string corePrefix { 
			get {
				return corePrefixField;
			}
			set {
				this.corePrefixField = value;
				corePrefixFieldSpecified = true;
			}
		}
		
		
		public bool iscorePrefixSet
		{
			get { return corePrefixFieldSpecified;}
			set{ }
		}

		private string backupsetGUIDField;
		public bool backupsetGUIDFieldSpecified = false;
		
		[XmlAttribute()]
		[LocaleMsg(messageId=2013270194L)]
		[ProtoMember(11548137L)]
		public string backupsetGUID { 
			get {
				return backupsetGUIDField;
			}
			set {
				this.backupsetGUIDField = value;
				backupsetGUIDFieldSpecified = true;
			}
		}
		
		
		public bool isbackupsetGUIDSet
		{
			get { return backupsetGUIDFieldSpecified;}
			set{ }
		}

		private int alternateIndexServerClientIdField;
		public bool alternateIndexServerClientIdFieldSpecified = false;
		
		[XmlAttribute()]
		[ProtoMember(6137153L)]
		public int alternateIndexServerClientId { 
			get {
				return alternateIndexServerClientIdField;
			}
			set {
				this.alternateIndexServerClientIdField = value;
				alternateIndexServerClientIdFieldSpecified = true;
			}
		}
		
		
		public bool isalternateIndexServerClientIdSet
		{
			get { return alternateIndexServerClientIdFieldSpecified;}
			set{ }
		}

		private int recoveryPointIdField;
		public bool recoveryPointIdFieldSpecified = false;
		
		[XmlAttribute()]
		[ProtoMember(9146742L)]
		public int recoveryPointId { 
			get {
				return recoveryPointIdField;
			}
			set {
				this.recoveryPointIdField = value;
				recoveryPointIdFieldSpecified = true;
			}
		}
		
		
		public bool isrecoveryPointIdSet
		{
			get { return recoveryPointIdFieldSpecified;}
			set{ }
		}

		private int indexServerClientIdField;
		public bool indexServerClientIdFieldSpecified = false;
		
		[XmlAttribute()]
		[LocaleMsg(messageId=2013270197L)]
		[ProtoMember(15004699L)]
		public int indexServerClientId { 
			get {
				return indexServerClientIdField;
			}
			set {
				this.indexServerClientIdField = value;
				indexServerClientIdFieldSpecified = true;
			}
		}
		
		
		public bool isindexServerClientIdSet
		{
			get { return indexServerClientIdFieldSpecified;}
			set{ }
		}


		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetExchangeCloudsReq","DM2ContentIndexingMsg",241420135);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10){
				case 2:
					if (fieldId==9146742) {
						fieldValue=this.recoveryPointId;
						return recoveryPointIdFieldSpecified;
					}
					break;
				case 3:
					if (fieldId==6137153) {
						fieldValue=this.alternateIndexServerClientId;
						return alternateIndexServerClientIdFieldSpecified;
					}
					break;
				case 5:
					if (fieldId==2611985) {
						fieldValue=this.corePrefix;
						return corePrefixFieldSpecified;
					}
					break;
				case 7:
					if (fieldId==11548137) {
						fieldValue=this.backupsetGUID;
						return backupsetGUIDFieldSpecified;
					}
					break;
				case 8:
					if (fieldId==2185938) {
						fieldValue=this.includeSearchEngine;
						return includeSearchEngineFieldSpecified;
					}
					if (fieldId==3405798) {
						if (this.exchangeEntity==null) {
							fieldValue=new List<ExchangeEntities>();
							return false;
						}else {
							fieldValue=this.exchangeEntity;
							return exchangeEntityFieldSpecified;
						}
					}
					break;
				case 9:
					if (fieldId==15004699) {
						fieldValue=this.indexServerClientId;
						return indexServerClientIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10){
				case 2:
					if (fieldId==9146742) {
						this.recoveryPointId=(int)fieldValue;
						return;
					}
					break;
				case 3:
					if (fieldId==6137153) {
						this.alternateIndexServerClientId=(int)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId==2611985) {
						this.corePrefix=(string)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId==11548137) {
						this.backupsetGUID=(string)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId==2185938) {
						this.includeSearchEngine=(bool)fieldValue;
						return;
					}
					if (fieldId==3405798) {
						this.exchangeEntity=(List<ExchangeEntities>)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId==15004699) {
						this.indexServerClientId=(int)fieldValue;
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
				case 8:
					if (fieldId==3405798) {
						return new ExchangeEntities();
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
				case "includeSearchEngine":
					return 2185938;
				case "exchangeEntity":
					return 3405798;
				case "corePrefix":
					return 2611985;
				case "backupsetGUID":
					return 11548137;
				case "alternateIndexServerClientId":
					return 6137153;
				case "recoveryPointId":
					return 9146742;
				case "indexServerClientId":
					return 15004699;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10){
				case 2:
					if (fieldId==9146742) {
						return new XmlManagedMsg.Fdef("recoveryPointId",XmlManagedMsg.PrimitiveType.int_,9146742u,false,false);
					}
					break;
				case 3:
					if (fieldId==6137153) {
						return new XmlManagedMsg.Fdef("alternateIndexServerClientId",XmlManagedMsg.PrimitiveType.int_,6137153u,false,false);
					}
					break;
				case 5:
					if (fieldId==2611985) {
						return new XmlManagedMsg.Fdef("corePrefix",XmlManagedMsg.PrimitiveType.string_,2611985u,false,false);
					}
					break;
				case 7:
					if (fieldId==11548137) {
						return new XmlManagedMsg.Fdef("backupsetGUID",XmlManagedMsg.PrimitiveType.string_,11548137u,false,false);
					}
					break;
				case 8:
					if (fieldId==2185938) {
						return new XmlManagedMsg.Fdef("includeSearchEngine",XmlManagedMsg.PrimitiveType.boolean_,2185938u,false,false);
					}
					if (fieldId==3405798) {
						return new XmlManagedMsg.Fdef("exchangeEntity",XmlManagedMsg.PrimitiveType.class_,3405798u,true,false);
					}
					break;
				case 9:
					if (fieldId==15004699) {
						return new XmlManagedMsg.Fdef("indexServerClientId",XmlManagedMsg.PrimitiveType.int_,15004699u,false,false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("includeSearchEngine",XmlManagedMsg.PrimitiveType.boolean_,2185938u,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("corePrefix",XmlManagedMsg.PrimitiveType.string_,2611985u,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("backupsetGUID",XmlManagedMsg.PrimitiveType.string_,11548137u,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("alternateIndexServerClientId",XmlManagedMsg.PrimitiveType.int_,6137153u,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("recoveryPointId",XmlManagedMsg.PrimitiveType.int_,9146742u,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("indexServerClientId",XmlManagedMsg.PrimitiveType.int_,15004699u,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("exchangeEntity",XmlManagedMsg.PrimitiveType.class_,3405798u,true,false));
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10){
				case 2:
					if (fieldId==9146742) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9146742L);
							default:
								return null;
						}
					}
					break;
				case 3:
					if (fieldId==6137153) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6137153L);
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId==2611985) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2611985L);
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId==11548137) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11548137L);
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId==2185938) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
								return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=(object)false};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2185938L);
							default:
								return null;
						}
					}
					if (fieldId==3405798) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("exchangeEntity"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ExchangeEntities");
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3405798L);
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId==15004699) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15004699L);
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
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetExchangeCloudsReq"){Namespace="",IsNullable=false};
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(241420135L);
				default:
					return null;
			}
		}
	}
}
