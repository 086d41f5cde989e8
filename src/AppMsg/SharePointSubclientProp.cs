/*
 * Holds five optional settings: two ints, a SharepointBackupSetType enum and two nested objects.
 * It uses the same Specified-flag and field-id scheme that the XmlManagedMsg runtime relies on.
 * Each setter stores its value and raises a flag, and getFieldValue returns that flag, so an int
 * that defaults to 0 can be told apart from an explicit 0. The ints and the enum serialize as XML
 * attributes, and the two objects as unqualified child elements. Field-id methods switch on
 * fieldId % 10 and then on the exact id. Both 9792096 and 3499386 leave remainder 6, so that
 * branch tests two ids in turn.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
namespace AppMsg {
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()]
	[System.Xml.Serialization.XmlRootAttribute("App_SharePointSubclientProp", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass(510446205)]
	public class SharePointSubclientProp : ProcessingInfoBase {
		
		/// <summary>
		/// Defaults to 0 when never assigned. Only ContentDatabasenumStreamsFieldSpecified tells an
		/// explicit 0 apart from an unset value.
		/// </summary>
		private int ContentDatabasenumStreamsField;
		
		/// <summary>
		/// Raised by every assignment through ContentDatabasenumStreams. Nothing in this class
		/// clears it.
		/// </summary>
		private Boolean ContentDatabasenumStreamsFieldSpecified;
		
		private RBSStoreOption rbsstoreoptionsField;
		
		private Boolean rbsstoreoptionsFieldSpecified;
		
		private CvEntitiesMsg.ClientEntity ContentDatabaseSqlClientField;
		
		private Boolean ContentDatabaseSqlClientFieldSpecified;
		
		private SharepointBackupSetType backupsetTypeField;
		
		private Boolean backupsetTypeFieldSpecified;
		
		private int ContentDatabaseVDITimeoutField;
		
		private Boolean ContentDatabaseVDITimeoutFieldSpecified;
		
		/// <summary>
		/// Serialized as an XML attribute, which is why getFieldAttribute answers
		/// XmlAttributeAttribute rather than XmlElementAttribute for id 57985.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36312658)]
		[XmlManagedMsg.ProtoMember(57985)]
		public int ContentDatabasenumStreams {
			get => ContentDatabasenumStreamsField;
			set {
				// Both the value and the flag are written on every assignment, so assigning the
				// current value again still marks the field as set.
				this.ContentDatabasenumStreamsField = value;
				this.ContentDatabasenumStreamsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only view of the flag: the empty setter ignores assignments, so the flag rises only
		/// through ContentDatabasenumStreams.
		/// </summary>
		public Boolean isContentDatabasenumStreamsSet {
			get => ContentDatabasenumStreamsFieldSpecified;
			set { }
		}
		
		/// <summary>
		/// Nested object serialized as an unqualified child element. Its id 9792096 shares the case
		/// 6 branch with ContentDatabaseVDITimeout.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=36312656)]
		[XmlManagedMsg.ProtoMember(9792096)]
		public RBSStoreOption rbsstoreoptions {
			get => rbsstoreoptionsField;
			set {
				this.rbsstoreoptionsField = value;
				this.rbsstoreoptionsFieldSpecified = true;
			}
		}
		
		public Boolean isrbsstoreoptionsSet {
			get => rbsstoreoptionsFieldSpecified;
			set { }
		}
		
		/// <summary>
		/// Its type comes from the CvEntitiesMsg namespace. getFieldValue substitutes a new
		/// ClientEntity when this property is null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId=36312657)]
		[XmlManagedMsg.ProtoMember(959653)]
		public CvEntitiesMsg.ClientEntity ContentDatabaseSqlClient {
			get => ContentDatabaseSqlClientField;
			set {
				this.ContentDatabaseSqlClientField = value;
				this.ContentDatabaseSqlClientFieldSpecified = true;
			}
		}
		
		public Boolean isContentDatabaseSqlClientSet {
			get => ContentDatabaseSqlClientFieldSpecified;
			set { }
		}
		
		/// <summary>
		/// The only enum field here. Its Fdef is the only one in this class whose final flag is
		/// true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36314098)]
		[XmlManagedMsg.ProtoMember(11971258)]
		public SharepointBackupSetType backupsetType {
			get => backupsetTypeField;
			set {
				this.backupsetTypeField = value;
				this.backupsetTypeFieldSpecified = true;
			}
		}
		
		public Boolean isbackupsetTypeSet {
			get => backupsetTypeFieldSpecified;
			set { }
		}
		
		/// <summary>
		/// Serialized as an XML attribute. Its id 3499386 ends in 6, the same remainder as
		/// rbsstoreoptions.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=36312659)]
		[XmlManagedMsg.ProtoMember(3499386)]
		public int ContentDatabaseVDITimeout {
			get => ContentDatabaseVDITimeoutField;
			set {
				this.ContentDatabaseVDITimeoutField = value;
				this.ContentDatabaseVDITimeoutFieldSpecified = true;
			}
		}
		
		public Boolean isContentDatabaseVDITimeoutSet {
			get => ContentDatabaseVDITimeoutFieldSpecified;
			set { }
		}
		
		/// <summary>
		/// Reports the class name, the namespace and the same 510446205 id as the ProtoClass
		/// attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SharePointSubclientProp", "AppMsg", 510446205); }
		
		/// <summary>
		/// For 3499386, the remainder is 6: the test against 9792096 fails, the second test
		/// matches, and the boxed int is returned with its flag. The int and enum fields are
		/// returned as they are even when unset, with false, so an unset int arrives as 0. Only the
		/// two object fields get a new empty instance in place of null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) { switch ((fieldId%10)) { case 3: if ((fieldId == 959653)) { if ((this.ContentDatabaseSqlClient == null)) { fieldValue = new CvEntitiesMsg.ClientEntity(); return false; } fieldValue = this.ContentDatabaseSqlClient; return this.ContentDatabaseSqlClientFieldSpecified; } break; case 5: if ((fieldId == 57985)) { fieldValue = this.ContentDatabasenumStreams; return this.ContentDatabasenumStreamsFieldSpecified; } break; case 6: if ((fieldId == 9792096)) { if ((this.rbsstoreoptions == null)) { fieldValue = new RBSStoreOption(); return false; } fieldValue = this.rbsstoreoptions; return this.rbsstoreoptionsFieldSpecified; } if ((fieldId == 3499386)) { fieldValue = this.ContentDatabaseVDITimeout; return this.ContentDatabaseVDITimeoutFieldSpecified; } break; case 8: if ((fieldId == 11971258)) { fieldValue = this.backupsetType; return this.backupsetTypeFieldSpecified; } break; } return base.getFieldValue(fieldId, ref fieldValue); }
		/// <summary>
		/// Assigns through the properties, so the flag is raised as a side effect. The int branches
		/// unbox fieldValue, so a boxed value of another type throws InvalidCastException and a
		/// null fieldValue throws NullReferenceException, and nothing is stored in either case.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) { switch ((fieldId%10)) { case 3: if ((fieldId == 959653)) { ContentDatabaseSqlClient = ((CvEntitiesMsg.ClientEntity)(fieldValue)); return; } break; case 5: if ((fieldId == 57985)) { ContentDatabasenumStreams = ((int)(fieldValue)); return; } break; case 6: if ((fieldId == 9792096)) { rbsstoreoptions = ((RBSStoreOption)(fieldValue)); return; } if ((fieldId == 3499386)) { ContentDatabaseVDITimeout = ((int)(fieldValue)); return; } break; case 8: if ((fieldId == 11971258)) { backupsetType = ((SharepointBackupSetType)(fieldValue)); return; } break; } base.setFieldValue(fieldId, fieldValue); }
		/// <summary>
		/// No field here is a map, so every call is forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { switch ((fieldId%10)) { } base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }
		/// <summary>
		/// No field here is a list, so null is returned for any id.
		/// </summary>
		public override object getElementInstance(int fieldId) { switch ((fieldId%10)) { } return null; }
		/// <summary>
		/// Returns null for any id because no field here is a map.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) { switch ((fieldId%10)) { } return null; }
		public override object getMapValueInstance(int fieldId) { switch ((fieldId%10)) { } return null; }
		/// <summary>
		/// Maps the case-sensitive property names to their ids. Unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) { switch (fieldName) { case "ContentDatabasenumStreams": return 57985; case "rbsstoreoptions": return 9792096; case "ContentDatabaseSqlClient": return 959653; case "backupsetType": return 11971258; case "ContentDatabaseVDITimeout": return 3499386; } return base.getNameToFieldId(fieldName); }
		/// <summary>
		/// The ints are described as int_, the two objects as class_, and backupsetType as enum_
		/// with its last argument true. The dispatch is the same remainder-then-exact-id scheme as
		/// getFieldValue.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch ((fieldId%10)) { case 3: if ((fieldId == 959653)) { return new XmlManagedMsg.Fdef("ContentDatabaseSqlClient", XmlManagedMsg.PrimitiveType.class_, 959653, false, false); } break; case 5: if ((fieldId == 57985)) { return new XmlManagedMsg.Fdef("ContentDatabasenumStreams", XmlManagedMsg.PrimitiveType.int_, 57985, false, false); } break; case 6: if ((fieldId == 9792096)) { return new XmlManagedMsg.Fdef("rbsstoreoptions", XmlManagedMsg.PrimitiveType.class_, 9792096, false, false); } if ((fieldId == 3499386)) { return new XmlManagedMsg.Fdef("ContentDatabaseVDITimeout", XmlManagedMsg.PrimitiveType.int_, 3499386, false, false); } break; case 8: if ((fieldId == 11971258)) { return new XmlManagedMsg.Fdef("backupsetType", XmlManagedMsg.PrimitiveType.enum_, 11971258, false, true); } break; } return base.getFieldDef(fieldId); }
		/// <summary>
		/// Appends the three attribute-form fields first and then the two element fields, which is
		/// not the declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() { List<XmlManagedMsg.Fdef> l = base.getAllFields(); l.Add(new XmlManagedMsg.Fdef("ContentDatabasenumStreams", XmlManagedMsg.PrimitiveType.int_, 57985, false, false)); l.Add(new XmlManagedMsg.Fdef("backupsetType", XmlManagedMsg.PrimitiveType.enum_, 11971258, false, true)); l.Add(new XmlManagedMsg.Fdef("ContentDatabaseVDITimeout", XmlManagedMsg.PrimitiveType.int_, 3499386, false, false)); l.Add(new XmlManagedMsg.Fdef("rbsstoreoptions", XmlManagedMsg.PrimitiveType.class_, 9792096, false, false)); l.Add(new XmlManagedMsg.Fdef("ContentDatabaseSqlClient", XmlManagedMsg.PrimitiveType.class_, 959653, false, false)); return l; }
		/// <summary>
		/// Attribute-form fields answer XmlAttributeAttribute and element fields answer an
		/// unqualified XmlElementAttribute. Asking an attribute-form field for XmlElementAttribute
		/// returns null. For example, LocaleMsgAttribute on 57985 yields messageId 36312658.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch ((fieldId%10)) { case 3: if ((fieldId == 959653)) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36312657 }; case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(959653); } if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) { return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; } return null; } break; case 5: if ((fieldId == 57985)) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36312658 }; case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(57985); } if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) { return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; } break; case 6: if ((fieldId == 9792096)) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36312656 }; case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9792096); } if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) { return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; } return null; } if ((fieldId == 3499386)) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36312659 }; case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3499386); } if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) { return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; } break; case 8: if ((fieldId == 11971258)) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId=36314098 }; case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11971258); } if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) { return new System.Xml.Serialization.XmlAttributeAttribute(); } return null; } break; } return base.getFieldAttribute(fieldId, attributeName); }
		/// <summary>
		/// Rebuilds the class-level attributes with the same values as the declaration. Any other
		/// name returns null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract(); case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(510446205); case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute(); case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_SharePointSubclientProp") { Namespace = "", IsNullable = false }; } return null; }
	}
}
