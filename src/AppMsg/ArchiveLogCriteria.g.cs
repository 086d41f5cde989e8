namespace AppMsg {
	using System;
	using System.Collections.Generic;
	
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using XmlManagedMsg;
	
	[global::System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(505952449)]
	[global::System.Xml.Serialization.XmlRootAttribute("App_ArchiveLogCriteria", Namespace="", IsNullable=false)]
	public class ArchiveLogCriteria : ProcessingInfoBase {
		
		private bool enableMinBackupCountField;
		
		private bool enableMinBackupCountFieldSpecified;
		
		private int minBackupCountField;
		
		private bool minBackupCountFieldSpecified;
		
		private BackupCriteriaType criteriaTypeField;
		
		private bool criteriaTypeFieldSpecified;
		
		private int olderThanDaysCountField;
		
		private bool olderThanDaysCountFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14352158)]
		public bool enableMinBackupCount {
			get {
				return this.enableMinBackupCountField;
			}
			set {
				this.enableMinBackupCountField = value;
				this.enableMinBackupCountFieldSpecified = true;
			}
		}
		
		public bool isenableMinBackupCountSet {
			get { return this.enableMinBackupCountFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1863355)]
		public int minBackupCount {
			get {
				return this.minBackupCountField;
			}
			set {
				this.minBackupCountField = value;
				this.minBackupCountFieldSpecified = true;
			}
		}
		
		public bool isminBackupCountSet {
			get { return this.minBackupCountFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11868985)]
		public BackupCriteriaType criteriaType {
			get {
				return this.criteriaTypeField;
			}
			set {
				this.criteriaTypeField = value;
				this.criteriaTypeFieldSpecified = true;
			}
		}
		
		public bool iscriteriaTypeSet {
			get { return this.criteriaTypeFieldSpecified; }
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(846243)]
		public int olderThanDaysCount {
			get {
				return this.olderThanDaysCountField;
			}
			set {
				this.olderThanDaysCountField = value;
				this.olderThanDaysCountFieldSpecified = true;
			}
		}
		
		public bool isolderThanDaysCountSet {
			get { return this.olderThanDaysCountFieldSpecified; }
			set { }
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("ArchiveLogCriteria", "AppMsg", 505952449);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10) {
				case 3: { // @3
					if(fieldId == 846243) {
						fieldValue = this.olderThanDaysCount;
						return (this.olderThanDaysCountFieldSpecified);
					}
					break;
				}
				case 5: { // @5
					if(fieldId == 1863355) {
						fieldValue = this.minBackupCount;
						return (this.minBackupCountFieldSpecified);
					}
					if(fieldId == 11868985) {
						fieldValue = this.criteriaType;
						return (this.criteriaTypeFieldSpecified);
					}
					break;
				}
				case 8: { // @8
					if(fieldId == 14352158) {
						fieldValue = this.enableMinBackupCount;
						return (this.enableMinBackupCountFieldSpecified);
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10) {
				case 3: { // @3
					if(fieldId == 846243) {
						this.olderThanDaysCount = ((int)(fieldValue));
						return;
					}
					break;
				}
				case 5: { // @5
					if(fieldId == 1863355) {
						this.minBackupCount = ((int)(fieldValue));
						return;
					}
					if(fieldId == 11868985) {
						this.criteriaType = ((BackupCriteriaType)(fieldValue));
						return;
					}
					break;
				}
				case 8: { // @8
					if(fieldId == 14352158) {
						this.enableMinBackupCount = ((bool)(fieldValue));
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return ;
		}
		
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10) {
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				case "enableMinBackupCount": return 14352158;
				case "minBackupCount": return 1863355;
				case "criteriaType": return 11868985;
				case "olderThanDaysCount": return 846243;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10) {
				case 3: { // @3
					if(fieldId == 846243) {
						return new Fdef("olderThanDaysCount", PrimitiveType.int_, 846243, false, false);
					}
					break;
				}
				case 5: { // @5
					if(fieldId == 1863355) {
						return new Fdef("minBackupCount", PrimitiveType.int_, 1863355, false, false);
					}
					if(fieldId == 11868985) {
						return new Fdef("criteriaType", PrimitiveType.enum_, 11868985, false, true);
					}
					break;
				}
				case 8: { // @8
					if(fieldId == 14352158) {
						return new Fdef("enableMinBackupCount", PrimitiveType.boolean_, 14352158, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> flds = base.getAllFields();
			flds.Add(new Fdef("enableMinBackupCount", PrimitiveType.boolean_, 14352158, false, false));
			flds.Add(new Fdef("minBackupCount", PrimitiveType.int_, 1863355, false, false));
			flds.Add(new Fdef("criteriaType", PrimitiveType.enum_, 11868985, false, true));
			flds.Add(new Fdef("olderThanDaysCount", PrimitiveType.int_, 846243, false, false));
			return flds;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10) {
				case 3: { // @3
					if(fieldId == 846243) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(846243);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
				case 5: { // @5
					if(fieldId == 1863355) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1863355);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if(fieldId == 11868985) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11868985);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
				case 8: { // @8
					if(fieldId == 14352158) {
						switch(attributeName) {
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14352158);
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName) {
				case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(505952449);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ArchiveLogCriteria") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}
