#pragma warning disable CS0114
#pragma warning disable CS0108
namespace FBRMsg {
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
#if Framework35 || NetCore3_1
#else
#endif
    using System.Xml;

    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1751414479)]
    [XmlRootAttribute("FBR_FBRClientInfo", Namespace="", IsNullable=false)]
    public class FBRClientInfo : ProcessingInfoBase {
        
        private long fromTimeMillisField;

		[System.Xml.Serialization.XmlIgnore]
		public bool fromTimeMillisFieldSpecified = false;

        private string backupSetGUIDField;

		[System.Xml.Serialization.XmlIgnore]
		public bool backupSetGUIDFieldSpecified = false;

        private long CopyIdField;

		[System.Xml.Serialization.XmlIgnore]
		public bool CopyIdFieldSpecified = false;

        private long toTimeMillisField;

		[System.Xml.Serialization.XmlIgnore]
		public bool toTimeMillisFieldSpecified = false;

        private uint appIdField;

		[System.Xml.Serialization.XmlIgnore]
		public bool appIdFieldSpecified = false;

        private string GUIDField;

		[System.Xml.Serialization.XmlIgnore]
		public bool GUIDFieldSpecified = false;

        private string maClientNameField;

		[System.Xml.Serialization.XmlIgnore]
		public bool maClientNameFieldSpecified = false;

        private long BriviLorIdField;

		[System.Xml.Serialization.XmlIgnore]
		public bool BriviLorIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6140605)]
        public long fromTimeMillis {
            get {
                return this.fromTimeMillisField;
            }
            set {
                this.fromTimeMillisField = value;
                this.fromTimeMillisFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool isfromTimeMillisSet {
            get {
                return this.fromTimeMillisFieldSpecified;
            }
            set {
                // C#: not supported
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15257033)]
        public string backupSetGUID {
            get {
                return this.backupSetGUIDField;
            }
            set {
                this.backupSetGUIDField = value;
                this.backupSetGUIDFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool isbackupSetGUIDSet {
            get {
                return this.backupSetGUIDFieldSpecified;
            }
            set {
                // C#: not supported
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10853264)]
        public long CopyId {
            get {
                return this.CopyIdField;
            }
            set {
                this.CopyIdField = value;
                this.CopyIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool isCopyIdSet {
            get {
                return this.CopyIdFieldSpecified;
            }
            set {
                // C#: not supported
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15210574)]
        public long toTimeMillis {
            get {
                return this.toTimeMillisField;
            }
            set {
                this.toTimeMillisField = value;
                this.toTimeMillisFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool istoTimeMillisSet {
            get {
                return this.toTimeMillisFieldSpecified;
            }
            set {
                // C#: not supported
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9142044)]
        public uint appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
                // C#: not supported
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2199177)]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
                // C#: not supported
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13632938)]
        public string maClientName {
            get {
                return this.maClientNameField;
            }
            set {
                this.maClientNameField = value;
                this.maClientNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool ismaClientNameSet {
            get {
                return this.maClientNameFieldSpecified;
            }
            set {
                // C#: not supported
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14860393)]
        public long BriviLorId {
            get {
                return this.BriviLorIdField;
            }
            set {
                this.BriviLorIdField = value;
                this.BriviLorIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool isBriviLorIdSet {
            get {
                return this.BriviLorIdFieldSpecified;
            }
            set {
                // C#: not supported
            }
        }


		#region XmlManagedMsg members Implementation 

		public override Cdef getClassDef() {
			return new Cdef("FBRClientInfo", "FBRMsg", 1751414479);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 3:
					if ((fieldId == 15257033)) {
						fieldValue = this.backupSetGUID;
						return this.backupSetGUIDFieldSpecified;
					}
					if ((fieldId == 14860393)) {
						fieldValue = this.BriviLorId;
						return this.BriviLorIdFieldSpecified;
					}
					break;
				case 4:
					if ((fieldId == 10853264)) {
						fieldValue = this.CopyId;
						return this.CopyIdFieldSpecified;
					}
					if ((fieldId == 15210574)) {
						fieldValue = this.toTimeMillis;
						return this.toTimeMillisFieldSpecified;
					}
					if ((fieldId == 9142044)) {
						fieldValue = this.appId;
						return this.appIdFieldSpecified;
					}
					break;
				case 5:
					if ((fieldId == 6140605)) {
						fieldValue = this.fromTimeMillis;
						return this.fromTimeMillisFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 2199177)) {
						fieldValue = this.GUID;
						return this.GUIDFieldSpecified;
					}
					break;
				case 8:
					if ((fieldId == 13632938)) {
						fieldValue = this.maClientName;
						return this.maClientNameFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 3:
					if ((fieldId == 15257033)) {
						this.backupSetGUID = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 14860393)) {
						this.BriviLorId = ((long)(fieldValue));
						return;
					}
					break;
				case 4:
					if ((fieldId == 10853264)) {
						this.CopyId = ((long)(fieldValue));
						return;
					}
					if ((fieldId == 15210574)) {
						this.toTimeMillis = ((long)(fieldValue));
						return;
					}
					if ((fieldId == 9142044)) {
						this.appId = ((uint)(fieldValue));
						return;
					}
					break;
				case 5:
					if ((fieldId == 6140605)) {
						this.fromTimeMillis = ((long)(fieldValue));
						return;
					}
					break;
				case 7:
					if ((fieldId == 2199177)) {
						this.GUID = ((string)(fieldValue));
						return;
					}
					break;
				case 8:
					if ((fieldId == 13632938)) {
						this.maClientName = ((string)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override Object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "fromTimeMillis":
					return 6140605;
				case "backupSetGUID":
					return 15257033;
				case "CopyId":
					return 10853264;
				case "toTimeMillis":
					return 15210574;
				case "appId":
					return 9142044;
				case "GUID":
					return 2199177;
				case "maClientName":
					return 13632938;
				case "BriviLorId":
					return 14860393;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 3:
					if ((fieldId == 15257033)) {
						return new Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.string_, 15257033, false, false);
					}
					if ((fieldId == 14860393)) {
						return new Fdef("BriviLorId", XmlManagedMsg.PrimitiveType.long_, 14860393, false, false);
					}
					break;
				case 4:
					if ((fieldId == 10853264)) {
						return new Fdef("CopyId", XmlManagedMsg.PrimitiveType.long_, 10853264, false, false);
					}
					if ((fieldId == 15210574)) {
						return new Fdef("toTimeMillis", XmlManagedMsg.PrimitiveType.longlong_, 15210574, false, false);
					}
					if ((fieldId == 9142044)) {
						return new Fdef("appId", XmlManagedMsg.PrimitiveType.uint_, 9142044, false, false);
					}
					break;
				case 5:
					if ((fieldId == 6140605)) {
						return new Fdef("fromTimeMillis", XmlManagedMsg.PrimitiveType.longlong_, 6140605, false, false);
					}
					break;
				case 7:
					if ((fieldId == 2199177)) {
						return new Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);
					}
					break;
				case 8:
					if ((fieldId == 13632938)) {
						return new Fdef("maClientName", XmlManagedMsg.PrimitiveType.string_, 13632938, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("fromTimeMillis", XmlManagedMsg.PrimitiveType.longlong_, 6140605, false, false));
			list.Add(new Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.string_, 15257033, false, false));
			list.Add(new Fdef("CopyId", XmlManagedMsg.PrimitiveType.long_, 10853264, false, false));
			list.Add(new Fdef("toTimeMillis", XmlManagedMsg.PrimitiveType.longlong_, 15210574, false, false));
			list.Add(new Fdef("appId", XmlManagedMsg.PrimitiveType.uint_, 9142044, false, false));
			list.Add(new Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
			list.Add(new Fdef("maClientName", XmlManagedMsg.PrimitiveType.string_, 13632938, false, false));
			list.Add(new Fdef("BriviLorId", XmlManagedMsg.PrimitiveType.long_, 14860393, false, false));
			return list;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 3:
					if ((fieldId == 15257033)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15257033);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 14860393)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(14860393);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 4:
					if ((fieldId == 10853264)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10853264);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 15210574)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(15210574);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					if ((fieldId == 9142044)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(9142044);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 5:
					if ((fieldId == 6140605)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(6140605);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 7:
					if ((fieldId == 2199177)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(2199177);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
				case 8:
					if ((fieldId == 13632938)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13632938);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(1751414479);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("FBR_FBRClientInfo") { Namespace="", IsNullable=false };
			}
			return null;
		}

		#endregion
	}

    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1751906575)]
    [XmlRootAttribute("FBR_FBRPreAttachDiskReq", Namespace="", IsNullable=false)]
    public class FBRPreAttachDiskReq : ProcessingInfoBase {
        
        private uint uReqIdField;

		[System.Xml.Serialization.XmlIgnore]
		public bool uReqIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5907172)]
        public uint uReqId {
            get {
                return this.uReqIdField;
            }
            set {
                this.uReqIdField = value;
                this.uReqIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool isuReqIdSet {
            get {
                return this.uReqIdFieldSpecified;
            }
            set {
                // C#: not supported
            }
        }


		#region XmlManagedMsg members Implementation 

		public override Cdef getClassDef() {
			return new Cdef("FBRPreAttachDiskReq", "FBRMsg", 1751906575);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 2:
					if ((fieldId == 5907172)) {
						fieldValue = this.uReqId;
						return this.uReqIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 2:
					if ((fieldId == 5907172)) {
						this.uReqId = ((uint)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override Object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "uReqId":
					return 5907172;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 2:
					if ((fieldId == 5907172)) {
						return new Fdef("uReqId", XmlManagedMsg.PrimitiveType.uint_, 5907172, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields() {
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("uReqId", XmlManagedMsg.PrimitiveType.uint_, 5907172, false, false));
			return list;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 2:
					if ((fieldId == 5907172)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5907172);
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(1751906575);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("FBR_FBRPreAttachDiskReq") { Namespace="", IsNullable=false };
			}
			return null;
		}

		#endregion
	}
}
#pragma warning restore CS0114
#pragma warning restore CS0108
