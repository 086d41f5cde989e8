/*
 * Wraps a SalesforceStats object and an AppMsg.SalesforceAccount in one message, both written as
 * unqualified XML elements and tagged with proto member ids. Each setter records that its field
 * was assigned. The id-based accessors branch on the id's last digit and then on the exact id, and
 * pass unknown ids to ProcessingInfoBase. Both fields are references, so getFieldValue returns a
 * new empty object and reports the field as unset when it is null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg{
	[Serializable]
	[ProtoContract]
	[ProtoClass(1987742513L)]
	[XmlRoot ("Api_SalesforceProps", Namespace="", IsNullable = false)]
	public class SalesforceProps : ProcessingInfoBase {
		
		/// <summary>
		/// Each reference has a Specified flag that only its property setter turns on; the
		/// reference can still be null after that.
		/// </summary>
		private SalesforceStats salesforceStatsField;
		private bool salesforceStatsFieldSpecified;
		private AppMsg.SalesforceAccount salesforceAccountField;
		private bool salesforceAccountFieldSpecified;
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(1232512L)]
		public SalesforceStats salesforceStats {
			get {
				return this.salesforceStatsField;
			}
			// Assigning null sets the flag too, but getFieldValue checks for null before it looks
			// at the flag.
			set {
				this.salesforceStatsField = value;
				this.salesforceStatsFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter ignores assignments, so this flag, like issalesforceAccountSet, changes
		/// only through the value property.
		/// </summary>
		public bool issalesforceStatsSet {
			get {
				return this.salesforceStatsFieldSpecified;
			}
			set {
			}
		}

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8429518L)]
		public AppMsg.SalesforceAccount salesforceAccount {
			get {
				return this.salesforceAccountField;
			}
			set {
				this.salesforceAccountField = value;
				this.salesforceAccountFieldSpecified = true;
			}
		}

		public bool issalesforceAccountSet {
			get {
				return this.salesforceAccountFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SalesforceProps","ApiMsg",1987742513);
		}

		/// <summary>
		/// 1232512 % 10 = 2 picks salesforceStats and 8429518 % 10 = 8 picks salesforceAccount; any
		/// other id goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 2: // SalesforceStats
					if (fieldId == 1232512) {
						if (salesforceStats == null) {
							// The substitute object is returned but not stored, so the field stays
							// null and each call hands back a new instance.
							fieldValue = new SalesforceStats();
							return false;
						} else {
							fieldValue = salesforceStats;
							return salesforceStatsFieldSpecified;
						}
					}
					break;
				case 8: // AppMsg.SalesforceAccount
					if (fieldId == 8429518) {
						if (salesforceAccount == null) {
							fieldValue = new AppMsg.SalesforceAccount();
							return false;
						} else {
							fieldValue = salesforceAccount;
							return salesforceAccountFieldSpecified;
						}
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The casts accept null or an object of the declared type; anything else throws
		/// InvalidCastException. Writing through the property also sets the Specified flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 2: // SalesforceStats
					if (fieldId == 1232512) {
						salesforceStats = (SalesforceStats)fieldValue;
						return;
					}
					break;
				case 8: // AppMsg.SalesforceAccount
					if (fieldId == 8429518) {
						salesforceAccount = (AppMsg.SalesforceAccount)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// Neither field is a map, so every call is passed on to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// This and the next two methods return null for every id, since the class has no list or
		/// map fields, and do not ask the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive names whose ids must equal the ProtoMember values on the
		/// properties.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "salesforceStats":
					return 1232512;
				case "salesforceAccount":
					return 8429518;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2: // SalesforceStats
					if (fieldId == 1232512) {
						return new XmlManagedMsg.Fdef("salesforceStats",XmlManagedMsg.PrimitiveType.class_,1232512,false,false);
					}
					break;
				case 8: // AppMsg.SalesforceAccount
					if (fieldId == 8429518) {
						return new XmlManagedMsg.Fdef("salesforceAccount",XmlManagedMsg.PrimitiveType.class_,8429518,false,false);
					}
					break;
				}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Base-class fields come first, then salesforceStats and salesforceAccount in declaration
		/// order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("salesforceStats",XmlManagedMsg.PrimitiveType.class_,1232512,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("salesforceAccount",XmlManagedMsg.PrimitiveType.class_,8429518,false,false));
			return allFields;
		}
		
		/// <summary>
		/// Both fields answer only XmlElement and ProtoMember; any other attribute kind for them
		/// returns null without asking the base, while unknown ids go to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2: // SalesforceStats
					if (fieldId == 1232512) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
								case XmlManagedMsg.AttributeEnum.ProtoMember :
									return new XmlManagedMsg.ProtoMember(1232512L);
								default:
									return null;
						}
					}
					break;
				case 8: // AppMsg.SalesforceAccount
					if (fieldId == 8429518) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
								case XmlManagedMsg.AttributeEnum.ProtoMember :
									return new XmlManagedMsg.ProtoMember(8429518L);
								default:
									return null;
						}
					}
					break;
				}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Only the four class-level attributes are answered and other kinds return null; the
		/// ProtoClass id equals the one in getClassDef.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract :
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass :
					return new XmlManagedMsg.ProtoClass(1987742513L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute :
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
					return new System.Xml.Serialization.XmlRootAttribute("Api_SalesforceProps") {
						Namespace="",
						IsNullable=false,
					};
					default:
						break;
			}
			return null;
		}
	}

}
