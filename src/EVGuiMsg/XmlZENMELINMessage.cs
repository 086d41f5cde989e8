/*
 * Defines five EVGui message classes. Each class holds a few optional fields and exposes them to a
 * generic runtime through ProcessingInfoBase overrides, and to XML and protobuf through
 * attributes. Each field pairs a private value with a public Specified flag that the property
 * setter raises, so callers can tell an assigned value from a default. The runtime addresses
 * fields by numeric id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe fields, and getFieldValue and setFieldValue read and write them by switching first on
 * the id's last decimal digit and then on the full id. In these name, definition, value and
 * field-attribute lookups, an id or name not handled here is passed on to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
//
//---name space EVGui
//
namespace EVGuiMsg {

	//
	//----------------------------class EVGui_GPUpdates
	//
	[Serializable, XmlRoot("EVGui_GPUpdates", Namespace="", IsNullable = false), ProtoContract, ProtoClass(228083617)]
	public class GPUpdates : global::ProcessingInfoBase {
		/// <summary>
		/// Backing list for hotfix; it stays null until something is assigned, and the setter
		/// stores the reference it is given, so later changes to that list show through the
		/// message.
		/// </summary>
		private List<string> hotfixField;
		/// <summary>
		/// Raised by the hotfix setter even when null is assigned; adding items to the list
		/// returned by the getter leaves it unchanged, and since the field is public, other code
		/// can also write it directly.
		/// </summary>
		public bool hotfixFieldSpecified;
		/// <summary>
		/// Written to XML as unqualified hotfix elements, one per item, and to protobuf as member
		/// 13269160, the same number used as its field id in every lookup below.
		/// </summary>
		[XmlElement("hotfix", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),List("String"),LocaleMsg(messageId=1996493102), ProtoMember(13269160)]
		public List<string> hotfix {
			get {return this.hotfixField;}
			set {this.hotfixField = value; this.hotfixFieldSpecified = true;}
		}
		/// <summary>
		/// Read-only view of the flag: the empty setter discards any value, so assigning
		/// ishotfixSet changes nothing.
		/// </summary>
		public bool ishotfixSet {
			get { return hotfixFieldSpecified;}
			set {}
		}
		/// <summary>
		/// Describes the class to the runtime by name, namespace and the same id given in
		/// ProtoClass on the class.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("GPUpdates", "EVGuiMsg",228083617);
		}
		/// <summary>
		/// Returns the value through fieldValue and, as result, whether it counts as set; 13269160
		/// % 10 is 0, so it sits under case 0, and any other id, including other ids ending in 0,
		/// falls through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 13269160:
					// A null list still hands the caller a usable empty list, but the result is
					// false, even if null was assigned explicitly and the flag is true.
					if (this.hotfix == null) {
						fieldValue = new List<string>();
						return false;
					} else {
						// A non-null list is handed out by reference, so edits made by the caller
						// change this message.
						fieldValue = this.hotfix;
						return this.hotfixFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes through the property, so the flag becomes true; an object that is not a
		/// List&lt;string&gt; throws InvalidCastException, while null is accepted and stored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 13269160:
					this.hotfix = (List<string>)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// no further key broken down for field type String
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			// No field here is a map, so the empty switch matches nothing and every call is
			// forwarded to the base class.
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override Object getElementInstance(int fieldId) {
			// Unlike addMapEntryInField, this and the two map-instance lookups below return null
			// for every id without consulting the base class.
			switch (fieldId % 10) {
			}
			return null;
		}
		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			// Maps the property name to its field id by exact, case-sensitive comparison; other
			// names go to the base class.
			switch (fieldName) {
			case "hotfix":
				return 13269160;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
			// Builds a fresh Fdef on each call; hotfix is described as string_ with true as the
			// fourth argument, which in this file is passed only for the List<string> fields.
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 13269160: {
					Fdef fd = new Fdef("hotfix",PrimitiveType.string_,13269160,true,false);
					return fd;
				}
				} // switch subMessageFieldId
				break;
			} // switch subMessageFieldId 10
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields() {
			// Starts from the base class's list and appends this class's field, so inherited
			// fields come first; the entry repeats the one in getFieldDef and must stay equal to
			// it.
			List<Fdef> lfd = base.getAllFields();
			lfd.Add(new Fdef("hotfix", PrimitiveType.string_,13269160,true,false));
			return lfd;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Rebuilds on request the attributes declared on the hotfix property; LocaleMsg has no
			// case, and an attribute kind not listed for a known field returns null instead of
			// asking the base class.
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 13269160:
					switch (attributeName) {
					case AttributeEnum.ListAttribute: return new ListAttribute("String");
					case AttributeEnum.ProtoMember: return new ProtoMember(13269160);
					case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("hotfix"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// Mirrors the attributes on the class declaration; any other kind returns null and the
			// base class is not consulted.
			switch (attributeName) {
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(228083617);
			case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("EVGui_GPUpdates"){Namespace="", IsNullable = false};
			}
			return null;
		}
	}
}
//
//------------------------------------
//--- Name space
//
namespace EVGuiMsg {

	//
	//----------------------------class EVGui_GUIPatchingResp
	//
	[Serializable, XmlRoot("EVGui_GUIPatchingResp", Namespace="", IsNullable = false), ProtoContract, ProtoClass(221560389)]
	public class GUIPatchingResp : global::ProcessingInfoBase {
		/// <summary>
		/// GUIPatchingResp holds two optional string lists, filesToAdd and filesToDelete, and a
		/// nested GPVersionInfo, each with its own Specified flag raised by its setter.
		/// </summary>
		private List<string> filesToAddField;
		public bool filesToAddFieldSpecified;
		private List<string> filesToDeleteField;
		public bool filesToDeleteFieldSpecified;
		private GPVersionInfo versionField;
		public bool versionFieldSpecified;
		[XmlElement("filesToAdd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),List("String"),LocaleMsg(messageId=1996493105), ProtoMember(3761135)]
		public List<string> filesToAdd {
			get {return this.filesToAddField;}
			set {this.filesToAddField = value; this.filesToAddFieldSpecified = true;}
		}
		public bool isfilesToAddSet {
			get { return filesToAddFieldSpecified;}
			set {}
		}
		[XmlElement("filesToDelete", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),List("String"),LocaleMsg(messageId=1996493104), ProtoMember(12988317)]
		public List<string> filesToDelete {
			get {return this.filesToDeleteField;}
			set {this.filesToDeleteField = value; this.filesToDeleteFieldSpecified = true;}
		}
		public bool isfilesToDeleteSet {
			get { return filesToDeleteFieldSpecified;}
			set {}
		}
		/// <summary>
		/// No element name is given, so XmlSerializer uses the member name version and writes the
		/// GPVersionInfo as an unqualified child element.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified),LocaleMsg(messageId=1996493103), ProtoMember(16063704)]
		public GPVersionInfo version {
			get {return this.versionField;}
			set {this.versionField = value; this.versionFieldSpecified = true;}
		}
		public bool isversionSet {
			get { return versionFieldSpecified;}
			set {}
		}
		public override Cdef getClassDef() {
			return new Cdef("GUIPatchingResp", "EVGuiMsg",221560389);
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// The three ids fall in different last-digit buckets: version 16063704 ends in 4,
			// filesToAdd 3761135 in 5 and filesToDelete 12988317 in 7, so each outer case holds
			// one exact match.
			switch (fieldId % 10) {
			case 4:
				switch (fieldId) {
				case 16063704:
					// A null version yields a new GPVersionInfo and false, so readers of this id
					// never receive null.
					if (this.version == null) {
						fieldValue = new GPVersionInfo();
						return false;
					} else {
						fieldValue = this.version;
						return this.versionFieldSpecified;
					}
				}
				break;
			case 5:
				switch (fieldId) {
				case 3761135:
					// Same null rule as version: an empty list is supplied and false returned,
					// otherwise the stored list and its flag.
					if (this.filesToAdd == null) {
						fieldValue = new List<string>();
						return false;
					} else {
						fieldValue = this.filesToAdd;
						return this.filesToAddFieldSpecified;
					}
				}
				break;
			case 7:
				switch (fieldId) {
				case 12988317:
					if (this.filesToDelete == null) {
						fieldValue = new List<string>();
						return false;
					} else {
						fieldValue = this.filesToDelete;
						return this.filesToDeleteFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, Object fieldValue) {
			// Each case writes through the property setter and raises that field's flag; the cast
			// throws InvalidCastException when the object has another type.
			switch (fieldId % 10) {
			case 4:
				switch (fieldId) {
				case 16063704:
					this.version = (GPVersionInfo)fieldValue;
					return;
				}
				break;
			case 5:
				switch (fieldId) {
				case 3761135:
					this.filesToAdd = (List<string>)fieldValue;
					return;
				}
				break;
			case 7:
				switch (fieldId) {
				case 12988317:
					this.filesToDelete = (List<string>)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// no further key broken down for field type String
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			// Names are matched exactly; the three ids returned equal the ProtoMember numbers on
			// the properties.
			switch (fieldName) {
			case "filesToAdd":
				return 3761135;
			case "filesToDelete":
				return 12988317;
			case "version":
				return 16063704;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
			// version is described as class_ with false as fourth argument, while both lists use
			// string_ and true.
			switch (fieldId % 10) {
			case 4:
				switch (fieldId) {
				case 16063704: {
					Fdef fd = new Fdef("version",PrimitiveType.class_,16063704,false,false);
					return fd;
				}
				} // switch subMessageFieldId
				break;
			case 5:
				switch (fieldId) {
				case 3761135: {
					Fdef fd = new Fdef("filesToAdd",PrimitiveType.string_,3761135,true,false);
					return fd;
				}
				} // switch subMessageFieldId
				break;
			case 7:
				switch (fieldId) {
				case 12988317: {
					Fdef fd = new Fdef("filesToDelete",PrimitiveType.string_,12988317,true,false);
					return fd;
				}
				} // switch subMessageFieldId
				break;
			} // switch subMessageFieldId 10
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields() {
			// Appends filesToAdd, filesToDelete and version after the inherited fields, in that
			// order, which is not the order of their ids.
			List<Fdef> lfd = base.getAllFields();
			lfd.Add(new Fdef("filesToAdd", PrimitiveType.string_,3761135,true,false));
			lfd.Add(new Fdef("filesToDelete", PrimitiveType.string_,12988317,true,false));
			lfd.Add(new Fdef("version", PrimitiveType.class_,16063704,false,false));
			return lfd;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// version has no ListAttribute case, and its XmlElementAttribute carries no name,
			// matching the property declaration.
			switch (fieldId % 10) {
			case 4:
				switch (fieldId) {
				case 16063704:
					switch (attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember(16063704);
					case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			case 5:
				switch (fieldId) {
				case 3761135:
					switch (attributeName) {
					case AttributeEnum.ListAttribute: return new ListAttribute("String");
					case AttributeEnum.ProtoMember: return new ProtoMember(3761135);
					case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("filesToAdd"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			case 7:
				switch (fieldId) {
				case 12988317:
					switch (attributeName) {
					case AttributeEnum.ListAttribute: return new ListAttribute("String");
					case AttributeEnum.ProtoMember: return new ProtoMember(12988317);
					case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("filesToDelete"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(221560389);
			case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("EVGui_GUIPatchingResp"){Namespace="", IsNullable = false};
			}
			return null;
		}
	}
}
//
//------------------------------------
//--- Name space
//
namespace EVGuiMsg {

	//
	//----------------------------class EVGui_GPDownloadReq
	//
	[Serializable, XmlRoot("EVGui_GPDownloadReq", Namespace="", IsNullable = false), ProtoContract, ProtoClass(219377229)]
	public class GPDownloadReq : global::ProcessingInfoBase {
		/// <summary>
		/// GPDownloadReq has GUIPatchingResp's fields without filesToDelete, keeping the same field
		/// ids and ProtoMember numbers, 3761135 and 16063704; only its class id and XML root
		/// differ.
		/// </summary>
		private List<string> filesToAddField;
		public bool filesToAddFieldSpecified;
		private GPVersionInfo versionField;
		public bool versionFieldSpecified;
		/// <summary>
		/// The LocaleMsg id differs from the one on GUIPatchingResp.filesToAdd, while the
		/// ProtoMember and field id are the same.
		/// </summary>
		[XmlElement("filesToAdd", Form=System.Xml.Schema.XmlSchemaForm.Unqualified),List("String"),LocaleMsg(messageId=1996493106), ProtoMember(3761135)]
		public List<string> filesToAdd {
			get {return this.filesToAddField;}
			set {this.filesToAddField = value; this.filesToAddFieldSpecified = true;}
		}
		public bool isfilesToAddSet {
			get { return filesToAddFieldSpecified;}
			set {}
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified),LocaleMsg(messageId=1996493107), ProtoMember(16063704)]
		public GPVersionInfo version {
			get {return this.versionField;}
			set {this.versionField = value; this.versionFieldSpecified = true;}
		}
		public bool isversionSet {
			get { return versionFieldSpecified;}
			set {}
		}
		public override Cdef getClassDef() {
			return new Cdef("GPDownloadReq", "EVGuiMsg",219377229);
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Dispatch matches GUIPatchingResp for the two shared ids; 12988317 has no case here
			// and goes to the base class.
			switch (fieldId % 10) {
			case 4:
				switch (fieldId) {
				case 16063704:
					if (this.version == null) {
						fieldValue = new GPVersionInfo();
						return false;
					} else {
						fieldValue = this.version;
						return this.versionFieldSpecified;
					}
				}
				break;
			case 5:
				switch (fieldId) {
				case 3761135:
					// A null list gives an empty list and false; a stored list is returned by
					// reference with its flag.
					if (this.filesToAdd == null) {
						fieldValue = new List<string>();
						return false;
					} else {
						fieldValue = this.filesToAdd;
						return this.filesToAddFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, Object fieldValue) {
			// Casting through the property raises the matching flag; a wrong type throws
			// InvalidCastException.
			switch (fieldId % 10) {
			case 4:
				switch (fieldId) {
				case 16063704:
					this.version = (GPVersionInfo)fieldValue;
					return;
				}
				break;
			case 5:
				switch (fieldId) {
				case 3761135:
					this.filesToAdd = (List<string>)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// no further key broken down for field type String
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "filesToAdd":
				return 3761135;
			case "version":
				return 16063704;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 4:
				switch (fieldId) {
				case 16063704: {
					Fdef fd = new Fdef("version",PrimitiveType.class_,16063704,false,false);
					return fd;
				}
				} // switch subMessageFieldId
				break;
			case 5:
				switch (fieldId) {
				case 3761135: {
					Fdef fd = new Fdef("filesToAdd",PrimitiveType.string_,3761135,true,false);
					return fd;
				}
				} // switch subMessageFieldId
				break;
			} // switch subMessageFieldId 10
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields() {
			// Fields follow the inherited ones in the order filesToAdd, version.
			List<Fdef> lfd = base.getAllFields();
			lfd.Add(new Fdef("filesToAdd", PrimitiveType.string_,3761135,true,false));
			lfd.Add(new Fdef("version", PrimitiveType.class_,16063704,false,false));
			return lfd;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 4:
				switch (fieldId) {
				case 16063704:
					switch (attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember(16063704);
					case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			case 5:
				switch (fieldId) {
				case 3761135:
					switch (attributeName) {
					case AttributeEnum.ListAttribute: return new ListAttribute("String");
					case AttributeEnum.ProtoMember: return new ProtoMember(3761135);
					case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("filesToAdd"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// The XmlRoot name and ProtoClass 219377229 are what set this class apart from
			// GUIPatchingResp, whose field ids it shares.
			switch (attributeName) {
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(219377229);
			case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("EVGui_GPDownloadReq"){Namespace="", IsNullable = false};
			}
			return null;
		}
	}
}
//
//------------------------------------
//--- Name space
//
namespace EVGuiMsg {

	//
	//----------------------------class EVGui_MMConfigurationLockUnlock
	//
	[Serializable, XmlRoot("EVGui_MMConfigurationLockUnlock", Namespace="", IsNullable = false), ProtoContract, ProtoClass(219665445)]
	public class MMConfigurationLockUnlock : global::ProcessingInfoBase {
		/// <summary>
		/// Value-type fields: an unset sessionId reads as 0 and an unset lockType as the enum's
		/// zero value, so only the Specified flags show whether they were assigned.
		/// </summary>
		private long sessionIdField;
		public bool sessionIdFieldSpecified;
		private MMConfigurationLockType lockTypeField;
		public bool lockTypeFieldSpecified;
		/// <summary>
		/// XmlAttribute writes sessionId as an attribute of the element, not a child element;
		/// lockType below is written the same way.
		/// </summary>
		[XmlAttribute,LocaleMsg(messageId=1996493112), ProtoMember(3817041)]
		public long sessionId {
			get {return this.sessionIdField;}
			set {this.sessionIdField = value; this.sessionIdFieldSpecified = true;}
		}
		public bool issessionIdSet {
			get { return sessionIdFieldSpecified;}
			set {}
		}
		[XmlAttribute,LocaleMsg(messageId=1996493113), ProtoMember(13515525)]
		public MMConfigurationLockType lockType {
			get {return this.lockTypeField;}
			set {this.lockTypeField = value; this.lockTypeFieldSpecified = true;}
		}
		public bool islockTypeSet {
			get { return lockTypeFieldSpecified;}
			set {}
		}
		public override Cdef getClassDef() {
			return new Cdef("MMConfigurationLockUnlock", "EVGuiMsg",219665445);
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// No null case is needed for value types: the current value is boxed into fieldValue
			// and the flag decides the result, so a fresh instance gives 0 and false for 3817041,
			// which ends in 1.
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 3817041:
					fieldValue = this.sessionId;
					return this.sessionIdFieldSpecified;
				}
				break;
			case 5:
				switch (fieldId) {
				case 13515525:
					fieldValue = this.lockType;
					return this.lockTypeFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, Object fieldValue) {
			// Unboxing needs the exact type for sessionId: a boxed int throws
			// InvalidCastException, and null throws NullReferenceException for either field.
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 3817041:
					this.sessionId = ((long)fieldValue);
					return;
				}
				break;
			case 5:
				switch (fieldId) {
				case 13515525:
					this.lockType = ((MMConfigurationLockType)fieldValue);
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "sessionId":
				return 3817041;
			case "lockType":
				return 13515525;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
			// sessionId is typed longlong_; lockType is typed enum_ and is the only field in this
			// file with true as the fifth argument.
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 3817041: {
					Fdef fd = new Fdef("sessionId",PrimitiveType.longlong_,3817041,false,false);
					return fd;
				}
				} // switch subMessageFieldId
				break;
			case 5:
				switch (fieldId) {
				case 13515525: {
					Fdef fd = new Fdef("lockType",PrimitiveType.enum_,13515525,false,true);
					return fd;
				}
				} // switch subMessageFieldId
				break;
			} // switch subMessageFieldId 10
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields() {
			List<Fdef> lfd = base.getAllFields();
			lfd.Add(new Fdef("sessionId", PrimitiveType.longlong_,3817041,false,false));
			lfd.Add(new Fdef("lockType", PrimitiveType.enum_,13515525,false,true));
			return lfd;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Both fields report XmlAttributeAttribute instead of XmlElementAttribute, and neither
			// has a ListAttribute.
			switch (fieldId % 10) {
			case 1:
				switch (fieldId) {
				case 3817041:
					switch (attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember(3817041);
					case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			case 5:
				switch (fieldId) {
				case 13515525:
					switch (attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember(13515525);
					case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// Other attribute kinds return null without consulting the base class.
			switch (attributeName) {
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(219665445);
			case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("EVGui_MMConfigurationLockUnlock"){Namespace="", IsNullable = false};
			}
			return null;
		}
	}
}
//
//------------------------------------
//--- Name space
//
namespace EVGuiMsg {

	//
	//----------------------------class EVGui_MMConfigurationLockUnlockReq
	//
	[Serializable, XmlRoot("EVGui_MMConfigurationLockUnlockReq", Namespace="", IsNullable = false), ProtoContract, ProtoClass(234470969)]
	public class MMConfigurationLockUnlockReq : global::ProcessingInfoBase {
		/// <summary>
		/// Wraps one MMConfigurationLockUnlock as a nested, unqualified element under field id
		/// 227633, which ends in 3.
		/// </summary>
		private MMConfigurationLockUnlock configLockUnlockField;
		public bool configLockUnlockFieldSpecified;
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified),LocaleMsg(messageId=1996493114), ProtoMember(227633)]
		public MMConfigurationLockUnlock configLockUnlock {
			get {return this.configLockUnlockField;}
			set {this.configLockUnlockField = value; this.configLockUnlockFieldSpecified = true;}
		}
		public bool isconfigLockUnlockSet {
			get { return configLockUnlockFieldSpecified;}
			set {}
		}
		public override Cdef getClassDef() {
			return new Cdef("MMConfigurationLockUnlockReq", "EVGuiMsg",234470969);
		}
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// A missing configLockUnlock gives false and a new MMConfigurationLockUnlock whose own
			// flags are all false, so callers can read into it without a null check.
			switch (fieldId % 10) {
			case 3:
				switch (fieldId) {
				case 227633:
					if (this.configLockUnlock == null) {
						fieldValue = new MMConfigurationLockUnlock();
						return false;
					} else {
						fieldValue = this.configLockUnlock;
						return this.configLockUnlockFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, Object fieldValue) {
			// Assigning replaces the whole nested object by reference and raises this class's
			// flag; the flags inside the nested object stay as they were on it.
			switch (fieldId % 10) {
			case 3:
				switch (fieldId) {
				case 227633:
					this.configLockUnlock = (MMConfigurationLockUnlock)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) {
			// Only configLockUnlock is known here; other names go to the base class.
			switch (fieldName) {
			case "configLockUnlock":
				return 227633;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId) {
			// The nested message is described as class_, like version in the patching classes.
			switch (fieldId % 10) {
			case 3:
				switch (fieldId) {
				case 227633: {
					Fdef fd = new Fdef("configLockUnlock",PrimitiveType.class_,227633,false,false);
					return fd;
				}
				} // switch subMessageFieldId
				break;
			} // switch subMessageFieldId 10
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields() {
			// Appends the single nested field after the inherited fields.
			List<Fdef> lfd = base.getAllFields();
			lfd.Add(new Fdef("configLockUnlock", PrimitiveType.class_,227633,false,false));
			return lfd;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// As with version, the XmlElementAttribute has no name, so the member name
			// configLockUnlock is used.
			switch (fieldId % 10) {
			case 3:
				switch (fieldId) {
				case 227633:
					switch (attributeName) {
					case AttributeEnum.ProtoMember: return new ProtoMember(227633);
					case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// The XmlRoot name EVGui_MMConfigurationLockUnlockReq keeps the EVGui_ prefix that the
			// class name lacks.
			switch (attributeName) {
			case AttributeEnum.ProtoContract: return new ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(234470969);
			case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("EVGui_MMConfigurationLockUnlockReq"){Namespace="", IsNullable = false};
			}
			return null;
		}
	}
}
