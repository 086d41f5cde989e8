/*
 * Carries two lists of download-center web server packages, a current set and an old set, as a
 * message that both XmlSerializer and the XmlManagedMsg framework can read and write. Each list
 * has a backing field and a public Specified flag. The flag starts false and turns true whenever
 * the property setter runs, and the is...Set properties expose it. The overrides let the framework
 * work by numeric field id. getNameToFieldId maps a name to an id, getFieldDef and
 * getFieldAttribute describe the field, and getFieldValue, setFieldValue and getElementInstance
 * read it, write it and build list items. Ids not handled here fall through to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using CvDotNetCoreStub;

namespace EVGuiMsg {
	using System.Xml.Serialization;
	using System.Collections.Generic;
	
	
	/// <summary>
	/// Set Download Center Configuration Request
	/// </summary>
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(220589563L)]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_SetDownloadCenterConfReq", Namespace="", IsNullable=false)]
	public class SetDownloadCenterConfReq : ProcessingInfoBase {
		
		/// <summary>
		/// Backing store for dcWebServers; it stays null until the setter or setFieldValue assigns
		/// it.
		/// </summary>
		private System.Collections.Generic.List<EVGuiMsg.DCWebServPackage> dcWebServersField;
		
		/// <summary>
		/// Public so serializers can see it. The dcWebServers setter sets it true even when the
		/// value assigned is null, and nothing in this class resets it to false.
		/// </summary>
		public bool dcWebServersFieldSpecified = false;
		
		private System.Collections.Generic.List<EVGuiMsg.DCWebServPackage> oldDcWebServersField;
		
		public bool oldDcWebServersFieldSpecified = false;
		
		[XmlManagedMsg.LocaleMsg(messageId=1996492488L)]
		[XmlManagedMsg.ProtoMember(8025467L)]
		[XmlManagedMsg.List("EVGuiMsg.DCWebServPackage")]
		[System.Xml.Serialization.XmlElementAttribute("dcWebServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<EVGuiMsg.DCWebServPackage> dcWebServers {
			get {
				return this.dcWebServersField;
			}
			set {
				this.dcWebServersField = value;
				this.dcWebServersFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so this flag changes only through the dcWebServers setter
		/// or a direct write to the public field.
		/// </summary>
		public bool isdcWebServersSet {
			get {
				return this.dcWebServersFieldSpecified;
			}
			set {
			}
		}
		
		[XmlManagedMsg.LocaleMsg(messageId=1996492489L)]
		[XmlManagedMsg.ProtoMember(2651458L)]
		[XmlManagedMsg.List("EVGuiMsg.DCWebServPackage")]
		[System.Xml.Serialization.XmlElementAttribute("oldDcWebServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public System.Collections.Generic.List<EVGuiMsg.DCWebServPackage> oldDcWebServers {
			get {
				return this.oldDcWebServersField;
			}
			set {
				this.oldDcWebServersField = value;
				this.oldDcWebServersFieldSpecified = true;
			}
		}
		
		public bool isoldDcWebServersSet {
			get {
				return this.oldDcWebServersFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("SetDownloadCenterConfReq", "EVGuiMsg", 220589563);
			return classDef;
		}
		
		/// <summary>
		/// Returns the field through fieldValue and reports whether it was explicitly set. The last
		/// decimal digit of the id picks a branch first: 8025467 % 10 is 7 and 2651458 % 10 is 8,
		/// so each branch then needs one exact compare. An id such as 17 ends in 7 but is not
		/// 8025467, so it goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int num = fieldId%10;
			if ((num==7)) {
				if ((fieldId==8025467)) {
					// A null list yields a fresh empty list and false, so callers get a non-null
					// value. The null check runs before the Specified flag is read, so this also
					// happens after the setter has assigned null.
					if ((this.dcWebServers == null)) {
						fieldValue = new List<DCWebServPackage>();
						return false;
					}
					else {
						fieldValue = this.dcWebServers;
						return this.dcWebServersFieldSpecified;
					}
				}
			}
			else {
				if ((num==8)) {
					if ((fieldId==2651458)) {
						if ((this.oldDcWebServers == null)) {
							fieldValue = new List<DCWebServPackage>();
							return false;
						}
						else {
							fieldValue = this.oldDcWebServers;
							return this.oldDcWebServersFieldSpecified;
						}
					}
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Casts the object to List&lt;DCWebServPackage&gt;, so a value of any other type throws
		/// InvalidCastException. It assigns through the property setter, so the matching Specified
		/// flag becomes true.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int num = fieldId%10;
			if ((num==7)) {
				if ((fieldId==8025467)) {
					this.dcWebServers = ((List<DCWebServPackage>)(fieldValue));
					return;
				}
			}
			else {
				if ((num==8)) {
					if ((fieldId==2651458)) {
						this.oldDcWebServers = ((List<DCWebServPackage>)(fieldValue));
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
		/// Creates an empty item for either list field, for a reader to fill and add to the list.
		/// Any other id returns null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int num = fieldId%10;
			if ((num==7)) {
				if ((fieldId==8025467)) {
					return new DCWebServPackage();
				}
			}
			else {
				if ((num==8)) {
					if ((fieldId==2651458)) {
						return new DCWebServPackage();
					}
				}
			}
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
		
		/// <summary>
		/// Names are compared exactly, case included, against the XML element names; unknown names
		/// go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			string text = fieldName;
			if ((text == "dcWebServers")) {
				return 8025467;
			}
			else {
				if ((text == "oldDcWebServers")) {
					return 2651458;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int num = fieldId%10;
			if ((num==7)) {
				if ((fieldId==8025467)) {
					XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("dcWebServers", XmlManagedMsg.PrimitiveType.class_, 8025467, true, false);
					return fieldDef;
				}
			}
			else {
				if ((num==8)) {
					if ((fieldId==2651458)) {
						XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("oldDcWebServers", XmlManagedMsg.PrimitiveType.class_, 2651458, true, false);
						return fieldDef;
					}
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class's fields and appends this class's two, current list before
		/// old, so base fields come first.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> superFields = base.getAllFields();
			superFields.Add(new XmlManagedMsg.Fdef("dcWebServers", XmlManagedMsg.PrimitiveType.class_, 8025467, true, false));
			superFields.Add(new XmlManagedMsg.Fdef("oldDcWebServers", XmlManagedMsg.PrimitiveType.class_, 2651458, true, false));
			return superFields;
		}
		
		/// <summary>
		/// Builds new attribute instances that mirror the ones declared on each property. For a
		/// known id, an attribute kind not declared on that property returns null rather than the
		/// base result.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int num = fieldId%10;
			if ((num==7)) {
				if ((fieldId==8025467)) {
					if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
						return new XmlManagedMsg.ListAttribute("EVGuiMsg.DCWebServPackage");
					}
					else {
						if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
							return new XmlManagedMsg.ProtoMember(8025467L);
						}
						else {
							if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
								System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("dcWebServers");
								attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr;
							}
						}
					}
					return null;
				}
			}
			else {
				if ((num==8)) {
					if ((fieldId==2651458)) {
						if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
							return new XmlManagedMsg.ListAttribute("EVGuiMsg.DCWebServPackage");
						}
						else {
							if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
								return new XmlManagedMsg.ProtoMember(2651458L);
							}
							else {
								if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
									System.Xml.Serialization.XmlElementAttribute attr2 = new System.Xml.Serialization.XmlElementAttribute("oldDcWebServers");
									attr2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attr2;
								}
							}
						}
						return null;
					}
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class-level attributes, and any other kind returns null without asking the
		/// base class. The ProtoClass value matches the id passed to Cdef in getClassDef.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
				return new XmlManagedMsg.ProtoContract();
			}
			else {
				if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
					return new XmlManagedMsg.ProtoClass(220589563L);
				}
				else {
					if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
						return new System.SerializableAttribute();
					}
					else {
						if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
							System.Xml.Serialization.XmlRootAttribute attr3 = new System.Xml.Serialization.XmlRootAttribute("EVGui_SetDownloadCenterConfReq");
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
