/*
 * RecordFolder is a message type with nine optional fields. Each field keeps its value next to a
 * flag that records whether it was ever assigned. Generic code can read, write and describe the
 * fields by numeric id or by name instead of through the typed properties. Every id-based method
 * first branches on the id's last decimal digit, then on the exact id, and hands any id it does
 * not recognise to ProcessingInfoBase. Because of that, the ids in the property attributes, the
 * switch cases, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must all agree.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// The class number 506169407 is repeated in getClassDef and in getClassAttribute for
	/// ProtoClass, so a change here must be made in all three places.
	/// </summary>
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(506169407L)]
	[XmlRoot("App_RecordFolder", Namespace="", IsNullable=false)]
	public class RecordFolder : ProcessingInfoBase {

		private string folderPathField;
		/// <summary>
		/// Each "Specified" flag starts false and is set to true only by its property's setter,
		/// even when the value assigned equals the default. Nothing in this class sets a flag back
		/// to false.
		/// </summary>
		private bool folderPathFieldSpecified;
	
		private ulong lastUploadedTimeField;
		private bool lastUploadedTimeFieldSpecified;
	
		private ulong uploadFrequencyField;
		private bool uploadFrequencyFieldSpecified;
	
		private string displayNameField;
		private bool displayNameFieldSpecified;
	
		private string folderGUIDField;
		private bool folderGUIDFieldSpecified;
	
		private int folderIdField;
		private bool folderIdFieldSpecified;
	
		private bool enabledField;
		private bool enabledFieldSpecified;
	
		private RecordStatus statusField;
		private bool statusFieldSpecified;
	
		private RecordFolderConfigOptions configOptionsField;
		private bool configOptionsFieldSpecified;

		[XmlAttribute()]
		[LocaleMsg(messageId=36313533L)]
		[ProtoMember(10685875L)]
		public string folderPath {
			get {
				return this.folderPathField;
			}
			set {
				this.folderPathField = value;
				this.folderPathFieldSpecified = true;
			}
		}

		/// <summary>
		/// Writing to this property has no effect. The flag changes only when the folderPath setter
		/// runs.
		/// </summary>
		public bool isfolderPathSet { get { return this.folderPathFieldSpecified; } set {} }


		/// <summary>
		/// This field carries four attributes, one more than the other scalar fields, and
		/// getFieldAttribute reports XDateAttribute for this field id only.
		/// </summary>
		[XDate()]
		[XmlAttribute()]
		[LocaleMsg(messageId=36313534L)]
		[ProtoMember(10676995L)]
		public ulong lastUploadedTime {
			get {
				return this.lastUploadedTimeField;
			}
			set {
				this.lastUploadedTimeField = value;
				this.lastUploadedTimeFieldSpecified = true;
			}
		}

		public bool islastUploadedTimeSet { get { return this.lastUploadedTimeFieldSpecified; } set {} }


		[XmlAttribute()]
		[LocaleMsg(messageId=36313535L)]
		[ProtoMember(3852379L)]
		public ulong uploadFrequency {
			get {
				return this.uploadFrequencyField;
			}
			set {
				this.uploadFrequencyField = value;
				this.uploadFrequencyFieldSpecified = true;
			}
		}

		public bool isuploadFrequencySet { get { return this.uploadFrequencyFieldSpecified; } set {} }


		[XmlAttribute()]
		[LocaleMsg(messageId=36313532L)]
		[ProtoMember(2872941L)]
		public string displayName {
			get {
				return this.displayNameField;
			}
			set {
				this.displayNameField = value;
				this.displayNameFieldSpecified = true;
			}
		}

		public bool isdisplayNameSet { get { return this.displayNameFieldSpecified; } set {} }


		[XmlAttribute()]
		[LocaleMsg(messageId=36313539L)]
		[ProtoMember(10404855L)]
		public string folderGUID {
			get {
				return this.folderGUIDField;
			}
			set {
				this.folderGUIDField = value;
				this.folderGUIDFieldSpecified = true;
			}
		}

		public bool isfolderGUIDSet { get { return this.folderGUIDFieldSpecified; } set {} }


		[XmlAttribute()]
		[LocaleMsg(messageId=36313531L)]
		[ProtoMember(8897065L)]
		public int folderId {
			get {
				return this.folderIdField;
			}
			set {
				this.folderIdField = value;
				this.folderIdFieldSpecified = true;
			}
		}

		public bool isfolderIdSet { get { return this.folderIdFieldSpecified; } set {} }


		[XmlAttribute()]
		[LocaleMsg(messageId=36313538L)]
		[ProtoMember(1018689L)]
		public bool enabled {
			get {
				return this.enabledField;
			}
			set {
				this.enabledField = value;
				this.enabledFieldSpecified = true;
			}
		}

		public bool isenabledSet { get { return this.enabledFieldSpecified; } set {} }


		[XmlAttribute()]
		[LocaleMsg(messageId=36313536L)]
		[ProtoMember(13488114L)]
		public RecordStatus status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}

		public bool isstatusSet { get { return this.statusFieldSpecified; } set {} }


		/// <summary>
		/// configOptions is the only property serialized as an XML element. The other eight are XML
		/// attributes on the App_RecordFolder root.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36313537L)]
		[ProtoMember(10734844L)]
		public RecordFolderConfigOptions configOptions {
			get {
				return this.configOptionsField;
			}
			set {
				this.configOptionsField = value;
				this.configOptionsFieldSpecified = true;
			}
		}

		public bool isconfigOptionsSet { get { return this.configOptionsFieldSpecified; } set {} }

	
		/// <summary>
		/// The name, namespace and number here identify the class to generic callers. The number
		/// must match the ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("RecordFolder", "AppMsg", 506169407);
		}
	
		/// <summary>
		/// The method writes the field's current value into fieldValue and returns whether that
		/// field was ever assigned. For example, 10676995 % 10 is 5, which selects the case 5
		/// block, where the exact match returns lastUploadedTime and its flag. An id whose last
		/// digit matches a case but whose exact value does not still falls through to the base
		/// class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 1:
					// 2872941 is the only id in this class that ends in 1, so a single comparison
					// is enough here.
					if (fieldId == 2872941) {
						fieldValue = this.displayName;
						return this.displayNameFieldSpecified;
					} else {
						return base.getFieldValue(fieldId, ref fieldValue);
					}
				case 4:
					switch (fieldId) {
						case 13488114:
							fieldValue = this.status;
							return this.statusFieldSpecified;
						case 10734844:
							// When configOptions is null, the caller still gets a fresh, non-null
							// RecordFolderConfigOptions and false. This holds even if the flag is
							// true because null was assigned through the setter.
							if (this.configOptions == null) {
								fieldValue = new RecordFolderConfigOptions();
								return false;
							} else {
								fieldValue = this.configOptions;
								return this.configOptionsFieldSpecified;
							}
						default:
							return base.getFieldValue(fieldId, ref fieldValue);
					}
				case 5:
					switch (fieldId) {
						case 10685875:
							fieldValue = this.folderPath;
							return this.folderPathFieldSpecified;
						case 10676995:
							fieldValue = this.lastUploadedTime;
							return this.lastUploadedTimeFieldSpecified;
						case 10404855:
							fieldValue = this.folderGUID;
							return this.folderGUIDFieldSpecified;
						case 8897065:
							fieldValue = this.folderId;
							return this.folderIdFieldSpecified;
						default:
							return base.getFieldValue(fieldId, ref fieldValue);
					}
				case 9:
					switch (fieldId) {
						case 3852379:
							fieldValue = this.uploadFrequency;
							return this.uploadFrequencyFieldSpecified;
						case 1018689:
							fieldValue = this.enabled;
							return this.enabledFieldSpecified;
						default:
							return base.getFieldValue(fieldId, ref fieldValue);
					}
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
	
		/// <summary>
		/// Values are assigned through the typed properties, so every successful call also sets
		/// that field's flag. The casts unbox directly. A boxed value of a different type, such as
		/// a boxed int 5 for uploadFrequency, throws InvalidCastException. Null throws for the
		/// ulong, int, bool and enum fields.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 1:
					if (fieldId == 2872941) {
						this.displayName = (string)fieldValue;
					} else {
						base.setFieldValue(fieldId, fieldValue);
					}
					break;
				case 4:
					switch (fieldId) {
						case 13488114:
							this.status = (RecordStatus)fieldValue;
							break;
						case 10734844:
							// A null value is accepted here and still marks configOptions as set.
							// getFieldValue then reports it as unset.
							this.configOptions = (RecordFolderConfigOptions)fieldValue;
							break;
						default:
							base.setFieldValue(fieldId, fieldValue);
							break;
					}
					break;
				case 5:
					switch (fieldId) {
						case 10685875:
							this.folderPath = (string)fieldValue;
							break;
						case 10676995:
							this.lastUploadedTime = (ulong)fieldValue;
							break;
						case 10404855:
							this.folderGUID = (string)fieldValue;
							break;
						case 8897065:
							this.folderId = (int)fieldValue;
							break;
						default:
							base.setFieldValue(fieldId, fieldValue);
							break;
					}
					break;
				case 9:
					switch (fieldId) {
						case 3852379:
							this.uploadFrequency = (ulong)fieldValue;
							break;
						case 1018689:
							this.enabled = (bool)fieldValue;
							break;
						default:
							base.setFieldValue(fieldId, fieldValue);
							break;
					}
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}
	
		/// <summary>
		/// No field in this class is a map, so every call goes to the base class regardless of the
		/// id.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
			_ = fieldId%10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
	
		/// <summary>
		/// The method returns null for every id without consulting the base class, because none of
		/// this class's fields hold element collections.
		/// </summary>
		public override object getElementInstance(int fieldId){
			_ = fieldId%10;
			return null;
		}
	
		/// <summary>
		/// As with getElementInstance, the result is null for every id and the base class is not
		/// consulted.
		/// </summary>
		public override object getMapKeyInstance(int fieldId){
			_ = fieldId%10;
			return null;
		}
	
		/// <summary>
		/// The result is null for every id, and the base class is not asked.
		/// </summary>
		public override object getMapValueInstance(int fieldId){
			_ = fieldId%10;
			return null;
		}
	
		/// <summary>
		/// The match is exact and case-sensitive on the property names. For example, "FolderPath"
		/// does not match and goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch (fieldName) {
				case "folderPath":
					return 10685875;
				case "lastUploadedTime":
					return 10676995;
				case "uploadFrequency":
					return 3852379;
				case "displayName":
					return 2872941;
				case "folderGUID":
					return 10404855;
				case "folderId":
					return 8897065;
				case "enabled":
					return 1018689;
				case "status":
					return 13488114;
				case "configOptions":
					return 10734844;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
	
		/// <summary>
		/// Each Fdef built here must be identical to the one for the same id in getAllFields.
		/// status is the only field whose last constructor argument is true.
		/// </summary>
		public override Fdef getFieldDef(int fieldId){
			switch (fieldId%10) {
				case 1:
					if (fieldId == 2872941) {
						return new Fdef("displayName", PrimitiveType.string_, 2872941, false, false);
					} else {
						return base.getFieldDef(fieldId);
					}
				case 4:
					switch (fieldId) {
						case 13488114:
							return new Fdef("status", PrimitiveType.enum_, 13488114, false, true);
						case 10734844:
							return new Fdef("configOptions", PrimitiveType.class_, 10734844, false, false);
						default:
							return base.getFieldDef(fieldId);
					}
				case 5:
					switch (fieldId) {
						case 10685875:
							return new Fdef("folderPath", PrimitiveType.string_, 10685875, false, false);
						case 10676995:
							return new Fdef("lastUploadedTime", PrimitiveType.ulong_, 10676995, false, false);
						case 10404855:
							return new Fdef("folderGUID", PrimitiveType.string_, 10404855, false, false);
						case 8897065:
							return new Fdef("folderId", PrimitiveType.int_, 8897065, false, false);
						default:
							return base.getFieldDef(fieldId);
					}
				case 9:
					switch (fieldId) {
						case 3852379:
							return new Fdef("uploadFrequency", PrimitiveType.ulong_, 3852379, false, false);
						case 1018689:
							return new Fdef("enabled", PrimitiveType.boolean_, 1018689, false, false);
						default:
							return base.getFieldDef(fieldId);
					}
				default:
					return base.getFieldDef(fieldId);
			}
		}
	
		/// <summary>
		/// The nine definitions are added after whatever the base class returns, in the order the
		/// properties are declared.
		/// </summary>
		public override List<Fdef> getAllFields(){
			var ret = base.getAllFields();
			ret.Add(new Fdef("folderPath", PrimitiveType.string_, 10685875, false, false));
			ret.Add(new Fdef("lastUploadedTime", PrimitiveType.ulong_, 10676995, false, false));
			ret.Add(new Fdef("uploadFrequency", PrimitiveType.ulong_, 3852379, false, false));
			ret.Add(new Fdef("displayName", PrimitiveType.string_, 2872941, false, false));
			ret.Add(new Fdef("folderGUID", PrimitiveType.string_, 10404855, false, false));
			ret.Add(new Fdef("folderId", PrimitiveType.int_, 8897065, false, false));
			ret.Add(new Fdef("enabled", PrimitiveType.boolean_, 1018689, false, false));
			ret.Add(new Fdef("status", PrimitiveType.enum_, 13488114, false, true));
			ret.Add(new Fdef("configOptions", PrimitiveType.class_, 10734844, false, false));
			return ret;
		}
	
		/// <summary>
		/// For a recognised field, the method returns a new instance of the requested attribute
		/// only if that property declares it, and null otherwise. It does not fall back to the base
		/// class. Only fields with unknown ids are passed to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch (fieldId%10) {
				case 1:
					if (fieldId == 2872941) {
						switch (attributeName) {
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId=36313532L};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(2872941L);
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							default:
								return null;
						}
					} else {
						return base.getFieldAttribute(fieldId, attributeName);
					}
				case 4:
					switch (fieldId) {
						case 13488114:
							switch (attributeName) {
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute(){messageId=36313536L};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(13488114L);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								default:
									return null;
							}
						case 10734844:
							switch (attributeName) {
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute(){messageId=36313537L};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(10734844L);
								// configOptions answers XmlElementAttribute, with the same
								// unqualified form as its declaration. A request for
								// XmlAttributeAttribute on this field returns null.
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
								default:
									return null;
							}
						default:
							return base.getFieldAttribute(fieldId, attributeName);
					}
				case 5:
					switch (fieldId) {
						case 10685875:
							switch (attributeName) {
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute(){messageId=36313533L};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(10685875L);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								default:
									return null;
							}
						case 10676995:
							switch (attributeName) {
								// lastUploadedTime is the only field that answers XDateAttribute.
								case AttributeEnum.XDateAttribute:
									return new XDateAttribute();
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute(){messageId=36313534L};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(10676995L);
								default:
									return null;
							}
						case 10404855:
							switch (attributeName) {
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute(){messageId=36313539L};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(10404855L);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								default:
									return null;
							}
						case 8897065:
							switch (attributeName) {
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute(){messageId=36313531L};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(8897065L);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								default:
									return null;
							}
						default:
							return base.getFieldAttribute(fieldId, attributeName);
					}
				case 9:
					switch (fieldId) {
						case 3852379:
							switch (attributeName) {
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute(){messageId=36313535L};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(3852379L);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								default:
									return null;
							}
						case 1018689:
							switch (attributeName) {
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute(){messageId=36313538L};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(1018689L);
								case AttributeEnum.XmlAttributeAttribute:
									return new XmlAttributeAttribute();
								default:
									return null;
							}
						default:
							return base.getFieldAttribute(fieldId, attributeName);
					}
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
		}
	
		/// <summary>
		/// Only the four attributes declared on the class are answered. Any other kind returns null
		/// without asking the base class, and the XmlRoot values match the declaration above the
		/// class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(506169407L);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("App_RecordFolder"){Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
	}
}
