/*
 * Holds a reply message made of an error string, an error code and a list of backup-set GUID
 * entries. Each value sits in a private field paired with a public Specified flag, and each
 * property setter raises that flag. The value, definition and attribute accessors all look up a
 * field the same way: they switch on the last decimal digit of the numeric id, compare the exact
 * id, and pass any id they do not own to ProcessingInfoBase. getNameToFieldId turns a field name
 * into that id, so a caller can go from name to id to value or definition. getFieldAttribute and
 * getClassAttribute rebuild at run time the same attributes that are declared on the members and
 * the class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
	/// <summary>
	/// The ProtoClass number 248961816 also appears in getClassDef and getClassAttribute, so all
	/// three must be changed together.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(248961816)]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetBackupSetGUIDResp", Namespace="", IsNullable=false)]
	public class IGAppMgrGetBackupSetGUIDResp : global::ProcessingInfoBase
	{
		
		
		/// <summary>
		/// Each Specified flag starts false and only a setter or a direct write to the public flag
		/// raises it, so a default 0 or null value can be told apart from one that was actually
		/// assigned.
		/// </summary>
		private string errorStringField;
		public bool errorStringFieldSpecified = false;
		private System.Collections.Generic.List<DM2ContentIndexingMsg.IGAppMgrBackupSetGuidInfo> backupSetGuidsField;
		public bool backupSetGuidsFieldSpecified = false;
		private uint errorCodeField;
		public bool errorCodeFieldSpecified = false;
		
		[XmlManagedMsg.ProtoMember(13334585L)]
		[System.Xml.Serialization.XmlAttribute()]
		public string errorString
		{
			get
			{
				return this.errorStringField;
			}
			// Assigning null still raises the flag, so the field then counts as set even though
			// its value is null.
			set
			{
				this.errorStringField = value;
				this.errorStringFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter discards assignments, so the flag can be cleared only through the
		/// public errorStringFieldSpecified field.
		/// </summary>
		public bool iserrorStringSet
		{
			get
			{
				return this.errorStringFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The list is written as repeated unqualified backupSetGuids elements, with one element
		/// per entry.
		/// </summary>
		[XmlManagedMsg.List("DM2ContentIndexingMsg.IGAppMgrBackupSetGuidInfo")]
		[XmlManagedMsg.ProtoMember(4191146L)]
		[System.Xml.Serialization.XmlElementAttribute("backupSetGuids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<DM2ContentIndexingMsg.IGAppMgrBackupSetGuidInfo> backupSetGuids
		{
			get
			{
				return this.backupSetGuidsField;
			}
			// The list reference is stored as given, so later Add or Remove calls on the caller's
			// list change this message too.
			set
			{
				this.backupSetGuidsField = value;
				this.backupSetGuidsFieldSpecified = true;
			}
		}
		
		public bool isbackupSetGuidsSet
		{
			get
			{
				return this.backupSetGuidsFieldSpecified;
			}
			set
			{
			}
		}
		
		[XmlManagedMsg.ProtoMember(10268693L)]
		[System.Xml.Serialization.XmlAttribute()]
		public uint errorCode
		{
			get
			{
				return this.errorCodeField;
			}
			set
			{
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		
		public bool iserrorCodeSet
		{
			get
			{
				return this.errorCodeFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The name, namespace and id given here must match the XmlRoot and ProtoClass attributes
		/// on the class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("IGAppMgrGetBackupSetGUIDResp", "DM2ContentIndexingMsg", 248961816);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Switching on the last digit narrows the choice before the exact compare. For
			// example, 10268693 % 10 = 3 selects the errorCode case, and a negative id yields a
			// negative remainder, matches no case, and falls through to the base class.
			switch (fieldId % 10)
			{
				case 3:
					if ((fieldId == 10268693L)) // errorCode
					{
						fieldValue = errorCode; 
						return errorCodeFieldSpecified;
					}
					break;
				case 5:
					if ((fieldId == 13334585L)) // errorString
					{
						fieldValue = errorString; 
						return errorStringFieldSpecified;
					}
					break;
				case 6:
					if ((fieldId == 4191146L)) // backupSetGuids
					{
						// When the list is null, the caller gets a fresh empty list and false
						// whatever the flag says, so it never receives a null list.
						if ((this.backupSetGuids == null)) {
							fieldValue = new System.Collections.Generic.List<DM2ContentIndexingMsg.IGAppMgrBackupSetGuidInfo>();
							return false;
						}
						else {
							fieldValue = backupSetGuids; 
							return backupSetGuidsFieldSpecified;
						}
					}
					break;
				
			}
			// Ids that this class does not own, including ids of inherited fields, are resolved by
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					if ((fieldId == 10268693L)) // errorCode
					{
						// The cast unboxes, so the object must hold exactly a uint; a boxed int
						// throws InvalidCastException.
						errorCode = ((uint)(fieldValue)); 
						
						return;
					}
					break;
				case 5:
					if ((fieldId == 13334585L)) // errorString
					{
						errorString = ((string)(fieldValue)); 
						
						return;
					}
					break;
				case 6:
					if ((fieldId == 4191146L)) // backupSetGuids
					{
						// A null value passes this cast and still raises
						// backupSetGuidsFieldSpecified through the setter.
						backupSetGuids = ((System.Collections.Generic.List<DM2ContentIndexingMsg.IGAppMgrBackupSetGuidInfo>)(fieldValue)); 
						
						return;
					}
					break;
				
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// None of this class's fields is a map, so the switch is empty and every call goes to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Supplies a fresh IGAppMgrBackupSetGuidInfo for the list field. Every other id returns
		/// null here without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
					if ((fieldId == 4191146L)) // backupSetGuids
					{
						return new DM2ContentIndexingMsg.IGAppMgrBackupSetGuidInfo();
					}
					else {
						return null;
					}
					
				default:
					return null;
			}
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				
				default:
					return null;
			}
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Names are matched case-sensitively. Unknown names are passed to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "errorString":
					return 13334585;
				case "backupSetGuids":
					return 4191146;
				case "errorCode":
					return 10268693;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Only backupSetGuids passes true as the fourth Fdef argument, which marks it apart from
		/// the two scalar fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					if ((fieldId == 10268693L)) // errorCode
					{
						return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.uint_, 10268693u, false, false);
					}
					break;
				case 5:
					if ((fieldId == 13334585L)) // errorString
					{
						return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.wstring_, 13334585u, false, false);
					}
					break;
				case 6:
					if ((fieldId == 4191146L)) // backupSetGuids
					{
						return new XmlManagedMsg.Fdef("backupSetGuids", XmlManagedMsg.PrimitiveType.class_, 4191146u, true, false);
					}
					break;
				
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Base fields come first, then errorString, errorCode and backupSetGuids, which is not the
		/// order in which the fields are declared.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
			fdefs.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.wstring_, 13334585u, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.uint_, 10268693u, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("backupSetGuids", XmlManagedMsg.PrimitiveType.class_, 4191146u, true, false));
			return fdefs;
		}
		
		/// <summary>
		/// Each call builds new attribute instances that mirror the declared ones. An attribute
		/// kind that is not declared on a known field returns null rather than asking the base
		/// class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
					if ((fieldId == 10268693L)) // errorCode
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(10268693L);
							
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 5:
					if ((fieldId == 13334585L)) // errorString
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13334585L);
							
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							default:
								return null;
						}
					}
					break;
				case 6:
					if ((fieldId == 4191146L)) // backupSetGuids
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4191146L);
							
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.IGAppMgrBackupSetGuidInfo");
							
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// Form is set to Unqualified to match the XmlElementAttribute
								// declared on the backupSetGuids property.
								System.Xml.Serialization.XmlElementAttribute attr6 = new System.Xml.Serialization.XmlElementAttribute("backupSetGuids");
								attr6.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr6;
							default:
								return null;
						}
					}
					break;
				
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns null for any attribute kind the class does not declare.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(248961816L);
				
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					System.Xml.Serialization.XmlRootAttribute attr12 = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetBackupSetGUIDResp");
					attr12.Namespace = "";
					attr12.IsNullable = false;
					return attr12;
				default:
					return null;
			}
		}
	}
}
